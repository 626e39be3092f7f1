/*
 * Records a solution transaction on a device: transaction and solution IDs, device identifiers,
 * start and end times, an integer status and result logs, plus track fields and an instance key.
 * With no constructor, strings start null, integers start at 0 and times start at
 * DateTime.MinValue.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
	public class SolutionTransaction
	{
		public int TransactionID {
			get;
			set;
		}
		public int SolutionID {
			get;
			set;
		}
		public string DeviceID {
			get;
			set;
		}
		public string PNPDeviceID {
			get;
			set;
		}
		public string DeviceInstanceID {
			get;
			set;
		}
		public DateTime TimeStart {
			get;
			set;
		}
		public DateTime TimeEnd {
			get;
			set;
		}
		public int Status {
			get;
			set;
		}
		public string ResultLogs {
			get;
			set;
		}
        public int TrackID {
            get;
            set;
        }
        public string SolutionName
        {
            get;
            set;
        }
        public string ActionsTaken
        {
            get;
            set;
        }
        public string TrackTimeStamp
        {
            get;
            set;
        }
        public int InstanceKey {
            get;
            set;
        }
    }
}
