/*
 * Holds one display entry: a label, a type, an action name and string key/value data, with every
 * member initialised to an empty value rather than null.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models
{
    public class DisplayData
    {
        public string Label { get; set; }
        public string Type { get; set; }
        public string ActionName { get; set; }
        public IDictionary<string, string> DataValues { get; set; }

        public DisplayData()
        {
            // An empty dictionary lets callers add or read values without a null check.
            DataValues = new Dictionary<string, string>();
            Label = string.Empty;
            Type = string.Empty;
            ActionName = string.Empty;
        }
    }
}
