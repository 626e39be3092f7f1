using System.Diagnostics;

namespace IXVEVO.Vision.Models.DNA
{
    // The identity of a process that sends or receives a message
    public class ProcessIdentity
    {
        private readonly string name;

        private ProcessIdentity(string name)
        {
            this.name = name;
        }

        // The running process
        public static ProcessIdentity Current
        {
            get
            {
                using (Process process = Process.GetCurrentProcess())
                {
                    return new ProcessIdentity(process.ProcessName);
                }
            }
        }

        public string GetName()
        {
            return this.name;
        }
    }
}
