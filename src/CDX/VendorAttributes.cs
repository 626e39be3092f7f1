/*
 * Holds a vendor ID and an array of SMARTAttribute, and flattens them into one ItemProperties list
 * of named values. Copies rebuild the array with new SMARTAttribute instances, and a null source
 * array leaves the current one in place.
 */
namespace IXVEVO.Vision.Models.CDX;

public class VendorAttributes
{

    public VendorAttributes()
    {
        NullifySetings();
    }

    public VendorAttributes(VendorAttributes inComing)
    {
        NullifySetings();
        Copy(inComing);
    }

    private void NullifySetings()
    {
        VendorID = string.Empty;
        Attributes = new SMARTAttribute[0];
    }

    public bool Copy(VendorAttributes inComing)
    {
        bool completedOK = false;
        if (inComing != null)
        {
            VendorID = inComing.VendorID;
            CopyAttributes(inComing.Attributes);
            completedOK = true;
        }
        return completedOK;
    }

    private void CopyAttributes(SMARTAttribute[] inComing)
    {
        // Copy the Attributes over
        if (inComing != null)
        {
            int size = inComing.Length;
            int i = 0;
            Attributes = new SMARTAttribute[size];
            for (; i < size; i++)
            {
                Attributes[i] = new SMARTAttribute(inComing[i]);
            }
        }
    }

    public string VendorID { get; set; }

    /// <summary>
    /// A public field rather than a property; it can be set to null, which GetAsItemProperties
    /// checks for.
    /// </summary>
    public SMARTAttribute[] Attributes;

    /// <summary>
    /// The VendorID entry comes first, named parentStructName plus Constants.VendorID. Each
    /// attribute then adds its own properties under a prefix, so the attribute at index 1 gets
    /// parentStructName + Constants.Attribute + "1" + Constants.Seperator, which keeps entries of
    /// different attributes apart. Passing parentStructName lets the whole set nest under a parent
    /// structure's name.
    /// </summary>
    public ItemProperties GetAsItemProperties(string parentStructName = "")
    {
        var properties     = new ItemProperties();
        var vendorIDProp   = new PropertyItem();
        var attributeProps = new ItemProperties();

        vendorIDProp.Name      = $"{parentStructName}{Constants.VendorID}";
        vendorIDProp.Value     = VendorID;
        vendorIDProp.Type      = Constants.StrValue;
        vendorIDProp.IsArray   = false;
        properties.Add(new PropertyItem(vendorIDProp));

        if (Attributes != null)
        {
            attributeProps = new ItemProperties();
            string arrayPrefix = $"{parentStructName}{Constants.Attribute}";
            for (int i = 0, len = Attributes.Length; i < len; ++i)
            {
                attributeProps = Attributes[i].GetAsItemProperties($"{arrayPrefix}{i}{Constants.Seperator}");
                properties.Append(attributeProps);
            }
        }

        return properties;
    }
}
