/*
 * Holds which driver command was executed, starting as DriverCommands.Unknown, with a copy
 * constructor that tolerates a null source.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class DriverData
    {
        DriverCommands _commandExecuted;

        #region Constructors
        public DriverData()
        {
            InitializeComponents();
        }

        public DriverData(DriverData inComing)
        {
            InitializeComponents();
            Copy(inComing);
        }

        private void InitializeComponents()
        {
            _commandExecuted = DriverCommands.Unknown;
        }
        #endregion

        /// <summary>
        /// For a null source it returns false and keeps the current command; otherwise it copies
        /// the command and returns true.
        /// </summary>
        public bool Copy(DriverData inComing)
        {
            bool isGood = false;
            if( inComing != null)
            {
                _commandExecuted = inComing.CommandExecuted;
                isGood = true;
            }
            return isGood;
        }

        public DriverCommands CommandExecuted { get { return _commandExecuted; } set { _commandExecuted = value; } }
    }
}
