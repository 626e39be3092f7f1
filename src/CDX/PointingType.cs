/*
 * Pointing device types numbered from 1, with Unknown at 2 rather than -1 as in the command enums.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum PointingType
    {
        Other = 1,
        Unknown = 2,
        Mouse = 3,
        Trackball = 4,
        TrackPoint = 5,
        GlidePoint = 6,
        TouchPad = 7,
        TouchScreen = 8,
        MouseOpticalSensor = 9
    }
}
