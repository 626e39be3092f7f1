/*
 * Describes one SMART attribute by numeric ID, type text, name text and an integer threshold, and
 * turns it into four named property entries. Init sets both strings to empty rather than null.
 * Copy replaces all four values from another instance; it returns false and changes nothing when
 * that instance is null. GetAsItemProperties emits ID, type, name and threshold in that order,
 * each name prefixed by parentStructName.
 */
namespace IXVEVO.Vision.Models.CDX;
using System;

public class SMARTAttribute
{
    // Class constructor 
    public SMARTAttribute()
    {
        Init();
    }

    public SMARTAttribute(SMARTAttribute inComing)
    {
        Init();
        Copy(inComing);
    }

    private void Init()
    {
        ID = 0;
        AttrType = string.Empty;
        AttrName = string.Empty;
        Threshold = 0;
    }

    public bool Copy(SMARTAttribute inComing)
    {
        bool retVal = false;

        if (inComing != null)
        {
            ID = inComing.ID;
            // The string references are shared rather than duplicated. .NET strings are immutable,
            // so neither instance can alter the other's text through them.
            AttrType = inComing.AttrType;
            AttrName = inComing.AttrName;
            Threshold = inComing.Threshold;

            retVal = true;
        }

        return retVal;
    }

    public int ID { get; set; }

    public string AttrType { get; set; }

    public string AttrName { get; set; }

    public int Threshold { get; set; }

    public ItemProperties GetAsItemProperties(string parentStructName = "")
    {
        ItemProperties itemProperties = new ItemProperties();

        PropertyItem propertyItem = new PropertyItem();

        propertyItem.Name = parentStructName + Structs.SMARTATTRIBUTE_ID;
        propertyItem.Value = ID.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();
        propertyItem.Name = parentStructName + Structs.SMARTATTRIBUTE_ATTR_TYPE;
        // The strings go in as they are rather than through ToString, so an AttrType left empty by
        // Init exports as an empty value.
        propertyItem.Value = AttrType;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();
        propertyItem.Name = parentStructName + Structs.SMARTATTRIBUTE_ATTR_NAME;
        propertyItem.Value = AttrName;
        propertyItem.Type = DataType.String;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        propertyItem = new PropertyItem();
        propertyItem.Name = parentStructName + Structs.SMARTATTRIBUTE_THRESHOLD;
        propertyItem.Value = Threshold.ToString();
        propertyItem.Type = DataType.Int32;
        propertyItem.IsArray = false;
        itemProperties.Add(new PropertyItem(propertyItem));

        return itemProperties;
    }
}
