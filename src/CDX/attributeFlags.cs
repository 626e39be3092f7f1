/*
 * Holds eight true/false attribute flags for a disk, can copy them from another instance, and
 * turns them into eight boolean property items. GetAsItemProperties sets the display order and the
 * constant that names each flag, and neither follows the order in which the flags are declared.
 */
using IXVEVO.Vision.Models;
using IXVEVO.Models.Utility;
using IXVEVO.Vision.Utils.Logging;
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class attributeFlags
    {
        public attributeFlags()
        {
            Init();
        }

        public attributeFlags(attributeFlags inComing)
        {
            Init();
            Copy(inComing);
        }

        /// <summary>
        /// All eight flags start false. The constructors call this before Copy, so a null source
        /// leaves every flag false.
        /// </summary>
        void Init()
        {
            warranty = false;
            off_line = false;
            performance = false;
            error_rate = false;
            event_count = false;
            self_preservation = false;
            RESERVED1 = false;
            RESERVED2 = false;
        }

        /// <summary>
        /// Returns true after taking all eight flags from inComing, or false with no change when it
        /// is null.
        /// </summary>
        public bool Copy(attributeFlags inComing)
        {
            bool retVal = false;

            if (inComing != null)
            {
                warranty = inComing.warranty;
                off_line = inComing.off_line;
                performance = inComing.performance;
                error_rate = inComing.error_rate;
                event_count = inComing.event_count;
                self_preservation = inComing.self_preservation;
                RESERVED1 = inComing.RESERVED1;
                RESERVED2 = inComing.RESERVED2;
                retVal = true;
            }
            return retVal;
        }

        public bool warranty { get; set; }
        public bool off_line { get; set; }
        public bool performance { get; set; }
        public bool error_rate { get; set; }
        public bool event_count { get; set; }
        public bool self_preservation { get; set; }
        public bool RESERVED1 { get; set; }
        public bool RESERVED2 { get; set; }

        /// <summary>
        /// Emits eight items in this order: error_rate, event_count, off_line, performance,
        /// RESERVED1, RESERVED2, self_preservation, warranty. Each is named parentStructName plus a
        /// constant, and its value comes from bool.ToString.
        /// </summary>
        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties retVal = new ItemProperties();
            PropertyItem item = new PropertyItem();

            // The error_rate flag is reported under cdxWarningNotifString, so anything reading
            // this list by name must use that constant for it.
            item.Name = parentStructName + VisionNames.cdxWarningNotifString;
            item.Value = error_rate.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxEventCountString;
            item.Value = event_count.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxSelfTestString;
            // off_line is reported under cdxSelfTestString, so a true off_line flag shows as
            // "True" under that name.
            item.Value = off_line.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxPerformanceStatusString;
            item.Value = performance.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxFlagReserved1String;
            item.Value = RESERVED1.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            // RESERVED2 is named with cdxReserved2String, not with a cdxFlag constant as RESERVED1
            // is.
            item.Name = parentStructName + VisionNames.cdxReserved2String;
            item.Value = RESERVED2.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            item.Name = parentStructName + VisionNames.cdxSelfPreservationString;
            item.Value = self_preservation.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            item = new PropertyItem();
            // warranty comes last, so a reader that relies on position rather than name sees it as
            // the eighth item.
            item.Name = parentStructName + VisionNames.cdxWarrantyString;
            item.Value = warranty.ToString();
            item.Type = VisionNames.uiTypeBoolean;
            item.IsArray = false;
            retVal.Add(new PropertyItem(item));

            return retVal;
        }
    }
}
