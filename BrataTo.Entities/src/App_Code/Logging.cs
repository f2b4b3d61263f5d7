using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace BrataTo
{
    /// <summary>
    /// The application's log. Program.Main points LogPath and SaveLogPath at their defaults before
    /// anything else runs; each Write appends one time-stamped line to the log file, which the user
    /// passes back to the developers after an unhandled exception. SaveLogPath is the second file,
    /// holding one line per record the service layer saves ("Open Save Log File" on the main menu).
    /// A failure to write a log line is swallowed: logging never stops the program.
    /// </summary>
    public static class Logging
    {
        private static readonly object _lock = new object();

        private static string _logPath;

        private static string _saveLogPath;

        /// <summary>
        /// Full path of the log file. Null or empty until set: nothing is written then.
        /// </summary>
        public static string LogPath
        {
            get { return _logPath; }
            set { _logPath = value; }
        }

        /// <summary>
        /// Full path of the save log file (records saved through the services).
        /// </summary>
        public static string SaveLogPath
        {
            get { return _saveLogPath; }
            set { _saveLogPath = value; }
        }

        /// <summary>
        /// BrataTo.log in the user's application data folder (beside BrataTo.config).
        /// </summary>
        public static string ReturnDefaultLogPath()
        {
            return Path.Combine(ReturnLogFolder(), "BrataTo.log");
        }

        /// <summary>
        /// BrataToSave.log in the user's application data folder.
        /// </summary>
        public static string ReturnDefaultSaveLogPath()
        {
            return Path.Combine(ReturnLogFolder(), "BrataToSave.log");
        }

        private static string ReturnLogFolder()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            if (string.IsNullOrEmpty(folder))
                folder = Path.GetTempPath();
            return folder;
        }

        public static void Write(string message)
        {
            WriteLine(_logPath, message);
        }

        /// <summary>
        /// A line naming the class (or form) and method it comes from.
        /// </summary>
        public static void Write(string className, string methodName, string message)
        {
            WriteLine(_logPath, className + "." + methodName + ": " + message);
        }

        public static void WriteError(Exception ex)
        {
            WriteLine(_logPath, "ERROR: " + DescribeException(ex));
        }

        public static void WriteError(string className, string methodName, Exception ex)
        {
            WriteLine(_logPath, "ERROR in " + className + "." + methodName + ": " + DescribeException(ex));
        }

        /// <summary>
        /// The call stack of the calling thread, without this method's own frame.
        /// </summary>
        public static void WriteCallStack()
        {
            WriteLine(_logPath, "Call stack:" + Environment.NewLine + new StackTrace(1, true).ToString());
        }

        /// <summary>
        /// One line in the save log (used by the services when a record is saved).
        /// </summary>
        public static void WriteSave(string message)
        {
            WriteLine(_saveLogPath, message);
        }

        private static string DescribeException(Exception ex)
        {
            if (ex == null)
                return "(no exception)";
            StringBuilder sb = new StringBuilder();
            sb.Append(ex.GetType().FullName).Append(": ").Append(ex.Message).AppendLine();
            sb.Append(ex.StackTrace);
            // Inner exceptions carry the cause (e.g. the SQL error under a provider exception).
            for (Exception inner = ex.InnerException; inner != null; inner = inner.InnerException)
            {
                sb.AppendLine().Append("Inner ").Append(inner.GetType().FullName).Append(": ").Append(inner.Message).AppendLine();
                sb.Append(inner.StackTrace);
            }
            return sb.ToString();
        }

        private static void WriteLine(string path, string message)
        {
            if (string.IsNullOrEmpty(path))
                return;
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + Thread.CurrentThread.ManagedThreadId + "] " + message;
            try
            {
                lock (_lock)
                {
                    string dir = Path.GetDirectoryName(path);
                    if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir))
                        Directory.CreateDirectory(dir);
                    File.AppendAllText(path, line + Environment.NewLine);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
