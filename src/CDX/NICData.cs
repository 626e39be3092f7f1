/*
 * Describes one network adapter by its IRQ and WMI index numbers, a type code, a description and
 * the access points it lists. It can copy another adapter, including a fresh AccessPointData for
 * each access point. GetAsItemProperties flattens the adapter into a property list and then
 * appends each access point's own list under an indexed prefix, so one call yields the whole tree
 * as flat named entries.
 */
using IXVEVO.Models.Utility;
using IXVEVO.Vision.Utils.Logging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IXVEVO.Vision.Models.CDX
{
    public class NICData
    {
        /// <summary>
        /// -1 marks an IRQ or WMI index that has not been set. Init restores these defaults, and
        /// both constructors call it before anything else.
        /// </summary>
        int irqNumber = -1;
        int wmiIndexNumber = -1;
        int nicType = 0;
        string nicDeviceDescription = string.Empty;
        IList<AccessPointData> accessPoints = new List<AccessPointData>();

        public NICData()
        {
            Init();
        }
        public NICData(NICData inComing)
        {
            Init();
            Copy(inComing);
        }
        void Init()
        {
            irqNumber = -1;
            wmiIndexNumber = -1;
            nicType = 0;
            nicDeviceDescription = string.Empty;
            accessPoints = new List<AccessPointData>();
        }
        public bool Copy(NICData inComing)
        {
            bool retVal = false;
            if (inComing != null)
            {
                irqNumber = inComing.NICIrqNumber;
                wmiIndexNumber = inComing.NICWmiIndexNumber;
                nicType = inComing.NICType;
                nicDeviceDescription = inComing.NICDeviceDescription;
                // Access points are rebuilt as new objects rather than sharing inComing's list, so
                // adding or removing points on one adapter does not affect the other.
                CopyAccessPoints(inComing.NICAccessPoints);
                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// A null source list leaves the current list as it is; after the copy constructor, that is
        /// the empty list Init created. Each source entry becomes a new AccessPointData. A null
        /// entry yields one with empty values, because Copy ignores null.
        /// </summary>
        void CopyAccessPoints(IList<AccessPointData> inAccessPoints)
        {
            if (inAccessPoints != null)
            {
                accessPoints = new List<AccessPointData>();
                int count = inAccessPoints.Count;
                for (int i = 0; i < count; i++)
                {
                    accessPoints.Add(new AccessPointData(inAccessPoints[i]));
                }
            }
        }
        public int NICIrqNumber
        {
            get
            {
                return irqNumber;
            }
            set
            {
                irqNumber = value;
            }
        }
        public int NICWmiIndexNumber
        {
            get
            {
                return wmiIndexNumber;
            }
            set
            {
                wmiIndexNumber = value;
            }
        }
        public int NICType
        {
            get
            {
                return nicType;
            }
            set
            {
                nicType = value;
            }
        }
        public string NICDeviceDescription
        {
            get
            {
                return nicDeviceDescription;
            }
            set
            {
                nicDeviceDescription = value;
            }
        }
        /// <summary>
        /// The setter stores the list reference it is given, unlike Copy, so the caller and this
        /// adapter then share one list. It may also be set to null, which GetAsItemProperties
        /// skips.
        /// </summary>
        public IList<AccessPointData> NICAccessPoints
        {
            get
            {
                return accessPoints;
            }
            set
            {
                accessPoints = value;
            }
        }
        /// <summary>
        /// Adds four adapter items in the order IRQ, WMI index, type and description, then one
        /// block of three items per access point.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties retVal = new ItemProperties();
            PropertyItem item = new PropertyItem();

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICIrqString;
            item.Value = NICIrqNumber.ToString();
            item.Type = VisionNames.uiTypeInt;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICWmiString;
            item.Value = this.NICWmiIndexNumber.ToString();
            item.Type = VisionNames.uiTypeInt;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICTypeString;
            item.Value = this.NICType.ToString();
            item.Type = VisionNames.uiTypeInt;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICDescriptionString;
            item.Value = this.NICDeviceDescription;
            item.Type = VisionNames.uiTypeString;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            ItemProperties items = new ItemProperties();

            string structName = string.Empty;
            // A null list adds nothing more, and an empty list also adds nothing because the loop
            // runs zero times.
            if (this.NICAccessPoints != null)
            {
                items = new ItemProperties();
                structName = parentStructName + VisionNames.cdxNICAccessPointsString;
                for (int i = 0, count = this.NICAccessPoints.Count; i < count; i++)
                {
                    // Each point's prefix is structName, the decimal index and cdxPeriod. For the
                    // third point i is 2, so its items are named parentStructName +
                    // cdxNICAccessPointsString + "2" + cdxPeriod, followed by the access point's
                    // own field constant.
                    items = this.NICAccessPoints[i].GetAsItemProperties(structName + i.ToString() + VisionNames.cdxPeriod);
                    retVal.Append(items);
                }
            }

            return retVal;
        }
    }
}
