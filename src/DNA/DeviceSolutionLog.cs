/*
 * Logs one run of a solution for a device configuration; StartTime and EndTime stay at
 * DateTime.MinValue until set.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceSolutionLog
    {
        public string deviceID { get; set; }
        public int DeviceConfigID { get; set; }
        public int SolutionID { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Status { get; set; }
    }
}
