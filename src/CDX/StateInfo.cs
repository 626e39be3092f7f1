/*
 * Holds a task's progress number, state text, start time and polling time as plain values, and
 * copies all four from another instance. The times are kept as strings and are never parsed here.
 */
using System;

namespace IXVEVO.Vision.Models.CDX
{
    public class StateInfo
    {
        /// <summary>
        /// A fresh or reset object holds -1 until a caller assigns progress. No range is enforced
        /// on values set later.
        /// </summary>
        int progress = -1;
        string state = string.Empty;
        string startTime = string.Empty;
        string pollingTime = string.Empty;

        public StateInfo()
        {
            Init();
        }
        public StateInfo(StateInfo inComing)
        {
            Init();
            Copy(inComing);
        }
        void Init()
        {
            progress = -1;
            state = string.Empty;
            startTime = string.Empty;
            pollingTime = string.Empty;
        }
        /// <summary>
        /// Returns false and changes nothing when inComing is null; otherwise takes all four values
        /// and returns true.
        /// </summary>
        public bool Copy(StateInfo inComing)
        {
            bool retVal = false;
            if (inComing != null)
            {
                state = inComing.State;
                startTime = inComing.StartTime;
                pollingTime = inComing.PollingTime;
                progress = inComing.Progress;

                retVal = true;
            }
            return retVal;
        }
        public int Progress
        {
            get
            {
                return progress;
            }
            set
            {
                progress = value;
            }
        }
        public string State
        {
            get
            {
                return state;
            }
            set
            {
                state = value;
            }
        }
        public string StartTime
        {
            get
            {
                return startTime;
            }
            set
            {
                startTime = value;
            }
        }
        public string PollingTime
        {
            get
            {
                return pollingTime;
            }
            set
            {
                pollingTime = value;
            }
        }
    }
}
