/*
 * Shared string constants for the CDX models; Seperator holds the same underscore as
 * GlobalConstants.UNDERSCORE.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public static class Constants
    {
        public const string Empty = "";
        public const string DefaultTimeout = "";
        public const string StrValue = "string";
        public const string Seperator = "_";
        public const string VendorID = "VendorID";
        public const string Attribute = "Attributes";
    }
}
