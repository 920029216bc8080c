/*
 * Static logging that writes entries to a Windows EventLog and, when that fails, to
 * System.Diagnostics.Trace, with an optional pass-through to an injected iLogger. Init records a
 * default source and log once, and each public Log method puts those defaults in place of an empty
 * source or log before calling LogMessage. LogMessage and TraceMessage each try one channel and
 * fall back to the other, swallowing any failure, while the private _pvt methods throw so their
 * callers can detect failure. Two helpers read the file and product name of this library's own
 * assembly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;


namespace Elledor.App.Common.Validate {
    /// <summary>
    /// Writes messages to the EventLog, falling back to Trace when the EventLog fails.
    /// Important: 
    /// .NET building a new Event Log is very slow (over 20 seconds!).
    /// </summary>
    public class Logging {
        /// <summary>
        /// Optional during class initialization we can set the EventLog target.
        /// Optional at each log point we can set a different EventLog.
        /// </summary>
        public static void Init(string source, string log) {
            // Only a call made while EventLog_Source is null has any effect; later calls return
            // without checking their arguments. On that call, empty arguments throw
            // ArgumentException. A failure to check or create the source is ignored, so the names
            // are stored even when the source could not be registered.
            if (null == EventLog_Source) {
                if (string.IsNullOrEmpty(source)) throw new ArgumentException("source required");
                if (string.IsNullOrEmpty(log)) throw new ArgumentException("log required");

                try {
                    if (!EventLog.SourceExists(source)) {
                        EventLog.CreateEventSource(source, log);
                    }
                }
                catch {
                    // without rights to create the source, go on and log anyway
                }
                EventLog_Source = source;
                EventLog_Log = log;
            }
        }
        /// <summary>
        /// The setter is public, so assigning a value before Init makes Init do nothing.
        /// </summary>
        public static string EventLog_Source { get; set; }

        public static string EventLog_Log { get; set; }

        public static iLogger EventLog_Logger { get; set; }

        #region Log to Debug Trace File
        public static void LogLoggerMsg(string method, string message) {
            // Without an injected logger the call does nothing.
            if (null != EventLog_Logger) {
                EventLog_Logger.LoggingInfo(method, message);
            }
        }
        #endregion
        #region Log to EntLog
        public static void LogInformation(string method, string message, string source = null, string log = null) {
            if (string.IsNullOrEmpty(source)) { source = EventLog_Source; }
            if (string.IsNullOrEmpty(log)) { log = EventLog_Log; }
            LogMessage(method, message, source, log, EventLogEntryType.Information);
        }
        /// <summary>
        /// Forwards to LogInformation, so it writes to the EventLog and reaches Trace only through
        /// LogMessage's fallback.
        /// </summary>
        public static void LogInformationTrace(string method, string message, string source = null, string log = null) {
            LogInformation(method, message, source, log);
        }
        public static void LogError(string method, string username, string token, Exception ex, string source = null, string log = null) {
            // The prefix shows the user and only the last four characters of the token: user "u1"
            // with token "abcdef123" gives "User:u1  Token:****f123" and a line break. A token of
            // four characters or fewer shows just "****", and when both are null no prefix is
            // added.
            LogError(method, (username == null && token == null ? "" : (username == null ? "" : "User:" + username + "  ") + (token == null ? "" : "Token:" + (token.Length > 4 ? "****" + token.Substring(token.Length - 4) : "****")) + "\r\n") + ex.Message + "\r\n" + ex.StackTrace, source, log);
        }

        public static void LogError(string method, Exception ex, string source = null, string log = null) {
            LogError(method, ex.Message + "\r\n" + ex.StackTrace, source, log);
        }
        public static void LogError(string method, string message, string source = null, string log = null) {
            if (string.IsNullOrEmpty(source)) { source = EventLog_Source; }
            if (string.IsNullOrEmpty(log)) { log = EventLog_Log; }
            LogMessage(method, message, source, log, EventLogEntryType.Error);
        }
        public static void LogWarning(string method, string message, string source = null, string log = null) {
            if (string.IsNullOrEmpty(source)) { source = EventLog_Source; }
            if (string.IsNullOrEmpty(log)) { log = EventLog_Log; }
            LogMessage(method, message, source, log, EventLogEntryType.Warning);
        }
        public static void LogWarning(string method, string username, string token, string message, string source = null, string log = null) {
            LogWarning(method, (username == null && token == null ? "" : (username == null ? "" : "User:" + username + "  ") + (token == null ? "" : "Token:" + (token.Length > 4 ? "****" + token.Substring(token.Length - 4) : "****")) + "\r\n") + message, source, log);
        }
        public static void LogWarning(string method, Exception ex, string source = null, string log = null) {
            LogWarning(method, ex.Message + "\r\n" + ex.StackTrace, source, log);
        }
        public static void LogFailAudit(string method, string message, string source = null, string log = null) {
            if (string.IsNullOrEmpty(source)) { source = EventLog_Source; }
            if (string.IsNullOrEmpty(log)) { log = EventLog_Log; }
            LogMessage(method, message, source, log, EventLogEntryType.FailureAudit);
        }
        public static void LogSuccessAudit(string method, string message, string source = null, string log = null) {
            if (string.IsNullOrEmpty(source)) { source = EventLog_Source; }
            if (string.IsNullOrEmpty(log)) { log = EventLog_Log; }
            LogMessage(method, message, source, log, EventLogEntryType.SuccessAudit);
        }

        /// <summary>
        /// This method traps exceptions, trying a backup option of the TraceMessage if the EventLog goes wrong.
        /// </summary>
        /// <param name="method"></param>
        /// <param name="message"></param>
        /// <param name="source"></param>
        /// <param name="log"></param>
        /// <param name="msgType"></param>
        public static void LogMessage(string method, string message, string source, string log, EventLogEntryType msgType) {
            // If the EventLog write throws, the message goes to Trace with the log name as
            // category. If that also throws, the message is dropped silently.
            try {
                LogMessage_pvt(method, message, source, log, msgType);
            }
            catch {
                // the EventLog isn't working, try the last resort of Trace
                try {
                    TraceMessage_pvt(method, message, log);
                } catch { }
            }
        }
        /// <summary>
        /// This method does not catch exceptions - sometimes we need to know if the EventLog is working.
        /// </summary>
        private static void LogMessage_pvt(string method, string message, string source, string log, EventLogEntryType msgType) {
            // These checks send every call to the Trace fallback when neither Init nor the caller
            // supplied a source and log.
            if (string.IsNullOrEmpty(source)) throw new ArgumentException("source required");
            if (string.IsNullOrEmpty(log)) throw new ArgumentException("log required");

            // A message containing "password" in any letter case is replaced with an empty string,
            // so the entry keeps only the method name and the separator.
            if (!string.IsNullOrEmpty(message)) {
                // do not log passwords
                if (message.ToLower().Contains("password")) message = string.Empty;
            }

            // A new EventLog object is opened and closed for each entry, so no handle is kept
            // between calls.
            EventLog appLogging = new EventLog();
            appLogging.Log = log;
            appLogging.Source = source;
            appLogging.WriteEntry(method + " | " + message, msgType);
            appLogging.Close();
        }

        #endregion
        #region Logging to debug Trace
        public static void TraceMessage(string method, string message, string category) {
            try {
                TraceMessage_pvt(method, message, category);
            }
            catch {
                // try an EventLog as the backup plan for lost Trace messages
                try {
                    // The category text picks the entry type, tested in this order: "error",
                    // "warning", then "audit" with "fail" or "success". "FailAudit" gives
                    // FailureAudit, "ErrorAudit" gives Error because error is tested first, and
                    // "audit" alone stays Information.
                    EventLogEntryType type = EventLogEntryType.Information;
                    if (!string.IsNullOrEmpty(category)) {
                        if (category.ToLower().Contains("error")) {
                            type = EventLogEntryType.Error;
                        } else if (category.ToLower().Contains("warning")) {
                            type = EventLogEntryType.Warning;
                        } else if (category.ToLower().Contains("audit")) {
                            if (category.ToLower().Contains("fail")) {
                                type = EventLogEntryType.FailureAudit;
                            } else if (category.ToLower().Contains("success")) {
                                type = EventLogEntryType.SuccessAudit;
                            }
                        }
                    }
                    // Always uses the static source and log, so without Init this throws and the
                    // exception is swallowed.
                    LogMessage_pvt(method, message, Logging.EventLog_Source, Logging.EventLog_Log, type);
                } catch { }
            }
        }
        /// <summary>
        /// This method does not catch exceptions - sometimes we need to know if the Trace is working.
        /// </summary>
        private static void TraceMessage_pvt(string method, string message, string category) {
            if (string.IsNullOrEmpty(category)) {
                // Each line starts with a UTC timestamp with milliseconds in parentheses, followed
                // by the method and message separated by " | ". A non-empty category is passed to
                // Trace as the entry's category.
                Trace.WriteLine(string.Format("({0:yyyy-MM-ddTHH:mm:ss.fff}) {1} | {2}", DateTime.UtcNow, method, message));
            } else {
                Trace.WriteLine(string.Format("({0:yyyy-MM-ddTHH:mm:ss.fff}) {1} | {2}", DateTime.UtcNow, method, message), category);
            }
        }
        #endregion

        #region Application Info

        public static string AppFileName() {
            // GetExecutingAssembly returns the assembly containing this code, so this is this
            // library's file name without extension.
            return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().Location);
        }

        public static string AppProductName() {
            String productName = null;
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
            // Returns null when there is no product attribute or its text is empty.
            if (attributes.Length > 0) {
                string p = ((AssemblyProductAttribute)attributes[0]).Product;
                if (!string.IsNullOrEmpty(p)) {
                    productName = p;
                }
            }
            return productName;
        }

        #endregion
    }
}
