/*
 * Keyboard test and navigation commands; value 2 is unassigned, so casting 2 gives a value outside
 * the named members.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum KeyboardCommands
    {
        Unknown = -1,
        None = 0,
        LanguageSelection = 1,
        Cancel = 3,
        KeyboardLayout = 4,
        KeyboardConfiguration = 5,
        Back = 6,
        Skip = 7,
        Finish = 8,
        Done = 9,
        Test = 10
    }
}
