/*
 * Holds which BIOS command was executed, as a BIOSCommands value that init sets to Unknown. The
 * copy constructor runs init before Copy, so copying from null leaves Unknown, and Copy itself
 * returns false on null and changes nothing.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class BIOSData
    {
        BIOSCommands _commandExecuted;
        
        public BIOSData() { init(); }
        public BIOSData(BIOSData inComing)
        {
            init();
            Copy(inComing);
        }
        
        void init()
        {
            _commandExecuted = BIOSCommands.Unknown;
        }
        
        public bool Copy(BIOSData inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                _commandExecuted = inComing.CommandExecuted;
                status = true;
            }
            return status;
        }

        public BIOSCommands CommandExecuted
        {
            get { return _commandExecuted; }
            set { _commandExecuted = value; }
        }
    }
}
