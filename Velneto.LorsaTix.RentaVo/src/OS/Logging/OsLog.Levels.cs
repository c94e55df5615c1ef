/*
 * Adds the level-tagged logging overloads to OsLog: every one takes ms_objectLock, puts the
 * level's enum name and ": " in front of the message, and hands the line to LogEntry. The
 * WriteMessage overloads always write with the flag true. The WriteDebugMessage overloads write
 * with false, and only while ms_blDebug is set; that flag is read inside the lock, so it cannot
 * change between the check and the write. Five enums supply the level choices the callers pass.
 */
using System;

namespace Velneto.LorsaTix.OS.Logging
{
    /// <summary>
    /// The level forms the callers pass with a message. Each overload logs the message with its
    /// level in front; LogEntry is called from here directly so that the caller's frame stays two
    /// up the stack.
    /// </summary>
    public partial class OsLog
    {
        #region Levels
        public enum LevelEnum
        {
            Error,
            Warning,
            Information
        }

        public enum Severity
        {
            Critical,
            Error,
            Medium,
            Informational
        }

        public static void WriteMessage(string a_strMsg, LevelEnum a_levelenum)
        {
            lock (ms_objectLock)
            {
                // The enum value's name becomes the prefix, e.g. LevelEnum.Warning with "disk low"
                // logs "Warning: disk low".
                LogEntry(a_levelenum + ": " + a_strMsg, true);
            }
        }

        public static void WriteMessage(string a_strMsg, Severity a_severity)
        {
            lock (ms_objectLock)
            {
                LogEntry(a_severity + ": " + a_strMsg, true);
            }
        }

        public static void WriteMessage(string a_strMsg, OsTrace.LogLevelType a_loglevel)
        {
            lock (ms_objectLock)
            {
                LogEntry(a_loglevel + ": " + a_strMsg, true);
            }
        }

        public static void WriteMessage(string a_strMsg, int a_iMessageType)
        {
            lock (ms_objectLock)
            {
                // The int is cast without a range check, so 1 logs "Warning: ..." while an
                // undefined value such as 7 logs "7: ...".
                LogEntry((OsLogMessageTypes)a_iMessageType + ": " + a_strMsg, true);
            }
        }

        public static void WriteMessage(string a_strMsg, OsLogLevel a_osloglevel)
        {
            lock (ms_objectLock)
            {
                LogEntry(a_osloglevel + ": " + a_strMsg, true);
            }
        }

        public static void WriteDebugMessage(string a_strMsg, Severity a_severity)
        {
            lock (ms_objectLock)
            {
                // Console.WriteDebugMessageAlways logs with the same false flag, but these
                // overloads drop the message when debug logging is off.
                if (ms_blDebug)
                    LogEntry(a_severity + ": " + a_strMsg, false);
            }
        }

        public static void WriteDebugMessage(string a_strMsg, LevelEnum a_levelenum)
        {
            lock (ms_objectLock)
            {
                if (ms_blDebug)
                    LogEntry(a_levelenum + ": " + a_strMsg, false);
            }
        }

        public static void WriteDebugMessage(string a_strMsg, OsTrace.LogLevelType a_loglevel)
        {
            lock (ms_objectLock)
            {
                if (ms_blDebug)
                    LogEntry(a_loglevel + ": " + a_strMsg, false);
            }
        }

        public static void WriteDebugMessage(string a_strMsg, int a_iMessageType)
        {
            lock (ms_objectLock)
            {
                if (ms_blDebug)
                    LogEntry((OsLogMessageTypes)a_iMessageType + ": " + a_strMsg, false);
            }
        }
        #endregion
    }

    public static class OsTrace
    {
        public enum LogLevelType
        {
            ERRORS,
            WARNINGS,
            INFO
        }
    }

    public enum OsLogLevel
    {
        critical,
        error,
        warning,
        info
    }

    public enum OsLogMessageTypes
    {
        Error,
        Warning,
        Information
    }
}
