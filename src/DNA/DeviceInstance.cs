/*
 * Models a device instance, an attribute attached to an instance, and a setting for an instance,
 * each repeating the identifying PNPDeviceID, DeviceInstanceID and DeviceID so a row stands on its
 * own. Every constructor sets all strings to empty and all numbers to zero, so none of these
 * objects starts with a null string.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DBDeviceInstance
    {
        public int InstanceKey { get; set; }
        public string PNPDeviceID { get; set; }
        public string DeviceInstanceID { get; set; }
        public string DeviceID { get; set; }

        public string Name { get; set; }
        public string Caption { get; set; }
        public string CodeName { get; set; }
        public string HardwareIDs { get; set; }


        public DBDeviceInstance()
        {
            InstanceKey = 0;
            PNPDeviceID = string.Empty;
            DeviceInstanceID = string.Empty;
            DeviceID = string.Empty;
            Name = string.Empty;
            Caption = string.Empty;
            CodeName = string.Empty;
            HardwareIDs = string.Empty;
        }
    }

    /// <summary>
    /// Extends the instance identity with one attribute: InstanceAttributeKey and AttributeNameID
    /// identify it, and DefaultValue holds its starting value.
    /// </summary>
    public class DBDeviceInstanceAttribute
    {
        public int InstanceKey { get; set; }
        public string PNPDeviceID { get; set; }
        public string DeviceInstanceID { get; set; }
        public string DeviceID { get; set; }

        public int InstanceAttributeKey { get; set; }
        public int AttributeNameID { get; set; }
        public string AttributeName { get; set; }
        public string DefaultValue { get; set; }


        public DBDeviceInstanceAttribute()
        {
            InstanceKey = 0;
            PNPDeviceID = string.Empty;
            DeviceInstanceID = string.Empty;            
            DeviceID = string.Empty;

            InstanceAttributeKey = 0;
            AttributeNameID = 0;
            AttributeName = string.Empty;
            DefaultValue = string.Empty;

        }
    }

    /// <summary>
    /// Unlike the two classes above, this one has no InstanceKey, and it keeps both DefaultValue
    /// and SettingValue, so the configured value and the default travel side by side.
    /// </summary>
    public class DBDeviceSetting
    {
        public string PNPDeviceID { get; set; }
        public string DeviceInstanceID { get; set; }
        public string DeviceID { get; set; }

        public int AttributeNameID { get; set; }
        public string AttributeName { get; set; }
        public string DefaultValue { get; set; }
        public string SettingValue { get; set; }


        public DBDeviceSetting()
        {
            PNPDeviceID = string.Empty;
            DeviceInstanceID = string.Empty;
            DeviceID = string.Empty;
            AttributeNameID = 0;
            AttributeName = string.Empty;
            DefaultValue = string.Empty;
            SettingValue = string.Empty;
        }



    }
}
