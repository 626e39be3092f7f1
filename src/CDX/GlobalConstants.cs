/*
 * Holds one shared constant, UNDERSCORE, the same string as Constants.Seperator.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public static class GlobalConstants
    {
        public const string UNDERSCORE = "_";
    }
}
