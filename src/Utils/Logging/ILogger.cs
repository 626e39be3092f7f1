namespace IXVEVO.Vision.Utils.Logging
{
    // Writes the debug and error lines of a class to its log file
    public interface ILogger
    {
        void SetLogFileName(string fileName);

        void Dbg2(SVerbosityLevels level, string text);

        void Dbg3(SVerbosityLevels level, string text);

        void Dbg3(SVerbosityLevels level, string text, double number);

        void Error(int code, string text, double number);
    }
}
