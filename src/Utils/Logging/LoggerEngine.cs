/*
 * Implements ILogger: all four public methods feed Write and differ only in the level column and
 * the number.
 */
using System;
using System.IO;

namespace IXVEVO.Vision.Utils.Logging
{
    // Appends one line a call (time, logger name, level or error code, text, number) to the log file.
    // A file that has reached maxBytes (when above 0) starts afresh; a line that cannot be written is dropped.
    public class LoggerEngine : ILogger
    {
        private readonly string loggerName;
        private readonly long maxBytes;
        private string logFileName;

        /// <summary>
        /// A maxBytes of 0 turns off the size reset.
        /// </summary>
        public LoggerEngine(string name) : this(name, 0)
        {
        }

        public LoggerEngine(string name, long maxBytes)
        {
            this.loggerName = name;
            this.maxBytes = maxBytes;
            // Empty: File.AppendAllText throws on it, so every line before SetLogFileName is
            // dropped.
            this.logFileName = string.Empty;
        }

        public void SetLogFileName(string fileName)
        {
            this.logFileName = fileName;
        }

        public void Dbg2(SVerbosityLevels level, string text)
        {
            // Dbg2 and both Dbg3 forms write the same way; without a number the last column holds
            // 0.
            this.Write(level.ToString(), text, 0.0);
        }

        public void Dbg3(SVerbosityLevels level, string text)
        {
            this.Write(level.ToString(), text, 0.0);
        }

        public void Dbg3(SVerbosityLevels level, string text, double number)
        {
            this.Write(level.ToString(), text, number);
        }

        public void Error(int code, string text, double number)
        {
            // The code fills the level column, where the tests look for it between tabs.
            this.Write(code.ToString(), text, number);
        }

        private void Write(string levelOrCode, string text, double number)
        {
            try
            {
                string folder = Path.GetDirectoryName(this.logFileName);
                if (!string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                }

                // The size is checked before appending, so a file can pass maxBytes by one line:
                // with maxBytes 100 and 90 bytes, a 40-byte line leaves 130, and the next call
                // deletes the file.
                if (this.maxBytes > 0 && File.Exists(this.logFileName) && new FileInfo(this.logFileName).Length >= this.maxBytes)
                {
                    File.Delete(this.logFileName);
                }

                string line = string.Format("{0:o}\t{1}\t{2}\t{3}\t{4}", DateTime.Now, this.loggerName, levelOrCode, text, number);
                File.AppendAllText(this.logFileName, line + Environment.NewLine);
            }
            catch (Exception)
            {
                // the line is dropped
            }
        }
    }
}
