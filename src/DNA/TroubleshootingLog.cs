/*
 * Records one troubleshooting attempt tied to a transaction ID: start and end times, a status,
 * logs, and the failing sequence and action IDs. Without a constructor, Logs starts null and the
 * times start at DateTime.MinValue.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class TroubleshootingLog
    {
        public int TroubleshootingID {
            get;
            set;
        }
        public int TransactionID {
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
        public string Logs {
            get;
            set;
        }
        public int FailedSolutionSequenceID {
            get;
            set;
        }
        public int FailedActionID {
            get;
            set;
        }
    }
}
