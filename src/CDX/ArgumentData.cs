/*
 * Holds one task argument as a name and a value, both plain strings. The copy constructor runs
 * Initialize before Copy, so a null source gives an argument whose name and value are empty
 * strings rather than null.
 */
namespace IXVEVO.Vision.Models.CDX
{
    //  Class for sending arguments as part of the CDX message.
    public class ArgumentData
    {
        // define an ARGUMENTS section to be contained in the CDX message
        private string taskArgumentName { get; set; }
        private string taskArgumentValue { get; set; }

        public ArgumentData()
        {
            this.Initialize();
        }

        public ArgumentData(ArgumentData inComing)
        {
            this.Initialize();
            this.Copy(inComing);
        }

        private void Initialize()
        {
            this.taskArgumentName = string.Empty;
            this.taskArgumentValue = string.Empty;
        }

        /// <summary>
        /// Returns false and changes nothing when inComing is null. Otherwise it takes both strings
        /// through the public properties and returns true.
        /// </summary>
        public bool Copy(ArgumentData inComing)
        {
            bool success = false;
            if (inComing != null)
            {
                this.taskArgumentName = inComing.TaskArgumentName;
                this.taskArgumentValue = inComing.TaskArgumentValue;
                success = true;
            }
            return success;
        }

        public string TaskArgumentName
        {
            get { return taskArgumentName; }
            set { taskArgumentName = value; }
        }

        public string TaskArgumentValue
        {
            get { return this.taskArgumentValue; }
            set { this.taskArgumentValue = value; }
        }
    }
}
