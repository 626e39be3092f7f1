/*
 * Describes one UI parameter as a label, type, action name and untyped data value, which are reset
 * to Constants.Empty and zero before any copy.
 */
namespace IXVEVO.Vision.Models.CDX;

public class UIParameter
{
    public UIParameter()
    {
        NullifySetings();
    }

    public UIParameter(UIParameter inComing)
    {
        NullifySetings();
        Copy(inComing);
    }

    private void NullifySetings()
    {
        Label = Constants.Empty;
        Type = Constants.Empty;
        ActionName = Constants.Empty;
        DataValues = 0;
    }

    /// <summary>
    /// A null source returns false with nothing changed; DataValues receives the same object
    /// reference, so a mutable value ends up shared by both instances.
    /// </summary>
    public bool Copy(UIParameter inComing)
    {
        bool completedOK = false;
        if (inComing != null)
        {
            Label = inComing.Label;
            Type = inComing.Type;
            ActionName = inComing.ActionName;
            DataValues = inComing.DataValues;
            completedOK = true;
        }
        return completedOK;
    }

    public string Label { get; set; }

    public string Type { get; set; }

    public string ActionName { get; set; }

    public object DataValues { get; set; }
}
