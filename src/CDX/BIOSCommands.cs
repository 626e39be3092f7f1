/*
 * Enumerates BIOS update test commands; -1 marks an unrecognized command and 0 none.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum BIOSCommands
    {
        Unknown = -1,
        None = 0,
        RunningTest = 1,
        SelectUpdate = 2,
        Install = 3,
        Results = 4,
        Cancel = 5,
        Finish = 6
    }
}
