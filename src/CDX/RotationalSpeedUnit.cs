/*
 * Unit for rotational speed readings; RPM takes the implicit value 0 and RadiansPerSecond 1.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum RotationalSpeedUnit
    {
        RPM,
        RadiansPerSecond
    }
}
