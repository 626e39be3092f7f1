/*
 * Video test commands, including adding and removing frames; Done is 6 here, not 5 as in
 * AudioCommands.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum VideoCommands
    {
        Unknown = -1,
        None = 0,
        PreTest = 1,
        TimeOut = 2,
        Cancel = 3,
        AddFrame = 4,
        RemoveFrame = 5,
        Done = 6
    }
}
