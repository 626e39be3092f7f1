using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    // Class implements a "window" of a large device list.
    // The device list can be larger than 20 devices, so
    // we need to implement a paging mechanism for retrieving
    // such data.
    public class DevList
    {
        public const int LIST_LENGTH = 20;

        public DevList()
        {
            Initialize();
        }

        public DevList(DevList inComing)
        {
            Initialize();
            Copy(inComing);
        }

        private void Initialize()
        {
            this.TotalCount = 0;
            this.CurrentIndex = -1;
            this.Segment = new List<DevItem>();
        }

        public bool Copy(DevList inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.TotalCount = inComing.TotalCount;
                this.CurrentIndex = inComing.CurrentIndex;
                this.CopyArray(inComing.Segment);
                success = true;
            }
            return success;
        }

        private void CopyArray(IList<DevItem> arrayToCopy)
        {
            if (arrayToCopy != null)
            {
                Segment.Clear();
                int length = arrayToCopy.Count;
                for (int i = 0; i < length; i++)
                {
                    Segment.Add(new DevItem(arrayToCopy[i]));
                }
            }
        }

        // This is the total list count. Remember that
        // the actual most-recently queried list is no
        // larger than the predefined static LIST_LENGTH 
        // variable, which at the time of writing
        // is equal to 20 items.
        public int TotalCount { get; set; }

        // This indicates the current segment or code
        // list that is being looked at.
        public int CurrentIndex { get; set; }

        // This is the current list of device data.
        // It can be no larger than LIST_LENGTH (20)
        // when some kind of paging mechanism is implemented.
        public List<DevItem> Segment { get; set; }

    }
}
