/*
 * Holds the list of task arguments and copies it by building a new ArgumentData for each source
 * entry.
 */
using System.Collections.Generic;
using System.Linq;

namespace IXVEVO.Vision.Models.CDX
{
    // Container class for list of CDX arguments 
    public class TaskArguments
    {
        public TaskArguments()
        {
            this.Initialize();
        }

        public TaskArguments(TaskArguments inComing)
        {
            this.Initialize();
            this.Copy(inComing);
        }

        private void Initialize()
        {
            this.ArgumentList = new List<ArgumentData>();
        }

        public bool Copy(TaskArguments inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                // The null-conditional operator makes a null source list produce a null
                // ArgumentList here, replacing the empty list that Initialize created.
                this.ArgumentList = inComing.ArgumentList?.Select(argument => new ArgumentData(argument)).ToList();
                success = true;
            }
            return success;
        }

        public List<ArgumentData> ArgumentList { get; set; } // To support the external variables from CDX

    }
}
