namespace IXVEVO.Vision.Models.CDX
{
    // Type tags of property items, as PropertyItem.ReturnAsType reads them
    public static class DataType
    {
        public const string Boolean = "bool";
        public const string Byte = "byte";
        public const string ByteArray = "byte[]";
        public const string Int32 = "int";
        public const string String = "string";
        public const string UInt16 = "ushort";
        public const string UInt32 = "uint";
    }
}
