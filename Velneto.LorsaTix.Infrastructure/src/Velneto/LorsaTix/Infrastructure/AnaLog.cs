using System;
using System.IO;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Severity of an analog log line. Several names stand for one level, as the callers use them.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Info,
        INFO = Info,
        MSG = Info,
        Warning,
        WARNING = Warning,
        Warn = Warning,
        WARN = Warning,
        Error,
        ERROR = Error,
        MSG_ERROR = Error,
        Critical,
        MAJ_ERROR = Critical,
    }

    /// <summary>
    /// The analog log: every line goes through NLog to PublicDefs.ANA_LOG_NAME in the user's
    /// application data folder, with the lines of the libraries that log through NLog, unless an
    /// NLog configuration of the program names other targets.
    /// </summary>
    public static class AnaLog
    {
        private static readonly Logger _logger;

        static AnaLog()
        {
            if (LogManager.Configuration == null)
            {
                LoggingConfiguration config = new LoggingConfiguration();
                FileTarget file = new FileTarget("analog")
                {
                    FileName = LogFilePath,
                    Layout = "${longdate} ${level:uppercase=true} ${message}",
                    ArchiveAboveSize = 5 * 1024 * 1024,
                    MaxArchiveFiles = 2,
                };
                config.AddRule(NLog.LogLevel.Debug, NLog.LogLevel.Fatal, file);
                LogManager.Configuration = config;
            }
            _logger = LogManager.GetLogger("AnaLog");
        }

        /// <summary>
        /// Where the analog log is written: %APPDATA%\Nordanix Velneto\Scan Station\analog.log.
        /// </summary>
        public static string LogFilePath
        {
            get
            {
                return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    "Nordanix Velneto", "Scan Station"), PublicDefs.ANA_LOG_NAME);
            }
        }

        public static void Log(LogLevel a_level, string a_where, string a_message)
        {
            _logger.Log(ToNLog(a_level), "{0}: {1}", a_where, a_message);
        }

        private static NLog.LogLevel ToNLog(LogLevel a_level)
        {
            switch (a_level)
            {
                case LogLevel.Debug: return NLog.LogLevel.Debug;
                case LogLevel.Info: return NLog.LogLevel.Info;
                case LogLevel.Warning: return NLog.LogLevel.Warn;
                case LogLevel.Error: return NLog.LogLevel.Error;
                default: return NLog.LogLevel.Fatal;
            }
        }
    }
}
