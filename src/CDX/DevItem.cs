/*
 * Holds the identity of one device entry as five strings: ID, instance ID, name, DUID and type,
 * all starting empty. Copy takes all five from a source and returns true; a null source is ignored
 * and Copy returns false, so the copy constructor then yields an entry of empty strings.
 */
namespace IXVEVO.Vision.Models.CDX
{
    // A single entry of a device list
    public class DevItem
    {
        public DevItem()
        {
            Initialize();
        }

        public DevItem(DevItem inComing)
        {
            Initialize();
            Copy(inComing);
        }

        private void Initialize()
        {
            this.DeviceID = string.Empty;
            this.DeviceInstanceID = string.Empty;
            this.Name = string.Empty;
            this.DUID = string.Empty;
            this.Type = string.Empty;
        }

        public bool Copy(DevItem inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.DeviceID = inComing.DeviceID;
                this.DeviceInstanceID = inComing.DeviceInstanceID;
                this.Name = inComing.Name;
                this.DUID = inComing.DUID;
                this.Type = inComing.Type;
                success = true;
            }
            return success;
        }

        public string DeviceID { get; set; }

        public string DeviceInstanceID { get; set; }

        public string Name { get; set; }

        public string DUID { get; set; }

        public string Type { get; set; }
    }
}
