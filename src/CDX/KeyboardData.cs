/*
 * Stores the keyboard command a run executed; init sets it to KeyboardCommands.Unknown before any
 * copy.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class KeyboardData
    {
        KeyboardCommands _commandExecuted;

        public KeyboardData() { init(); }
        public KeyboardData(KeyboardData inComing)
        {
            init();
            Copy(inComing);
        }

        void init()
        {
            _commandExecuted = KeyboardCommands.Unknown;
        }

        /// <summary>
        /// Gives false and keeps the current command when inComing is null, so the copy constructor
        /// then yields Unknown; otherwise it takes the source's command and gives true.
        /// </summary>
        public bool Copy(KeyboardData inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                _commandExecuted = inComing.CommandExecuted;
                status = true;
            }
            return status;
        }

        public KeyboardCommands CommandExecuted
        {
            get { return _commandExecuted; }
            set { _commandExecuted = value; }
        }
    }
}
