namespace IXVEVO.Vision.Models.CDX
{
    // Type tags of property items, as PropertyItem.ReturnAsType reads them
    public static class PropertyItemType
    {
        public const string BYTE = "byte";
        public const string BYTE_ARRAY = "byte[]";
        public const string INT16 = "short";
        public const string UINT16 = "ushort";
        public const string UINT32 = "uint";
        public const string UINT64 = "ulong";
    }
}
