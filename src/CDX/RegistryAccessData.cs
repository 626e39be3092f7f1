/*
 * Holds a registry path name and a string map of values read under it. Copy takes the path and
 * fills a new dictionary entry by entry, so the copy does not share the source's dictionary. A
 * null source dictionary leaves the current one in place, which after Initialize is empty.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    // Registry path and the values read from it
    public class RegistryAccessData
    {
        public RegistryAccessData()
        {
            Initialize();
        }

        public RegistryAccessData(RegistryAccessData inComing)
        {
            Initialize();
            Copy(inComing);
        }

        private void Initialize()
        {
            this.PathName = string.Empty;
            this.RegistryData = new Dictionary<string, string>();
        }

        public bool Copy(RegistryAccessData inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.PathName = inComing.PathName;
                this.CopyDictionary(inComing.RegistryData);
                success = true;
            }
            return success;
        }

        private void CopyDictionary(IDictionary<string, string> dictionaryToCopy)
        {
            if (dictionaryToCopy != null)
            {
                this.RegistryData = new Dictionary<string, string>();
                foreach (KeyValuePair<string, string> entry in dictionaryToCopy)
                {
                    // Entries are added through the key/value-pair Add of the dictionary
                    // interface. The keys come from another dictionary, so none repeat.
                    this.RegistryData.Add(new KeyValuePair<string, string>(entry.Key, entry.Value));
                }
            }
        }

        public string PathName { get; set; }

        public IDictionary<string, string> RegistryData { get; set; }
    }
}
