namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.OS.Xml;

    /// <summary>
    /// The window's side of the wire to the driver core, shared by all forms: the TaskOut
    /// stream the requests go on, the TaskIn stream the answers to the core's tasks go on, the
    /// task ids, and the framing. Every message is one task text (OsXmlTask.ToXml, UTF-8) whose
    /// 90-byte header &lt;task id='D20' reply='D20' bytes='D20'&gt; gives the whole message's
    /// byte length. DriverFormMain opens and closes the connections.
    /// </summary>
    public partial class DriverFormBase
    {
        #region Private Fields

        /// <summary>
        /// The length of a task's header: &lt;task id='D20' reply='D20' bytes='D20'&gt;.
        /// </summary>
        internal const int TASK_HEADER_BYTES = 90;

        private static readonly object ms_objectLock = new object();
        private static Stream ms_streamTaskOut;
        private static Stream ms_streamTaskIn;
        private static long ms_lTaskIdLast;
        private static bool ms_blConnectedToDriver;

        #endregion

        #region Public Properties

        /// <summary>
        /// True while the window is connected to the driver core (TaskOut is open).
        /// </summary>
        public static bool ConnectedToDriver
        {
            get { return ms_blConnectedToDriver; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sends a task of the window's own to the driver core on TaskOut, with a new task id
        /// (reply 0). Returns the id (the core's taskcomplete replies to it), or
        /// OsXmlTask.INVALID_TASK_ID when the window is not connected or the task is null.
        /// </summary>
        public long SendTaskToDriver(OsXmlTask a_task)
        {
            if (a_task == null)
            {
                OsLog.WriteMessage("Null argument: a_task");
                return OsXmlTask.INVALID_TASK_ID;
            }
            lock (ms_objectLock)
            {
                if (!ms_blConnectedToDriver || (ms_streamTaskOut == null))
                {
                    OsLog.WriteDebugMessage("Not connected, task not sent: " + CommandNames(a_task));
                    return OsXmlTask.INVALID_TASK_ID;
                }
                a_task.TaskId = ++ms_lTaskIdLast;
                a_task.ReplyId = 0;
                try
                {
                    WriteTask(ms_streamTaskOut, a_task);
                }
                catch (Exception exception)
                {
                    OsLog.WriteMessage("Task not sent: " + CommandNames(a_task) + ": " + exception.Message);
                    return OsXmlTask.INVALID_TASK_ID;
                }
                return a_task.TaskId;
            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Answers a task of the driver core on TaskIn: a task replying to a_lReplyId whose
        /// command is taskcomplete with status.
        /// </summary>
        internal static void SendTaskComplete(long a_lReplyId, string a_strStatus)
        {
            lock (ms_objectLock)
            {
                if (ms_streamTaskIn == null)
                {
                    return;
                }
                OsXmlTask task = new OsXmlTask(++ms_lTaskIdLast, a_lReplyId, new List<OsXmlTask.Argument>
                {
                    new OsXmlTask.Argument("taskcomplete", new List<OsXmlTask.Argument>
                    {
                        new OsXmlTask.Argument("status", a_strStatus ?? "success")
                    })
                });
                try
                {
                    WriteTask(ms_streamTaskIn, task);
                }
                catch (Exception exception)
                {
                    OsLog.WriteMessage("Answer not sent: " + exception.Message);
                }
            }
        }

        /// <summary>
        /// Takes the opened connections (null for one not opened); the window counts as connected
        /// when TaskOut is open.
        /// </summary>
        internal static void SetConnection(Stream a_streamTaskOut, Stream a_streamTaskIn)
        {
            lock (ms_objectLock)
            {
                ms_streamTaskOut = a_streamTaskOut;
                ms_streamTaskIn = a_streamTaskIn;
                ms_blConnectedToDriver = (a_streamTaskOut != null);
                ms_iUpdateSuspend = 0;
                ms_listUpdateSuspended.Clear();
            }
        }

        /// <summary>
        /// Forgets the connections SetConnection took with a_streamTaskIn (they are closed by
        /// their owner); connections opened since are kept.
        /// </summary>
        internal static void ClearConnection(Stream a_streamTaskOut, Stream a_streamTaskIn)
        {
            lock (ms_objectLock)
            {
                if ((ms_streamTaskOut != a_streamTaskOut) || (ms_streamTaskIn != a_streamTaskIn))
                {
                    return;
                }
                ms_streamTaskOut = null;
                ms_streamTaskIn = null;
                ms_blConnectedToDriver = false;
            }
        }

        /// <summary>
        /// Writes one task (its full text, UTF-8).
        /// </summary>
        internal static void WriteTask(Stream a_stream, OsXmlTask a_task)
        {
            byte[] abData = Encoding.UTF8.GetBytes(a_task.ToXml());
            a_stream.Write(abData, 0, abData.Length);
            a_stream.Flush();
        }

        /// <summary>
        /// Reads one task: the 90-byte header, then the rest of the bytes it counts. Returns null
        /// when the stream ends; throws InvalidDataException on a bad header.
        /// </summary>
        internal static OsXmlTask ReadTask(Stream a_stream)
        {
            byte[] abHeader = ReadExactly(a_stream, TASK_HEADER_BYTES);
            if (abHeader == null)
            {
                return null;
            }
            string strHeader = Encoding.ASCII.GetString(abHeader);
            int iBytes = strHeader.IndexOf("bytes='", StringComparison.Ordinal);
            long lBytes;
            if ((iBytes < 0) || !long.TryParse(strHeader.Substring(iBytes + 7, 20), out lBytes) || (lBytes < TASK_HEADER_BYTES) || (lBytes > int.MaxValue))
            {
                throw new InvalidDataException("Bad task header: " + strHeader);
            }
            byte[] abRest = ReadExactly(a_stream, (int)lBytes - TASK_HEADER_BYTES);
            if (abRest == null)
            {
                return null;
            }
            byte[] abTask = new byte[lBytes];
            Buffer.BlockCopy(abHeader, 0, abTask, 0, TASK_HEADER_BYTES);
            Buffer.BlockCopy(abRest, 0, abTask, TASK_HEADER_BYTES, abRest.Length);
            string strTask = Encoding.UTF8.GetString(abTask);
            OsXmlTask task = OsXmlTask.Parse(strTask);
            if (task == null)
            {
                throw new InvalidDataException("Not a task: " + strTask);
            }
            return task;
        }

        /// <summary>
        /// Reads exactly a_iCount bytes; null when the stream ends first.
        /// </summary>
        internal static byte[] ReadExactly(Stream a_stream, int a_iCount)
        {
            byte[] ab = new byte[a_iCount];
            int iRead = 0;
            while (iRead < a_iCount)
            {
                int i = a_stream.Read(ab, iRead, a_iCount - iRead);
                if (i <= 0)
                {
                    return null;
                }
                iRead += i;
            }
            return ab;
        }

        /// <summary>
        /// The task's command names, for the log.
        /// </summary>
        internal static string CommandNames(OsXmlTask a_task)
        {
            StringBuilder stringbuilder = new StringBuilder();
            if ((a_task != null) && (a_task.Commands != null))
            {
                foreach (OsXmlTask.Argument argument in a_task.Commands)
                {
                    stringbuilder.Append((stringbuilder.Length > 0) ? "," : "").Append(argument.Name);
                }
            }
            return stringbuilder.ToString();
        }

        #endregion
    }
}
