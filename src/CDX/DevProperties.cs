/*
 * Holds a list of device properties and copies it deeply, rebuilding each source DevProp through
 * the DevProp copy constructor into a new list. A null source object makes Copy return false. A
 * null source list leaves Properties as it is, which after Initialize is an empty list.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    public class DevProperties
    {
        public List<DevProp> Properties { get; set; }

        public DevProperties()
        {
            Initialize();
        }

        public DevProperties(DevProperties inComing)
        {
            Initialize();
            Copy(inComing);
        }

        private void Initialize()
        {
            this.Properties = new List<DevProp>();
        }

        public bool Copy(DevProperties inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.CopyArray(inComing.Properties);
                success = true;
            }
            return success;
        }

        private void CopyArray(IList<DevProp> arrayToCopy)
        {
            if (arrayToCopy != null)
            {
                this.Properties = new List<DevProp>();
                int length = arrayToCopy.Count;
                for (int i = 0; i < length; i++)
                {
                    this.Properties.Add(new DevProp(arrayToCopy[i]));
                }
            }
        }
    }
}
