/*
 * Holds a text direction and culture name pair; both constructors start from Constants.Empty, and
 * the copying one then takes the source's values.
 */
namespace IXVEVO.Vision.Models.CDX;

public class LanguageInfo
{
    public LanguageInfo()
    {
        NullifySetings();
    }

    public LanguageInfo(LanguageInfo inComing)
    {
        NullifySetings();
        Copy(inComing);
    }

    private void NullifySetings()
    {
        Direction = Constants.Empty;
        CultureInfo = Constants.Empty;
    }

    /// <summary>
    /// Returns false and leaves the current values untouched when inComing is null.
    /// </summary>
    public bool Copy(LanguageInfo inComing)
    {
        bool completedOK = false;
        if (inComing != null)
        {
            Direction = inComing.Direction;
            CultureInfo = inComing.CultureInfo;
            completedOK = true;
        }

        return completedOK;
    }

    public string Direction { get; set; }

    public string CultureInfo { get; set; }
}
