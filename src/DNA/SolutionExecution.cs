/*
 * Records one solution run on a device: identifiers, start and end times, an integer status and
 * logs. It also holds the failing action's ID, sequence ID, times, status and error logs,
 * alongside track ID, solution name, actions taken and a track timestamp string. There is no
 * constructor, so strings start null and times start at DateTime.MinValue.
 */
using System;

namespace IXVEVO.Vision.Models.DNA
{
    public class SolutionExecution
    {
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
        public string ExecutionLogs {
            get;
            set;
        }
        /// <summary>
        /// These failure fields are kept apart from the overall TimeStart, TimeEnd and Status, so
        /// one record holds both the run's result and the failing action's details.
        /// </summary>
        public int FailedActionID {
            get;
            set;
        }
        public int FailedSolutionSequenceID {
            get;
            set;
        }
        public DateTime FailedActionTimeStart {
            get;
            set;
        }
        public DateTime FailedActionTimeEnd {
            get;
            set;
        }
        public int FailedActionStatus {
            get;
            set;
        }
        public string FailedActionErrorLogs {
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
    }
}
