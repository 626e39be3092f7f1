/*
 * Groups four shapes for a device: Device holds its identity fields plus arrays of DeviceSetting,
 * InstanceSetting and Configuration entries, each a small record keyed by a device id. None of
 * these classes has a constructor, so the three arrays are null, not empty, until assigned.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceSetting
    {
        public string DeviceID { get; set; }
        public string SettingName { get; set; }
        public string SettingValue { get; set; }
    }

    public class InstanceSetting
    {
        public string DeviceId { get; set; }
        public string DeviceInstanceID { get; set; }
        public string SettingName { get; set; }
        public string SettingValue { get; set; }
        /// <summary>
        /// Kept as a string, not a DateTime, so any parsing or comparison of times is left to the
        /// code that reads it.
        /// </summary>
        public string TimeStamp { get; set; }
    }

    public class Configuration
    {
        public int Index { get; set; }
        public string DeviceId { get; set; }
        /// <summary>
        /// An int here, while DeviceConfiguration carries DependentDeviceID as a string, so copying
        /// between the two needs a conversion.
        /// </summary>
        public int DependentDeviceID { get; set; }
    }

    public class Device
    {
        public string Name { get; set; }
        public string DeviceId { get; set; }
        public string DeviceType { get; set; }
        public string DeviceName { get; set; }
        public string Model { get; set; }
        public string ClassGuid { get; set; }
        public string PNPClass { get; set; }
        public string PNPDeviceID { get; set; }
        public string Manufacturer { get; set; }
        public string Vendor { get; set; }
        public DeviceSetting[] DeviceSetting { get; set; }
        public InstanceSetting[] InstanceSetting { get; set; }
        public Configuration[] Configuration { get; set; }
    }
}
