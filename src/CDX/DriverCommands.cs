/*
 * Driver update commands, numbered differently from BIOSCommands (Cancel is 1 here, 5 there), so
 * values cannot be cast between them.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum DriverCommands
    {
        Unknown = -1,
        None = 0,
        Cancel = 1,
        Finish = 2,
        Install = 3,
        SelectUpdate = 4,
        RunningTest = 5,
        Results = 6
    }
}
