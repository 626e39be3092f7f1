/*
 * Wraps a unit of work for a prioritized task queue: a name, an optional data object, a priority
 * and a parallel flag, plus one of two delegates. StartExecution picks the delegate by whether
 * Data is null. CompareTo orders tasks so that positive priorities come first, lowest number
 * first.
 */
using System;

namespace IXVEVO.Vision.Models.DNA.GeneralModels
{
    public class ThreadTask : IComparable<ThreadTask>
    {
        public ExecuteWork DelgWithParam { get; set; }

        public ExecuteWorkNa DelgWoutParam { get; set; }

        public int Priority { get; set; }

        public string Name { get; set; }

        public object Data { get; set; }

        public bool Parallel { get; set; } //Multi-thread this task


        private ThreadTask()
        {
            this.Priority = -1;
            this.Name = string.Empty;
            this.Data = null;
            this.Parallel = false;
        }

        /// <summary>
        /// Neither constructor assigns the delegates. Before calling, set DelgWoutParam when Data
        /// is null and DelgWithParam otherwise.
        /// </summary>
        public void StartExecution()
        {
            if (this.Data == null)
            {//calbback may vary from the way you pass, call accordingly
                DelgWoutParam.Invoke();
            }
            else
            {
                DelgWithParam.Invoke(this.Data);
            }
        }

        public ThreadTask(string name, object data, int priority = -1, bool parallel = false)
        {
            this.Priority = priority;
            this.Name = name;
            this.Data = data;
            this.Parallel = parallel;
        }

        /// <summary>
        /// Leaves Data null, so StartExecution will use DelgWoutParam.
        /// </summary>
        public ThreadTask(string name, int priority = -1, bool parallel = false)
        {
            this.Priority = priority;
            this.Name = name;
            this.Parallel = parallel;
        }

        public delegate void ExecuteWork(object data);
        public delegate void ExecuteWorkNa();

        /// <summary>
        /// A priority of 0 or below counts as none. For example, 2 against 5 returns -1 so 2 sorts
        /// first, 0 against 3 returns 1, and -1 against 0 returns 0.
        /// </summary>
        public int CompareTo(ThreadTask other)
        {
            //no priority to both, mantain the order in queue
            if (this.Priority <= 0 && other.Priority <= 0)
            {
                return 0;
            }
            // priority to other
            if (this.Priority <= 0 && other.Priority > 0)
            {
                return 1;
            }
            //priority to current
            if (this.Priority > 0 && other.Priority <= 0)
            {
                return -1;
            }
            else
                return this.Priority.CompareTo(other.Priority);
        }
    }
}
