/*
 * Pairs a device id with a list of solutions; the list is null until assigned.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public class DeviceSolution
    {
        public string deviceID { get; set; }
        public List<Solution> solutions { get; set; }
    }
}
