using System;

namespace Velneto.LorsaTix.OS.Logging
{
    /// <summary>
    /// Console output for the scanner service's console mode: the messages go to the real console
    /// while it is started, and into the log file when the log is set up.
    /// </summary>
    public partial class OsLog
    {
        #region Console
        public static class Console
        {
            private static volatile bool ms_blStarted;

            public static void Start()
            {
                ms_blStarted = true;
            }

            public static void Stop()
            {
                System.Console.Out.Flush();
                ms_blStarted = false;
            }

            public static void WriteMessage(string a_strMsg)
            {
                if (a_strMsg == null)
                {
                    OsLog.WriteMessage("Null argument: a_strMsg");
                    return;
                }
                if (ms_blStarted)
                    System.Console.WriteLine(a_strMsg);
                lock (ms_objectLock)
                {
                    LogEntry(a_strMsg, true);
                }
            }

            /// <summary>
            /// Writes a debug message whether or not debug logging is on.
            /// </summary>
            public static void WriteDebugMessageAlways(string a_strMsg)
            {
                if (a_strMsg == null)
                {
                    OsLog.WriteMessage("Null argument: a_strMsg");
                    return;
                }
                if (ms_blStarted)
                    System.Console.WriteLine(a_strMsg);
                lock (ms_objectLock)
                {
                    LogEntry(a_strMsg, false);
                }
            }

            /// <summary>
            /// Waits for a key. On a real console that is any key; when the input is redirected
            /// (a pipe, a file, no console) it is the next character of Console.In, or its end.
            /// </summary>
            public static char GetKey(bool a_blIntercept)
            {
                if (!System.Console.IsInputRedirected)
                    return System.Console.ReadKey(a_blIntercept).KeyChar;
                int iChar = System.Console.In.Read();
                return (iChar < 0) ? '\0' : (char)iChar;
            }
        }
        #endregion
    }
}
