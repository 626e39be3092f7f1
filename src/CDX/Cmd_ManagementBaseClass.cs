/*
 * Converts WMI property values from System.Management into a text form and back, and holds
 * copyable diagnostic records. PropertyItem keeps every value as a string array. Assign reads a
 * PropertyData's CIM type and runtime value, then fills Name, CIMType, Type and IsArray, storing a
 * scalar in element 0 or an array element by element. ReturnAsType later parses those strings back
 * into a typed value or array chosen by the Type text, and SetCimTypeFromType rebuilds CIMType
 * from Type for items built from plain strings. Every PropertyItem constructor calls MakeNew
 * first, so the logger exists and the fields are reset before any data is taken in. DiagnosticInfo
 * holds an identity plus a three-level structure of sections, instances and string dictionaries,
 * and its Copy rebuilds all three levels.
 */
using System;
using System.Collections.Generic;
using System.Management;
using IXVEVO.Vision.Utils.Logging;

namespace IXVEVO.Vision.Models.CDX
{
    /// <summary>
    /// Keeps one management property as text: Name, a CIM type constant name, a short type name
    /// such as "int" or "int[]", and the value strings in internalValue. The Type text is what
    /// ReturnAsType and SetCimTypeFromType switch on, so it must hold one of the names Assign
    /// writes for those methods to work.
    /// </summary>
    public class PropertyItem
    {
        /// <summary>
        /// Created anew by MakeNew for each instance. Assign, SetCimTypeFromType, ReturnAsType and
        /// Parse all log through it, so it must be set before any of them runs.
        /// </summary>
        ILogger LogOut;
        public PropertyItem()
        {
            MakeNew();
        }

        /// <summary>
        /// Copy constructor; a null source leaves the cleared defaults from MakeNew: empty strings,
        /// IsArray false and one empty value.
        /// </summary>
        public PropertyItem(PropertyItem inComing)
        {
            MakeNew();
            if (inComing != null)
            {
                Copy(inComing);
            }
        }

        /// <summary>
        /// Builds the item from a management property. Assign changes nothing but the log for a
        /// null argument, so a null gives a cleared item.
        /// </summary>
        public PropertyItem(PropertyData inComing)
        {
            MakeNew();
            Assign(inComing);
        }

        /// <summary>
        /// Builds an item from text. With isArray true the value is split on single spaces, so "1 2
        /// 3" gives three elements and "1  2" (two spaces) gives "1", "" and "2"; value must then
        /// not be null, since Split is called on it. CIMType stays empty here until
        /// SetCimTypeFromType is called.
        /// </summary>
        public PropertyItem(string name, string value, string type = "string", bool isArray = false)
        {
            MakeNew();
            Name = name;
            Type = type;
            IsArray = isArray;
            if (isArray) 
            {
                ValueArray = value.Split(' ');
            }
            else
            {
                Value = value;
            }
        }

        /// <summary>
        /// Points the logger at VisionCDX_DriverCommand.log in the user's local application data
        /// folder, then resets all fields through Clear. Each call makes a new logger, and the
        /// constructors call it first so later steps find LogOut set.
        /// </summary>
        public void MakeNew()
        {
            LogOut = new LoggerEngine("VisionCDX_DriverCommand");
            string outFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\VisionCDX_DriverCommand.log";
            LogOut.SetLogFileName(outFilePath);
            Clear();
        }

        /// <summary>
        /// internalValue becomes a one-element array rather than an empty one, so the Value setter,
        /// which writes element 0, has a slot to write to.
        /// </summary>
        public void Clear()
        {
            Name = string.Empty;
            internalValue = new string[] { string.Empty };
            CIMType = string.Empty;
            Type = string.Empty;
            IsArray = false;
        }

        /// <summary>
        /// The value passes through the ValueArray setter, which builds a new array, so the two
        /// items do not share value storage afterwards. LogOut is not copied; each item keeps its
        /// own logger.
        /// </summary>
        public void Copy(PropertyItem inComing)
        {
            Name = inComing.Name;
            IsArray = inComing.IsArray;
            ValueArray = inComing.ValueArray;
            CIMType = inComing.CIMType;
            Type = inComing.Type;
        }

        public string Name { get; set; }

        public string CIMType { get; set; }

        public string Type { get; set; }

        public bool IsArray { get; set; }

        /// <summary>
        /// Single store behind both Value and ValueArray: a scalar lives in element 0, an array
        /// uses all elements. Value reads and writes only element 0, so for an array it shows just
        /// the first entry.
        /// </summary>
        private string[] internalValue = new string[] { string.Empty };

        public string Value
        {
            get
            {
                // An empty array, possible after ValueArray is given a zero-length array, is
                // replaced here by the "<NULL DATA>" marker, so reading Value changes stored state
                // and ValueArray then returns that one-element marker array.
                if (internalValue.Length == 0)
                {
                    internalValue = new string[] { "<NULL DATA>" };
                }
                return internalValue[0];
            }
            set
            {
                // Overwrites only the first slot; the array keeps its length, so any elements
                // after index 0 stay as they were.
                internalValue[0] = value;
            }
        }

        public string[] ValueArray
        {
            get
            {
                return internalValue;
            }
            set
            {
                // Copies element by element into a new array, so later changes to the caller's
                // array do not reach this item. A null value throws when its Length is read.
                int inx = 0;
                internalValue = new string[value.Length];
                for (; inx < value.Length; inx++)
                {
                    internalValue[inx] = value[inx];
                }
            }
        }

        /// <summary>
        /// ASSIGN THE DATA IN THE OBJECT OVER TO THE FIELDS
        /// </summary>
        private void Assign(PropertyData inComing)
        {
            // Runs before the null check, so entry is logged even for a null property.
            LogOut.Dbg3(SVerbosityLevels.detailed_developer_debug, "Entered");
            // For a null property no field changes and only the closing log line runs.
            if (inComing != null)
            {
                Name = inComing.Name;
                // Each case sets CIMType to a WMI type constant name and Type to the short name
                // ReturnAsType understands. A CIM type with no case here leaves CIMType and Type
                // empty and the value as the empty string from Clear. IsArray stays false from
                // Clear unless an array branch sets it.
                switch (inComing.Type)//value type
                {
                    case CimType.Boolean://value type
                        CIMType = "wbemCimtypeBoolean";
                        Type = "bool";
                        if (inComing.Value != null)
                        {
                            // The CIM type alone does not tell a scalar from an array, so the
                            // runtime type name is checked; a bool[] reports "Boolean[]". Each
                            // element is stored as its ToString text, e.g. { true, false } becomes
                            // "True" and "False", and Type gains "[]" so ReturnAsType rebuilds an
                            // array.
                            if (inComing.Value.GetType().Name == "Boolean[]")
                            {
                                IsArray = true;
                                Type = "bool[]";
                                bool[] data = (bool[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                // The scalar goes into element 0 of the one-element array left by
                                // Clear.
                                Value = ((bool)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            // A null value is stored as the "<NULL DATA>" marker text.
                            // ReturnAsType does not turn it back into null; for Type "bool",
                            // Convert.ToBoolean throws FormatException on it.
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.Char16://string
                        CIMType = "wbemCimtypeChar16";
                        Type = "char";
                        if (inComing.Value != null)
                        {
                            // Same array check as for bool. Each char becomes a one-character
                            // string, which is the form Convert.ToChar in ReturnAsType needs to
                            // turn it back.
                            if (inComing.Value.GetType().Name == "Char[]")
                            {
                                IsArray = true;
                                Type = "char[]";
                                Char[] data = (Char[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((Char)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.DateTime:
                        CIMType = "wbemCimtypeDatetime";
                        Type = "string";
                        if (inComing.Value != null)
                        {
                            // The value is cast to string and kept as text with Type "string", so
                            // ReturnAsType gives back that text rather than a date value.
                            Value = (string)inComing.Value;
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.None:
                        CIMType = "wbemCimtypeNull";
                        Type = "null";
                        // No value is read for a null CIM type; the marker is stored whatever
                        // PropertyData.Value holds.
                        Value = "<NULL DATA>"; //NO KNOWN VALUE
                        break;
                    case CimType.Object:
                        CIMType = "wbemCimtypeObject";
                        Type = "object";
                        if (inComing.Value != null)
                        {
                            // An embedded object is stored as its MOF text, one string;
                            // ReturnAsType hands that text back for Type "object", not an object.
                            Value = ((ManagementBaseObject)inComing.Value).GetText(TextFormat.Mof);
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.Real32://float
                        CIMType = "wbemCimtypeReal32";
                        Type = "float";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Single[]")
                            {
                                IsArray = true;
                                Type = "float[]";
                                float[] data = (float[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((float)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.Real64://double
                        CIMType = "wbemCimtypeReal64";
                        Type = "double";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Double[]")
                            {
                                IsArray = true;
                                Type = "double[]";
                                double[] data = (double[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((double)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.Reference:
                        CIMType = "wbemCimtypeReference";
                        Type = "reference";
                        if (inComing.Value != null)
                        {
                            // The reference path is shortened by Parse (see the worked example
                            // there), and ReturnAsType returns that shortened text.
                            Value = Parse((string)inComing.Value);
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.SInt16://short
                        CIMType = "wbemCimtypeSint16";
                        Type = "short";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int16[]")
                            {
                                IsArray = true;
                                Type = "short[]";
                                Int16[] data = (Int16[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((Int16)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.SInt32://int
                        CIMType = "wbemCimtypeSint32";
                        Type = "int";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int32[]")
                            {
                                IsArray = true;
                                Type = "int[]";
                                Int32[] data = (Int32[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    // Same pattern as the other numeric types: an int[] { 4, -2 }
                                    // becomes "4" and "-2" with Type "int[]", and ReturnAsType
                                    // turns them back into an int[].
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((Int32)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.SInt64://long
                        CIMType = "wbemCimtypeSint64";
                        Type = "long";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Int64[]")
                            {
                                IsArray = true;
                                Type = "long[]";
                                Int64[] data = (Int64[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((Int64)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.SInt8://sbyte
                        CIMType = "wbemCimtypeSint8";
                        Type = "sbyte";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "SByte[]")
                            {
                                IsArray = true;
                                Type = "sbyte[]";
                                SByte[] data = (SByte[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((sbyte)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.String://string
                        CIMType = "wbemCimtypeString";
                        Type = "string";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "String[]")
                            {
                                IsArray = true;
                                Type = "string[]";
                                // String arrays are not converted element by element:
                                // internalValue takes the array object from the property value
                                // directly.
                                internalValue = (string[])inComing.Value;
                            }
                            else
                            {
                                Value = (string)inComing.Value;
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.UInt16://ushort
                        CIMType = "wbemCimtypeUint16";
                        Type = "ushort";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt16[]")
                            {
                                IsArray = true;
                                Type = "ushort[]";
                                UInt16[] data = (UInt16[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((UInt16)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.UInt32://uint
                        CIMType = "wbemCimtypeUint32";
                        Type = "uint";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt32[]")
                            {
                                IsArray = true;
                                Type = "uint[]";
                                UInt32[] data = (UInt32[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((UInt32)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.UInt64://ulong
                        CIMType = "wbemCimtypeUint64";
                        Type = "ulong";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "UInt64[]")
                            {
                                IsArray = true;
                                Type = "ulong[]";
                                UInt64[] data = (UInt64[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((UInt64)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                    case CimType.UInt8://byte
                        CIMType = "wbemCimtypeUint8";
                        Type = "byte";
                        if (inComing.Value != null)
                        {
                            if (inComing.Value.GetType().Name == "Byte[]")
                            {
                                IsArray = true;
                                Type = "byte[]";
                                Byte[] data = (Byte[])inComing.Value;
                                int inx = 0;
                                internalValue = new string[data.Length];
                                for (; inx < data.Length; inx++)
                                {
                                    internalValue[inx] = data[inx].ToString();
                                }
                            }
                            else
                            {
                                Value = ((Byte)inComing.Value).ToString();
                            }
                        }
                        else
                        {
                            Value = "<NULL DATA>";
                        }
                        break;
                }
            }
            // Logged on every call, including a null property; for an array, Value shows only the
            // first element.
            LogOut.Dbg2(SVerbosityLevels.subroutine_debug, string.Format("Name: {0}, Value: {1}", Name, Value));
        }

        /// <summary>
        /// Derives CIMType from Type using the same names Assign writes, for items built from text
        /// where only Type is known. Scalar and array forms share one CIM name, e.g. "int" and
        /// "int[]" both give "wbemCimtypeSint32". A null, empty or unlisted Type leaves CIMType as
        /// it was.
        /// </summary>
        public void SetCimTypeFromType()
        {
            LogOut.Dbg3(SVerbosityLevels.detailed_developer_debug, "Entered");
            if (Type != null && Type != string.Empty)
            {
                switch (Type)
                {
                    case "bool": //bool
                    case "bool[]":
                        CIMType = "wbemCimtypeBoolean";
                        break;
                    case "char": //string
                    case "char[]":
                        CIMType = "wbemCimtypeChar16";
                        break;
                    case "null":
                        CIMType = "wbemCimtypeNull";
                        break;
                    case "object":
                        CIMType = "wbemCimtypeObject";
                        break;
                    case "reference":
                        CIMType = "wbemCimtypeReference";
                        break;
                    case "string": //string
                    case "string[]":
                        CIMType = "wbemCimtypeString";
                        break;
                    case "float": //float
                    case "float[]":
                        CIMType = "wbemCimtypeReal32";
                        break;
                    case "double": //double
                    case "double[]":
                        CIMType = "wbemCimtypeReal64";
                        break;
                    case "short": //short
                    case "short[]":
                        CIMType = "wbemCimtypeSint16";
                        break;
                    case "int": //int
                    case "int[]":
                        CIMType = "wbemCimtypeSint32";
                        break;
                    case "long": //long
                    case "long[]":
                        CIMType = "wbemCimtypeSint64";
                        break;
                    case "sbyte":
                        CIMType = "wbemCimtypeSint8";
                        break;
                    case "ushort": //ushort
                    case "ushort[]":
                        CIMType = "wbemCimtypeUint16";
                        break;
                    case "uint": //uint
                    case "uint[]":
                        CIMType = "wbemCimtypeUint32";
                        break;
                    case "ulong": //ulong
                    case "ulong[]":
                        CIMType = "wbemCimtypeUint64";
                        break;
                    case "byte":
                    case "byte[]":
                        CIMType = "wbemCimtypeUint8";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Turns the stored strings back into a value of the kind Type names. A scalar type parses
        /// element 0, and an array type parses every element into a new typed array, e.g. Type
        /// "ushort[]" with "1" and "2" gives ushort[] { 1, 2 }. A null, empty or unlisted Type, and
        /// Type "null", give null.
        /// </summary>
        public object ReturnAsType()
        {
            LogOut.Dbg3(SVerbosityLevels.detailed_developer_debug, "Entered");
            int inx = 0;
            if (Type != null && Type != string.Empty)
            {
                switch (Type)
                {
                    case "bool":
                        // Convert.ToBoolean accepts "True" or "False" in any letter case, the form
                        // bool.ToString writes in Assign.
                        return Convert.ToBoolean(internalValue[0]);
                    case "bool[]":
                        bool[] boolData = new bool[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            boolData[inx] = Convert.ToBoolean(internalValue[inx]);
                        }
                        return boolData;
                    case "char":
                        // Convert.ToChar needs a string of exactly one character and throws
                        // FormatException otherwise, e.g. for an empty value.
                        return Convert.ToChar(internalValue[0]);
                    case "char[]":
                        char[] charData = new char[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            charData[inx] = Convert.ToChar(internalValue[inx]);
                        }
                        return charData;
                    case "string":
                        return internalValue[0];
                    case "string[]":
                        // Returns the internal array itself, not a copy, so changes the caller
                        // makes to it show up in this item.
                        return internalValue;
                    case "null":
                        return null;
                    case "object":
                        // Object and reference items give back their stored text (MOF text or the
                        // parsed path), not a rebuilt object.
                        return internalValue[0];
                    case "float":
                        // Parsed as double and then narrowed to float, e.g. "1.5" gives 1.5f;
                        // values beyond float range become infinity.
                        return (float)Convert.ToDouble(internalValue[0]);
                    case "float[]":
                        float[] floatData = new float[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            floatData[inx] = (float)Convert.ToDouble(internalValue[inx]);
                        }
                        return floatData;
                    case "double":
                        return Convert.ToDouble(internalValue[0]);
                    case "double[]":
                        double[] doubleData = new double[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            doubleData[inx] = Convert.ToDouble(internalValue[inx]);
                        }
                        return doubleData;
                    case "reference":
                        return internalValue[0];
                    case "short":
                        // The integer conversions throw OverflowException for out-of-range text,
                        // e.g. "40000" for short, and FormatException for non-numeric text such as
                        // the "<NULL DATA>" marker.
                        return Convert.ToInt16(internalValue[0]);
                    case "short[]":
                        Int16[] int16Data = new Int16[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            int16Data[inx] = Convert.ToInt16(internalValue[inx]);
                        }
                        return int16Data;
                    case "int":
                        return Convert.ToInt32(internalValue[0]);
                    case "int[]":
                        Int32[] int32Data = new Int32[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            int32Data[inx] = Convert.ToInt32(internalValue[inx]);
                        }
                        return int32Data;
                    case "long":
                        return Convert.ToInt64(internalValue[0]);
                    case "long[]":
                        Int64[] int64Data = new Int64[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            int64Data[inx] = Convert.ToInt64(internalValue[inx]);
                        }
                        return int64Data;
                    case "sbyte":
                        // Only the scalar form is handled; Type "sbyte[]" has no case and reaches
                        // the null return.
                        return Convert.ToSByte(internalValue[0]);
                    case "ushort":
                        return Convert.ToUInt16(internalValue[0]);
                    case "ushort[]":
                        UInt16[] uint16Data = new UInt16[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            uint16Data[inx] = Convert.ToUInt16(internalValue[inx]);
                        }
                        return uint16Data;
                    case "uint":
                        return Convert.ToUInt32(internalValue[0]);
                    case "uint[]":
                        UInt32[] uint32Data = new UInt32[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            uint32Data[inx] = Convert.ToUInt32(internalValue[inx]);
                        }
                        return uint32Data;
                    case "ulong":
                        return Convert.ToUInt64(internalValue[0]);
                    case "ulong[]":
                        UInt64[] uint64Data = new UInt64[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            uint64Data[inx] = Convert.ToUInt64(internalValue[inx]);
                        }
                        return uint64Data;
                    case "byte":
                        return Convert.ToByte(internalValue[0]);
                    case "byte[]":
                        Byte[] byteData = new Byte[this.internalValue.Length];
                        for (inx = 0; inx < internalValue.Length; inx++)
                        {
                            byteData[inx] = Convert.ToByte(internalValue[inx]);
                        }
                        return byteData;
                    default:
                        break;
                }
            }
            return null;
        }

        /// <summary>
        ///PARSE THE REFERENCE TYPE CLASS NAME TO RETURN ONLY THE RELEVANT PORTION 
        /// - THIS IS SET TO RETURN ONLY A STANDARD FORMAT OF THE TYPE OF OBJECT THE INDICATED REFERENCE IS.
        /// </summary>
        private string Parse(string className)
        {
            // Keeps the text after the first ':' (the whole string if there is none), turns double
            // quotes into spaces, trims, then turns dots into underscores. For example,
            // root:Cls.Key="A" becomes Cls.Key= A after the first three steps and Cls_Key= A at
            // the end. A null className throws.
            LogOut.Dbg3(SVerbosityLevels.detailed_developer_debug, "Entered");
            return className.Substring(className.IndexOf(":") + 1).Replace("\"", " ").Trim().Replace(".", "_");
        }
    }

    /// <summary>
    /// Plain record of one diagnostic entry. DiagnosticData is a list of sections, each a list of
    /// instances, each a dictionary of string keys and values.
    /// </summary>
    public class DiagnosticInfo : IDiagnosticInfo
    {
        private String diagnosticID;
        private String diagnosticName;
        private String diagnosticDataType;
        private String diagnosticActivationRequirement;
        private String diagnosticComponent;
        private IList<IList<IDictionary<String, String>>> diagnosticData;

        // Diagnostic Information Data Types
        public static String DIAGNOSTIC_INFO_DATA_TYPE_TASK_LIST = "5f70f83c-8210-455d-84ea-c9ca79b92bbf";
        public static String DIAGNOSTIC_INFO_DATA_TYPE_DIAG_DATA = "973c861d-5d79-4807-ad4d-20754ee12c67";
        public static String DIAGNOSTIC_INFO_DATA_TYPE_DEVICE_LIST = "1371aa66-35dd-3226-8ff5-9ef4b74d4ee9";
        public static String DIAGNOSTIC_INFO_DATA_TYPE_SOFTWARE_LIST = "1371aa66-35dd-3226-8ff5-9ef4b74d4ef0";

        #region Constructors
        /// <summary>
        /// All strings start empty and DiagnosticData starts as an empty list, not null.
        /// </summary>
        public DiagnosticInfo()
        {
            InitializeComponents();
        }

        /// <summary>
        /// Copy constructor; a null source leaves the empty defaults, because Copy ignores it.
        /// </summary>
        public DiagnosticInfo(DiagnosticInfo inComing)
        {
            InitializeComponents();
            Copy(inComing);
        }

        private void InitializeComponents()
        {
            diagnosticID = string.Empty;
            diagnosticName = string.Empty;
            diagnosticDataType = string.Empty;
            diagnosticActivationRequirement = string.Empty;
            diagnosticComponent = string.Empty;
            diagnosticData = new List<IList<IDictionary<String, String>>>();
        }
        #endregion

        /// <summary>
        /// Returns true when the source was copied and false for null, in which case nothing
        /// changes. The strings are shared, as strings cannot be changed in place, while
        /// DiagnosticData is rebuilt by CopyDiagnosticData so the copy holds no shared lists.
        /// </summary>
        public bool Copy(DiagnosticInfo inComing)
        {
            bool isGood = false;
            if (inComing != null)
            {
                this.diagnosticID = inComing.DiagnosticID;
                this.diagnosticName = inComing.DiagnosticName;
                this.diagnosticActivationRequirement = inComing.DiagnosticActivationRequirement;
                this.diagnosticComponent = inComing.DiagnosticComponent;
                this.diagnosticDataType = inComing.DiagnosticDataType;
                CopyDiagnosticData(inComing.DiagnosticData);
                isGood = true;
            }
            return isGood;
        }

        /// <summary>
        /// Always replaces diagnosticData with a new list; null input gives an empty list. A null
        /// section inside becomes an empty section through CopySection, so the section count is
        /// kept.
        /// </summary>
        private void CopyDiagnosticData(IList<IList<IDictionary<String, String>>> inData)
        {
            this.diagnosticData = new List<IList<IDictionary<String, String>>>();
            if (inData != null)
            {
                int numberSections = inData.Count;
                for (int inx = 0; inx < numberSections; inx += 1)
                {
                    this.diagnosticData.Add(CopySection(inData[inx]));
                }
            }
        }

        /// <summary>
        /// Copies one section; a null instance becomes an empty dictionary, so counts and positions
        /// match the source.
        /// </summary>
        private IList<IDictionary<String, String>> CopySection(IList<IDictionary<String, String>> inData)
        {
            IList<IDictionary<String, String>> outData = new List<IDictionary<String, String>>();
            if (inData != null)
            {
                int numberInstances = inData.Count;
                for (int inx = 0; inx < numberInstances; inx += 1)
                {
                    outData.Add(CopyDictionary(inData[inx]));
                }
            }
            return outData;
        }

        /// <summary>
        /// Builds a new Dictionary holding the same key and value strings, so adding to or removing
        /// from the copy does not touch the source.
        /// </summary>
        private IDictionary<String, String> CopyDictionary(IDictionary<String, String> inData)
        {
            IDictionary<String, String> outData = new Dictionary<String, String>();
            if (inData != null)
            {
                foreach (KeyValuePair<String, String> kvp in inData)
                {
                    outData.Add(new KeyValuePair<String, String>(kvp.Key, kvp.Value));
                }
            }
            return outData;
        }

        public String DiagnosticID { get { return this.diagnosticID; } set { this.diagnosticID = value; } }
        public String DiagnosticName { get { return this.diagnosticName; } set { this.diagnosticName = value; } }
        public String DiagnosticDataType { get { return this.diagnosticDataType; } set { this.diagnosticDataType = value; } }
        public String DiagnosticActivationRequirement { get { return this.diagnosticActivationRequirement; } set { this.diagnosticActivationRequirement = value; } }
        public String DiagnosticComponent { get { return this.diagnosticComponent; } set { this.diagnosticComponent = value; } }
        /// <summary>
        /// Unlike Copy, the setter stores the given list as it is, with no copy and no null check,
        /// so DiagnosticData can be null or shared when set this way.
        /// </summary>
        public IList<IList<IDictionary<String, String>>> DiagnosticData { get { return this.diagnosticData; } set { this.diagnosticData = value; } }
    }
}
