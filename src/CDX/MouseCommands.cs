/*
 * Mouse test commands; values 1 to 7 carry the same names as in AudioCommands.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum MouseCommands
    {
        Unknown = -1,
        None = 0,
        PreTest = 1,
        TimeOut = 2,
        Cancel = 3,
        Finish = 4,
        Done = 5,
        Detect = 6,
        Configuration = 7
    }
}
