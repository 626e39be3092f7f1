/*
 * A list of DriverData whose copy constructor adds a new DriverData built from each source item,
 * keeping their order.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.CDX
{
    // Driver information of the device: its list of DriverData
    public class DriverInfoList : List<DriverData>
    {
        public DriverInfoList()
        {
        }

        public DriverInfoList(DriverInfoList inComing)
        {
            // A null source gives an empty list rather than an exception.
            if (inComing != null)
            {
                foreach (DriverData item in inComing)
                {
                    this.Add(new DriverData(item));
                }
            }
        }
    }
}
