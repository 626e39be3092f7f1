/*
 * Keeps the one audio command a run executed, starting at AudioCommands.Unknown.
 */
namespace IXVEVO.Vision.Models.CDX
{
    public class AudioData
    {
        AudioCommands _commandExecuted;

        public AudioData() { init(); }
        public AudioData(AudioData inComing)
        {
            init();
            Copy(inComing);
        }

        void init()
        {
            _commandExecuted = AudioCommands.Unknown;
        }

        /// <summary>
        /// Returns true only for a non-null source and otherwise changes nothing, so new
        /// AudioData(null) keeps Unknown.
        /// </summary>
        public bool Copy(AudioData inComing)
        {
            bool status = false;

            if (inComing != null)
            {
                // Copies only the command, since this class has no other field.
                _commandExecuted = inComing.CommandExecuted;
                status = true;
            }
            return status;
        }

        public AudioCommands CommandExecuted
        {
            get { return _commandExecuted; }
            set { _commandExecuted = value; }
        }
    }
}
