/*
 * Names a device type by id, with a free-text description.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceType
    {
        public int DeviceTypeID { get; set; }
        public string TypeName { get; set; }
        public string Description { get; set; }
        
    }

}
