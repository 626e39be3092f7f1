/*
 * Carries the outcome of running solutions. An ExecutionDetail records one action run on one
 * device: identifiers, solution and action IDs, start and end times for both, commands and
 * parameters, an error message and flags. ExecutionResult gathers the successful and failed
 * details, an overall flag and message, and the next solution to run, if any.
 */
using System;
using System.Collections.Generic;


namespace IXVEVO.Vision.Models.DNA
{
    public class ExecutionDetail
    {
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
		public int SolutionID {
			get;
			set;
		}
		public int SolutionSequenceID {
			get;
			set;
		}
		public int ActionID {
			get;
			set;
		}
		public DateTime SolutionStartTime {
			get;
			set;
		}
		public DateTime SolutionEndTime {
			get;
			set;
		}
		public DateTime ActionStartTime {
			get;
			set;
		}
		public DateTime ActionEndTime {
			get;
			set;
		}
		public string Commands {
			get;
			set;
		}
		public string CommandParameters {
			get;
			set;
		}
		public string ErrorMessage {
			get;
			set;
		}
		public bool HasDataError {
			get;
			set;
		}
		public bool IsWaiting {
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

    public class ExecutionResult
    {
        /// <summary>
        /// A new result reads as failed, with empty lists and no next solution, so the caller must
        /// set IsSuccess itself.
        /// </summary>
        public ExecutionResult()
        {
            this.IsSuccess = false;
            this.ErrorMessage = string.Empty;
            this.SuccessExecutions = new List<ExecutionDetail>();
            this.FailedExecutions = new List<ExecutionDetail>();
            this.NextSolution = null;
        }

        public bool IsSuccess {
            get;
            set;
        }

        public string ErrorMessage {
            get;
            set;
        }

		/// <summary>
		/// These lists are public fields rather than properties; the constructor creates both
		/// empty.
		/// </summary>
		public IList<ExecutionDetail> SuccessExecutions;

		public IList<ExecutionDetail> FailedExecutions;

        public SolutionAction NextSolution
        {
            get;
            set;
        }
    }
}
