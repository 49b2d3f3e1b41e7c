// Stand-in for OpenPop.NET's logging: DefaultLogger, which writes to standard error until a
// log is set, and FileLogger, which appends each line to a file.
using System;
using System.IO;

namespace OpenPop.Common.Logging
{
    public interface ILog
    {
        void LogError(string message);
    }

    public static class DefaultLogger
    {
        public static ILog Log { get; private set; } = new ConsoleLogger();

        public static void SetLog(ILog newLogger)
        {
            Log = newLogger;
        }

        private sealed class ConsoleLogger : ILog
        {
            public void LogError(string message)
            {
                Console.Error.WriteLine("OpenPop: " + message);
            }
        }
    }

    public class FileLogger : ILog
    {
        private readonly string logFile;

        public FileLogger(string logFile)
        {
            this.logFile = logFile;
        }

        public static bool Enabled { get; set; }

        public static bool Verbose { get; set; }

        public void LogError(string message)
        {
            if (Enabled)
            {
                File.AppendAllText(logFile, DateTime.Now + " ERROR: " + message + Environment.NewLine);
            }
        }
    }
}
