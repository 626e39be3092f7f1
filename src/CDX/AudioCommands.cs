/*
 * Enumerates the steps and commands of an audio test, with -1 for an unrecognized command and 0
 * for none.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum AudioCommands
    {
        Unknown = -1,
        None = 0,
        PreTest = 1,
        TimeOut = 2,
        Cancel = 3,
        Finish = 4,
        Done = 5,
        Detect = 6,
        Configuration = 7,
        Next = 8,
        SelectCapture = 9,
        SelectRender = 10,
        RunningTest = 11,
        Results = 12
    }
}
