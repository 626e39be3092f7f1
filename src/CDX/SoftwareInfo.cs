/*
 * Holds a product name, library list, version strings, signature text and build date, and can take
 * them from another instance. Copy duplicates the version array instead of sharing it.
 */
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class SoftwareInfo
    {
        public SoftwareInfo()
        {
            Init();
        }
        public SoftwareInfo(SoftwareInfo inComing)
        {
            Init();
            Copy(inComing);
        }
        void Init()
        {
            ProductName = string.Empty;
            LibraryList = string.Empty;
            // Starts with an empty array rather than null, so copying from a null VersionInfo
            // still leaves a usable empty array.
            VersionInfo = new string[0];
            SignatureInfo = string.Empty;
            BuildDate = string.Empty;
        }
        public bool Copy(SoftwareInfo inComing)
        {
            bool retVal = false;
            if (inComing != null)
            {
                ProductName = inComing.ProductName;
                LibraryList = inComing.LibraryList;
                SignatureInfo = inComing.SignatureInfo;
                BuildDate = inComing.BuildDate;
                CopyVersionInfo(inComing.VersionInfo);

                retVal = true;
            }
            return retVal;
        }
        /// <summary>
        /// A null source keeps the current array; otherwise a new array of the same length is
        /// filled element by element.
        /// </summary>
        void CopyVersionInfo(String[] inVersionInfo)
        {
            if (inVersionInfo != null)
            {
                int count = inVersionInfo.Length;
                int i = 0;

                VersionInfo = new String[count];
                for (; i < count; i++)
                {
                    VersionInfo[i] = inVersionInfo[i];
                }
            }
        }

        public String ProductName { get; set; }
        public String LibraryList { get; set; }
        public String[] VersionInfo { get; set; }
        public String SignatureInfo { get; set; }
        public String BuildDate { get; set; }
    }
}
