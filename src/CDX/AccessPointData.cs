/*
 * Holds the name, password and secured flag of one wireless access point. It can take those values
 * from another instance through the copy constructor or Copy, and it flattens them into a named,
 * typed property list. NICData keeps a list of these and calls GetAsItemProperties with an indexed
 * prefix for each one.
 */
using IXVEVO.Models.Utility;
using IXVEVO.Vision.Utils.Logging;
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class AccessPointData
    {
        /// <summary>
        /// Field initializers run first, then Init replaces both strings with string.Empty. A new
        /// instance therefore starts with empty text and false, whatever sNullString holds.
        /// </summary>
        bool isAccessPointSecured = false;
        String accessPointName = VisionNames.sNullString;
        String accessPointPassword = VisionNames.sNullString;

        public AccessPointData()
        {
            Init();
        }
        public AccessPointData(AccessPointData inComing)
        {
            Init();
            // If inComing is null, Copy returns false and the values set by Init stay in place.
            Copy(inComing);
        }
        void Init()
        {
            NICAccessPointName = string.Empty;
            NICAccessPointPassword = string.Empty;
            NICIsAccessPointSecured = false;
        }
        /// <summary>
        /// Returns true after taking all three values from inComing, or false with nothing changed
        /// when inComing is null.
        /// </summary>
        public bool Copy(AccessPointData inComing)
        {
            bool retVal = false;
            if (inComing != null)
            {
                NICAccessPointName = inComing.NICAccessPointName;
                NICAccessPointPassword = inComing.NICAccessPointPassword;
                NICIsAccessPointSecured = inComing.NICIsAccessPointSecured;

                retVal = true;
            }
            return retVal;
        }
        public String NICAccessPointName
        {
            get
            {
                return accessPointName;
            }
            set
            {
                accessPointName = value;
            }
        }
        public String NICAccessPointPassword
        {
            get
            {
                return accessPointPassword;
            }
            set
            {
                accessPointPassword = value;
            }
        }
        public bool NICIsAccessPointSecured
        {
            get
            {
                return isAccessPointSecured;
            }
            set
            {
                isAccessPointSecured = value;
            }
        }
        /// <summary>
        /// Emits exactly three items in a fixed order: name, password, then secured flag. Each item
        /// name is parentStructName joined directly to the field's constant with nothing inserted,
        /// so any separator must already end the prefix.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties retVal = new ItemProperties();
            PropertyItem item = new PropertyItem();

            item.Name = parentStructName + VisionNames.cdxNICAccessPointNameString;
            item.Value = NICAccessPointName;
            item.Type = VisionNames.uiTypeString;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICAccessPointPasswordString;
            item.Value = NICAccessPointPassword;
            item.Type = VisionNames.uiTypeString;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxNICIsAccessPointSecuredString;
            // bool.ToString gives "True" or "False", and that text is what is stored under the
            // boolean type tag.
            item.Value = NICIsAccessPointSecured.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            return retVal;
        }
    }
}
