/*
 * Temperature unit for readings; Celsius is 0 and so is the default value.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum TemperatureUnit
    {
        Celsius,
        Fahrenheit
    }
}
