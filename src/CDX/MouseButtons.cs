/*
 * Physical mouse controls; LeftButton is 0, so an uninitialized value reads as the left button.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum MouseButtons
    {
        Unknown = -1,
        LeftButton = 0,
        MiddleButton = 1,
        RightButton = 2,
        XButton1 = 3,
        XButton2 = 4,
        ScrolWheel = 5,
        ScrolBall = 6
    }
}
