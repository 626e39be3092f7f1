/*
 * Mouse pointer events plus OutOfRange; -1 and 0 mark an unknown and no event.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum MouseEvents
    {
        Unknown = -1,
        None = 0,
        MouseHover = 1,
        MouseDown = 2,
        MouseEnter = 3,
        MouseUp = 4,
        MouseLeave = 5,
        MouseMove = 6,
        OutOfRange = 7
    }
}
