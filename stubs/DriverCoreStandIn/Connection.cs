// Stand-in for the driver core and the scanner: one TCP connection of the window (taskout, taskin or
// datain) with the task framing: a 90-byte header <task id='D20' reply='D20' bytes='D20'>, bytes= the
// whole message's length, then the rest of the task text (UTF-8); on datain raw image bytes follow.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using Velneto.LorsaTix.OS.Xml;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal class Connection
    {
        private const int HEADER_BYTES = 90;
        private readonly TcpClient m_tcpclient;
        private readonly NetworkStream m_networkstream;
        private readonly object m_objectWriteLock = new object();

        public Connection(TcpClient a_tcpclient)
        {
            m_tcpclient = a_tcpclient;
            m_networkstream = a_tcpclient.GetStream();
            Role = "new";
        }

        public string Role { get; set; }

        public bool Closed { get; private set; }

        /// <summary>
        /// Reads one task; null when the window closed the connection.
        /// </summary>
        public OsXmlTask Read()
        {
            byte[] abHeader = ReadBytes(HEADER_BYTES);
            if (abHeader == null)
            {
                return null;
            }
            string strHeader = Encoding.UTF8.GetString(abHeader);
            int iBytes = strHeader.IndexOf("bytes='", StringComparison.Ordinal);
            long lBytes = (iBytes < 0) ? 0 : long.Parse(strHeader.Substring(iBytes + 7, 20));
            if (lBytes < HEADER_BYTES)
            {
                Console.WriteLine("<- " + Role + " bad header: " + strHeader);
                Close();
                return null;
            }
            byte[] abRest = ReadBytes((int)(lBytes - HEADER_BYTES));
            if (abRest == null)
            {
                return null;
            }
            string strXml = strHeader + Encoding.UTF8.GetString(abRest);
            OsXmlTask task = SortManager.Reread(OsXmlTask.Parse(strXml), strXml);
            if (task == null)
            {
                Console.WriteLine("<- " + Role + " not a task: " + strXml);
                return Read();
            }
            Console.WriteLine("<- " + Role + " id=" + task.TaskId + " reply=" + task.ReplyId + " " + Names(task));
            return task;
        }

        /// <summary>
        /// Writes one task, and on datain the raw bytes that follow it.
        /// </summary>
        public void Write(OsXmlTask a_task, byte[] a_abData = null)
        {
            byte[] abTask = Encoding.UTF8.GetBytes(a_task.ToXml());
            lock (m_objectWriteLock)
            {
                Console.WriteLine("-> " + Role + " id=" + a_task.TaskId + " reply=" + a_task.ReplyId + " " + Names(a_task)
                    + (a_abData == null ? "" : " +" + a_abData.Length + " bytes"));
                try
                {
                    m_networkstream.Write(abTask, 0, abTask.Length);
                    if (a_abData != null)
                    {
                        m_networkstream.Write(a_abData, 0, a_abData.Length);
                    }
                    m_networkstream.Flush();
                }
                catch (Exception exception)
                {
                    Console.WriteLine("-> " + Role + " write failed: " + exception.Message);
                    Close();
                }
            }
        }

        public void Close()
        {
            Closed = true;
            m_tcpclient.Close();
        }

        /// <summary>
        /// The command names of a task, with the status of a taskcomplete, for the one-line log.
        /// </summary>
        public static string Names(OsXmlTask a_task)
        {
            return string.Join(",", a_task.Commands.Select(c => c.Name + Detail(c)));
        }

        private static string Detail(OsXmlTask.Argument a_argCommand)
        {
            if (a_argCommand.Arguments == null)
            {
                return "";
            }
            List<string> list = new List<string>();
            foreach (OsXmlTask.Argument arg in a_argCommand.Arguments.Take(4))
            {
                if (arg.Arguments == null && arg.Value != null && arg.Value.Length < 40)
                {
                    list.Add(arg.Name + "=" + arg.Value);
                }
            }
            if (a_argCommand.Arguments.Count > 4)
            {
                list.Add("...(" + a_argCommand.Arguments.Count + " args)");
            }
            return list.Count == 0 ? "" : "(" + string.Join(" ", list) + ")";
        }

        private byte[] ReadBytes(int a_iCount)
        {
            byte[] ab = new byte[a_iCount];
            int iRead = 0;
            try
            {
                while (iRead < a_iCount)
                {
                    int i = m_networkstream.Read(ab, iRead, a_iCount - iRead);
                    if (i <= 0)
                    {
                        Closed = true;
                        return null;
                    }
                    iRead += i;
                }
            }
            catch (Exception)
            {
                Closed = true;
                return null;
            }
            return ab;
        }
    }
}
