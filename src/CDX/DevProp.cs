/*
 * Holds one named device property with a type, an array flag and its values as a list of strings,
 * and converts to and from PropertyItem. Copy has one overload for another DevProp and one for a
 * PropertyItem, and both put the values into a new list. Convert goes the other way, copying the
 * list into a new string array on a fresh PropertyItem.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    public class DevProp
    {
        public DevProp()
        {
            Initialize();
        }

        public DevProp(DevProp inComing)
        {
            Initialize();
            Copy(inComing);
        }

        public DevProp(PropertyItem inComing)
        {
            Initialize();
            Copy(inComing);
        }

        private void Initialize()
        {
            this.Name = string.Empty;
            this.Type = string.Empty;
            this.IsArray = false;
            this.ValueArray = new List<string>();
        }

        public bool Copy(DevProp inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.Name = inComing.Name;
                this.Type = inComing.Type;
                this.IsArray = inComing.IsArray;
                this.CopyArray(inComing.ValueArray);
                success = true;
            }
            return success;
        }

        public bool Copy(PropertyItem inComing)
        {
            bool success = false;

            if (inComing != null)
            {
                this.Name = inComing.Name;
                this.Type = inComing.Type;
                this.IsArray = inComing.IsArray;
                // PropertyItem exposes its values as a string array, so this call resolves to the
                // string[] overload of CopyArray.
                this.CopyArray(inComing.ValueArray);
                success = true;
            }
            return success;
        }

        /// <summary>
        /// Replaces ValueArray with a new list holding the same strings. A null source leaves
        /// ValueArray as it was, which after Initialize is an empty list.
        /// </summary>
        private void CopyArray(IList<string> arrayToCopy)
        {
            if (arrayToCopy != null)
            {
                this.ValueArray = new List<string>();
                int length = arrayToCopy.Count;
                for (int i = 0; i < length; i++)
                {
                    this.ValueArray.Add(arrayToCopy[i]);
                }
            }
        }

        private void CopyArray(string[] arrayToCopy)
        {
            if (arrayToCopy != null)
            {
                this.ValueArray = new List<string>();
                int length = arrayToCopy.Length;
                for (int i = 0; i < length; i++)
                {
                    this.ValueArray.Add(arrayToCopy[i]);
                }
            }
        }

        /// <summary>
        /// Builds a PropertyItem whose ValueArray is a new array sized to the list count; a list of
        /// two strings gives a two-element array. Changing either side's array afterwards does not
        /// affect the other.
        /// </summary>
        public PropertyItem Convert()
        {
            PropertyItem newItem = new PropertyItem();

            newItem.Name = this.Name;
            newItem.Type = this.Type;
            newItem.IsArray = this.IsArray;

            int length = this.ValueArray.Count;

            newItem.ValueArray = new string[length];

            for (int i = 0; i < length; i++)
            {
                newItem.ValueArray[i] = this.ValueArray[i];
            }

            return newItem;
        }

        // Property name
        public string Name { get; set; }

        // Property type
        public string Type { get; set; }

        // Property value, represented as list
        // Single values will have a list of one
        public IList<string> ValueArray { get; set; }

        // Indicates whether this property is an array of values
        // or just a single value.
        public bool IsArray { get; set; }
    }
}
