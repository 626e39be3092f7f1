/*
 * Links a device, by DeviceID, to one attribute given by id, name and type id, along with that
 * attribute's default value.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceAttribute
    {
        public int DeviceAttributeID { get; set; }
        public int AttributeNameID { get; set; }
        public string AttributeName { get; set; }

        public string DeviceID { get; set; }
        public string DefaultValue { get; set; }

        public int AttributeTypeID { get; set; }
    }
}
