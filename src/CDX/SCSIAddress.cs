/*
 * Holds a four-part SCSI address (adapter, bus, target, logical unit) as signed 32-bit integers
 * and flattens it into named property entries. Both constructors run Init first, so an instance
 * built from null keeps all four parts at zero. Copy then overwrites every part from another
 * instance. GetAsItemProperties emits exactly four Int32 entries in a fixed order. Each entry name
 * is prefixed by the caller's parentStructName, so the address can sit inside a larger structure.
 */
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class SCSIAddress
    {
        /// <summary>
        // Class constructor 
        /// </summary>                
        public SCSIAddress()
        {
            Init();
        }

        public SCSIAddress(SCSIAddress inComing)
        {
            Init();
            // Copy's false result on null is ignored here, because Init has already set every part
            // to zero.
            Copy(inComing);
        }

        private void Init()
        {
            Adapter = 0;
            Bus = 0;
            Target = 0;
            Lun = 0;
        }

        /// <summary>
        /// Returns true only when a source was given. On null nothing changes, so a reused instance
        /// keeps its old values.
        /// </summary>
        public bool Copy(SCSIAddress inComing)
        {
            bool retVal = false;

            if (inComing != null)
            {
                Adapter = inComing.Adapter;
                Bus = inComing.Bus;
                Target = inComing.Target;
                Lun = inComing.Lun;

                retVal = true;
            }

            return retVal;
        }

        // HBA port
        public Int32 Adapter { get; set; }

        // Channel or Bus
        public Int32 Bus { get; set; }

        // SCSI Bus target number who is being addressed
        public Int32 Target { get; set; }

        // Logical Unit Number within the SCSI Target
        public Int32 Lun { get; set; }

        /// <summary>
        /// The order is Adapter, Bus, Target, Lun. With the default empty prefix, the names are the
        /// bare Structs constants.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties itemProperties = new ItemProperties();

            PropertyItem propertyItem = new PropertyItem();

            propertyItem.Name = parentStructName + Structs.SCSIADDRESS_ADAPTER;
            propertyItem.Value = Adapter.ToString();
            propertyItem.Type = DataType.Int32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SCSIADDRESS_BUS;
            propertyItem.Value = Bus.ToString();
            propertyItem.Type = DataType.Int32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SCSIADDRESS_TARGET;
            propertyItem.Value = Target.ToString();
            propertyItem.Type = DataType.Int32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SCSIADDRESS_LUN;
            propertyItem.Value = Lun.ToString();
            propertyItem.Type = DataType.Int32;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            return itemProperties;
        }
    }
}
