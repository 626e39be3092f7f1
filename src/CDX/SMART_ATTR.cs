/*
 * Holds one raw SMART attribute record: an ID byte, a flags object, current and worst normalized
 * values, a threshold, and two byte arrays for the raw value and the vendor-specific bytes. Copy
 * builds a deep copy: the flags object goes through its own copy constructor and both arrays go
 * through CopyArray, so the new instance shares no array with its source. GetAsItemProperties
 * first emits the four single-byte fields. It then adds one array entry for each non-empty byte
 * array, and last appends the flags object's own entries under a longer prefix.
 */
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class SMART_ATTR
    {
        /// <summary>
        // Class constructor 
        /// </summary>                
        public SMART_ATTR()
        {
            Init();
        }

        public SMART_ATTR(SMART_ATTR inComing)
        {
            Init();
            Copy(inComing);
        }

        private void Init()
        {
            attributeID = 0;
            attributeFlags = new attributeFlags();
            attributeValue = 0;
            worstNormalizedValue = 0;
            threshold = 0;
            // Both arrays start empty, never null, and the .Length reads in GetAsItemProperties
            // depend on that.
            rawAttributeValue = new byte[0];
            VendorSpecific = new byte[0];            
        }

        public bool Copy(SMART_ATTR inComing)
        {
            bool retVal = false;

            if (inComing != null)
            {
                attributeID = inComing.attributeID;
                attributeFlags = new attributeFlags(inComing.attributeFlags);
                attributeValue = inComing.attributeValue;
                worstNormalizedValue = inComing.worstNormalizedValue;
                threshold = inComing.threshold;
                // CopyArray turns a null source array into an empty one, so after Copy both arrays
                // are non-null even if the source held null.
                rawAttributeValue = CopyArray(inComing.rawAttributeValue);
                VendorSpecific = CopyArray(inComing.VendorSpecific);
                
                retVal = true;
            }

            return retVal;
        }

        //---------------Arrays and structs copy-------

        private byte[] CopyArray(byte[] inComingArray)
        {
            byte[] arrayCopy = new byte[0];
            
            if (inComingArray != null)
            {
                int arrayLength = inComingArray.Length;
                int index = 0;
                arrayCopy = new byte[arrayLength];

                for (; index < arrayLength; ++index)
                {
                    arrayCopy[index] = inComingArray[index];
                }
            }

            return arrayCopy;
        }

        public byte attributeID { get; set; }
        public attributeFlags attributeFlags { get; set; }
        public byte attributeValue { get; set; }
        public byte worstNormalizedValue { get; set; }
        public byte threshold { get; set; }
        public byte[] rawAttributeValue { get; set; }
        public byte[] VendorSpecific { get; set; }

        public ItemProperties GetAsItemProperties(string parentStructName = "")
        {
            ItemProperties itemProperties = new ItemProperties();
            
            PropertyItem propertyItem = new PropertyItem();

            propertyItem.Name = parentStructName + Structs.SMART_ATTR_ATTRIBUTEID;
            propertyItem.Value = attributeID.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SMART_ATTR_ATTRIBUTEVALUE;
            propertyItem.Value = attributeValue.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SMART_ATTR_WORSTNORMALIZEDVALUE;
            propertyItem.Value = worstNormalizedValue.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            propertyItem = new PropertyItem();
            propertyItem.Name = parentStructName + Structs.SMART_ATTR_THRESHOLD;
            propertyItem.Value = threshold.ToString();
            propertyItem.Type = DataType.Byte;
            propertyItem.IsArray = false;
            itemProperties.Add(new PropertyItem(propertyItem));

            // A zero-length array produces no entry at all, so a reader cannot tell an empty array
            // from an absent one. Otherwise each byte becomes its decimal string: raw bytes {100,
            // 0, 3} give ValueArray ["100", "0", "3"].
            int index = 0;
            int arrayLength = rawAttributeValue.Length;
            if (arrayLength > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + Structs.SMART_ATTR_RAWATTRIBUTEVALUE;
                propertyItem.ValueArray = new string[arrayLength];

                for (; index < arrayLength; index++)
                {
                    propertyItem.ValueArray[index] = rawAttributeValue[index].ToString();
                }

                propertyItem.Type = DataType.ByteArray;
                propertyItem.IsArray = true;
                itemProperties.Add(new PropertyItem(propertyItem));
            }

            // index must be reset here because the raw-value loop left it equal to that array's
            // length.
            index = 0;
            arrayLength = VendorSpecific.Length;
            if (arrayLength > 0)
            {
                propertyItem = new PropertyItem();
                propertyItem.Name = parentStructName + Structs.SMART_ATTR_VENDORSPECIFIC;
                propertyItem.ValueArray = new string[arrayLength];

                for (; index < arrayLength; index++)
                {
                    propertyItem.ValueArray[index] = VendorSpecific[index].ToString();
                }

                propertyItem.Type = DataType.ByteArray;
                propertyItem.IsArray = true;
                itemProperties.Add(new PropertyItem(propertyItem));
            }

            // The flags entries come last. Their names start with parentStructName plus the
            // attribute-flags constant, and the flags object adds its own field names after that.
            ItemProperties attributeFlagsItemProperties = new ItemProperties();
            string attributeFlagsStr = string.Empty;
            if (attributeFlags != null)
            {
                attributeFlagsStr = parentStructName + Structs.SMART_ATTR_ATTRIBUTEFLAGS;
                attributeFlagsItemProperties = attributeFlags.GetAsItemProperties(attributeFlagsStr);
                itemProperties.Append(attributeFlagsItemProperties);
            }

            return itemProperties;
        }
    }        
}
