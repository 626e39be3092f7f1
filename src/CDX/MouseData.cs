/*
 * Stores the mouse command a run executed, which starts as MouseCommands.Unknown.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class MouseData
    {
        MouseCommands _commandExecuted;

        public MouseData() { init(); }
        public MouseData(MouseData inComing)
        {
            init();
            Copy(inComing);
        }

        void init()
        {
            _commandExecuted = MouseCommands.Unknown;
        }

        /// <summary>
        /// True only when inComing is non-null; a null source changes nothing, so new
        /// MouseData(null) keeps Unknown.
        /// </summary>
        public bool Copy(MouseData inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                // The command is the only field, so this one assignment is the whole copy.
                _commandExecuted = inComing.CommandExecuted;
                status = true;
            }
            return status;
        }

        public MouseCommands CommandExecuted
        {
            get { return _commandExecuted; }
            set { _commandExecuted = value; }
        }
    }
}
