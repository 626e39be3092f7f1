/*
 * Keyboard layout choice; with no zero member, an uninitialized field holds an unnamed 0.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public enum KeyboardLayout
    {
        Unknown = -1,
        Full_Layout = 1,
        Compact_Layout = 2
    }
}
