/*
 * Battery test commands; beyond Unknown and None it defines only ACAdapterTest.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum BatteryCommands
    {
        Unknown = -1,
        None = 0,
        ACAdapterTest = 1
    }
}
