/*
 * Mouse actions covering clicks, double-clicks, drag, drop, movement and the wheel, with -1 and 0
 * for unknown and none.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum MouseActions
    {
        Unknown = -1,
        None = 0,
        LeftClick = 1,
        RightClick = 2,
        MiddleClick = 3,
        WheelClick = 4,
        LeftDoubleClick = 5,
        RightDoubleClick = 6,
        MiddleDoubleClick = 7,
        Drag = 8,
        Drop = 9,
        Move = 10,
        MouseWheel = 11
    }
}
