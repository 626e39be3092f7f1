/*
 * Links a device to a solution; Linked is stored as an int rather than a bool.
 */
namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceSolutionLink
    {
        public string DeviceID { get; set; }
        public int SolutionID { get; set; }
        public int Linked { get; set; }
    }
}
