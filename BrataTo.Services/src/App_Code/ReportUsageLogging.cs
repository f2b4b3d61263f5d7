using System;
using System.IO;
using System.Reflection;

namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// Usage logging, set up by Program.Main right after the log paths. Usage is recorded on this
    /// machine only, in BrataToUsage.log beside the log file; nothing is sent anywhere from here.
    /// Whether usage is passed on to the maker is the user's AppSettings.SendReportUsage choice,
    /// which lives in the program, not in this layer.
    /// </summary>
    public static class ReportUsageLogging
    {
        private static string _usageLogPath;

        /// <summary>
        /// Starts the usage log for this session: one line with the start time, program version,
        /// machine and Windows user. Called once; a second call changes nothing.
        /// </summary>
        public static void Initialise()
        {
            if (_usageLogPath != null)
                return;
            string logPath = Logging.LogPath;
            if (string.IsNullOrEmpty(logPath))
                logPath = Logging.ReturnDefaultLogPath();
            _usageLogPath = Path.Combine(Path.GetDirectoryName(logPath) ?? string.Empty, "BrataToUsage.log");

            Assembly entry = Assembly.GetEntryAssembly();
            string version = entry != null ? entry.GetName().Version.ToString() : string.Empty;
            try
            {
                File.AppendAllText(_usageLogPath, string.Format("{0:yyyy-MM-dd HH:mm:ss}\tSession started\t{1}\t{2}\t{3}{4}",
                    DateTime.Now, version, Environment.MachineName, Environment.UserName, Environment.NewLine));
            }
            catch (IOException ex)
            {
                Logging.WriteError("ReportUsageLogging", "Initialise", ex);
            }
            catch (UnauthorizedAccessException ex)
            {
                Logging.WriteError("ReportUsageLogging", "Initialise", ex);
            }
        }
    }
}
