/*
 * Describes component versions. AppVersion keeps a list of ItemVersion entries, each holding a
 * name, four integer version parts and a build date string. DBItemVersion keeps both name and
 * version as plain strings.
 */
using System.Collections.Generic;
using System.Text;

namespace IXVEVO.Vision.Models.DNA
{
    public class AppVersion
    {
        public AppVersion()
        {
            this.Init();
        }

        private void Init()
        {
            this.VersionList = new List<ItemVersion>();
        }

        public IList<ItemVersion> VersionList
        {
            get;
            set;
        }

        /// <summary>
        /// Appends without checking for duplicates or null, so the same item name can appear more
        /// than once.
        /// </summary>
        public void Add(ItemVersion inComing)
        {
            this.VersionList.Add(inComing);
        }
    }

    public class DBItemVersion
    {
        public DBItemVersion()
        {
            this.ItemName = string.Empty;
            this.Version = string.Empty;
        }

        public string ItemName
        {
            get;
            set;
        }

        public string Version
        {
            get;
            set;
        }
    }

    public class ItemVersion
    {
        public ItemVersion()
        {
            this.ItemName = string.Empty;
            this.Version_First = 0;
            this.Version_Second = 0;
            this.Version_Third = 0;
            this.Version_Fourth = 0;
            this.BuildDate = string.Empty;
        }

        public string ItemName
        {
            get;
            set;
        }

        public int Version_First
        {
            get;
            set;
        }

        public int Version_Second
        {
            get;
            set;
        }

        public int Version_Third
        {
            get;
            set;
        }

        public int Version_Fourth
        {
            get;
            set;
        }

        public string FullVersion
        {
            get
            {
                return new StringBuilder()
                    .Append(this.Version_First)
                    .Append('.')
                    .Append(this.Version_Second)
                    .Append('.')
                    .Append(this.Version_Third)
                    .Append('.')
                    .Append(this.Version_Fourth)
                    .ToString();
            }
        }

        public string BuildDate
        {
            get;
            set;
        }
    }
}
