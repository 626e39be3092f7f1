/*
 * Wraps an ordered list of display entries, starting empty so entries can be appended at once.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models
{
    public class UIDisplayData
    {
        public IList<DisplayData> UiDisplayData { get; set; }
        public UIDisplayData()
        {
            UiDisplayData = new List<DisplayData>();
        }

    }
}
