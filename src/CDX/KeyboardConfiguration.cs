/*
 * Keyboard key configurations; there is no zero member, so default(KeyboardConfiguration) is an
 * unnamed 0.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum KeyboardConfiguration
    {
        Unknown = -1,
        Two_Win_One_Mn = 1,
        One_Win_One_Mn = 2,
        One_Win = 3,
        No_Win = 4
    }
}
