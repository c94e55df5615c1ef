/*
 * Drives a DriverFormMain subclass end to end against an in-process core. Session writes a
 * temporary settings file naming FakeCore's loopback port, builds and runs TestForm on the UI pump
 * thread, and waits until the form has opened its taskin, taskout and datain connections. Each
 * test then either pushes tasks or image frames in from the core side, or changes the form on its
 * own thread through OnUi. It checks what the form recorded or the framed XML tasks the core reads
 * back off taskout. Every frame the core reads starts with a fixed 90-byte header that carries the
 * total frame length, which Read relies on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// A job through DriverFormMain/DriverFormBase as the window joins the driver core: the test
    /// plays the core on a real loopback TcpListener (settings file pointed at it through
    /// LORSATIX_INI), the form runs its own message loop on an STA thread.
    /// </summary>
    public class DriverFormTests
    {
        /// <summary>
        /// Bound on every blocking wait here (socket reads, the accept thread join and WaitFor
        /// polling), so a silent form fails a test after about five seconds instead of hanging it.
        /// </summary>
        private const int TIMEOUT_MS = 5000;

        [Fact]
        public void ReportedValueReachesBoundControl()
        {
            using (Session session = new Session())
            {
                // The reply id defaults to 0, so the form receives this as an unsolicited report;
                // the arguments become id=resolution and value=300 inside one reportvalues
                // command.
                session.Core.SendTaskIn("reportvalues", "id", "resolution", "value", "300");

                // Polling goes through Form.Invoke, so Text is read on the form's own thread.
                session.WaitFor(() => session.Form.Control.Text == "300");
                // The control raised SettingChanged while the report was applied; nothing went back.
                Assert.True(session.Form.Control.Raised > 0);
                // A 700 ms silence on taskout shows that the SettingChanged raised while the value
                // was applied did not turn into a setvalue sent back to the core.
                Assert.Null(session.Core.TryReadTaskOut());
            }
        }

        [Fact]
        public void UserChangeSendsOneSetValue()
        {
            using (Session session = new Session())
            {
                // Setting Text on the form's thread fires TextChanged, the same path a user edit
                // takes through SettingChanged.
                session.OnUi(() => session.Form.Control.Text = "600");

                string strTask = session.Core.ReadTaskOut();
                OsXmlTask task = OsXmlTask.Parse(strTask);
                Assert.Single(task.Commands);
                Assert.Equal("setvalue", task.Commands[0].Name);
                // Flat keeps the arguments in order, so this checks both the names and their
                // sequence.
                Assert.Equal("id=resolution;value=600;", Flat(task.Commands[0].Arguments));
                Assert.Contains("<setvalue>", strTask);
                // A zero reply id: the setvalue answers no task from the core.
                Assert.Equal(0, task.ReplyId);
                // A single edit must not produce a second setvalue.
                Assert.Null(session.Core.TryReadTaskOut());
            }
        }

        [Fact]
        public void UpdateSuspendResumeSendsOneTask()
        {
            using (Session session = new Session())
            {
                long lTaskId = 0;
                // The whole batch runs in one delegate on the form's thread, and lTaskId is read
                // only after Invoke has returned.
                session.OnUi(() =>
                {
                    session.Form.UpdateSuspend();
                    // While updates are suspended SetValue sends nothing and returns
                    // INVALID_TASK_ID, so no task id exists before UpdateResume.
                    Assert.Equal(OsXmlTask.INVALID_TASK_ID, session.Form.SetValue("windowtag", "frontcolor_00"));
                    session.Form.SetValue("windowenabled", "true");
                    // A control edit made during suspension joins the same batch as the explicit
                    // SetValue calls.
                    session.Form.Control.Text = "200";
                    lTaskId = session.Form.UpdateResume();
                });

                OsXmlTask task = OsXmlTask.Parse(session.Core.ReadTaskOut());
                Assert.Equal(lTaskId, task.TaskId);
                Assert.Single(task.Commands);
                Assert.Equal("setvalue", task.Commands[0].Name);
                // The three changes arrive as repeated id/value pairs inside one setvalue command,
                // in the order they were made.
                Assert.Equal("id=windowtag;value=frontcolor_00;id=windowenabled;value=true;id=resolution;value=200;", Flat(task.Commands[0].Arguments));
                Assert.Null(session.Core.TryReadTaskOut());
            }
        }

        [Fact]
        public void TaskCompleteIdReachesOverride()
        {
            using (Session session = new Session())
            {
                long lTaskId = 0;
                // RequestScan returns the id the form put on the outgoing scan task, compared with
                // the parsed TaskId below.
                session.OnUi(() => lTaskId = session.Form.RequestScan());
                OsXmlTask task = OsXmlTask.Parse(session.Core.ReadTaskOut());
                Assert.Equal("scan", task.Commands[0].Name);
                Assert.Equal(lTaskId, task.TaskId);

                // Passing lTaskId as the reply id ties this taskcomplete to the scan request;
                // status and task follow as name/value pairs.
                session.Core.SendTaskIn(lTaskId, "taskcomplete", "status", "success", "task", "scan");

                // The override records "id:status", so for a scan id of 5 the list must hold
                // "5:success".
                session.WaitFor(() => session.Form.Completed.Contains(lTaskId + ":success"));
            }
        }

        [Fact]
        public void ImageOnDataInReachesReportImage()
        {
            using (Session session = new Session())
            {
                byte[] abPng;
                // A blank 8 by 5 bitmap encoded as PNG; its size is all that is checked after
                // decoding.
                using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(8, 5))
                using (MemoryStream memorystream = new MemoryStream())
                {
                    bitmap.Save(memorystream, System.Drawing.Imaging.ImageFormat.Png);
                    abPng = memorystream.ToArray();
                }
                // Sent on the datain connection as a reportimage task followed by the raw bytes.
                session.Core.SendImage(abPng);

                // ReportImage writes width x height, so "8x5" means it received a decoded image of
                // the sent size.
                session.WaitFor(() => session.Form.ImageSize == "8x5");
            }
        }

        /// <summary>
        /// Concatenates each argument as name=value; with nothing between entries, e.g.
        /// id/resolution and value/600 give "id=resolution;value=600;", and an empty list gives "".
        /// </summary>
        private static string Flat(List<OsXmlTask.Argument> a_listArgs)
        {
            StringBuilder stringbuilder = new StringBuilder();
            foreach (OsXmlTask.Argument argument in a_listArgs)
            {
                stringbuilder.Append(argument.Name).Append('=').Append(argument.Value).Append(';');
            }
            return stringbuilder.ToString();
        }

        #region Test Doubles

        /// <summary>
        /// A bound control that raises SettingChanged on every change of its text, the driver's
        /// own changes included, so the framework has to hold those back.
        /// </summary>
        private class TestControl : TextBox, IDriverControl
        {
            /// <summary>
            /// Counts TextChanged events, including those caused by the driver through SetValue.
            /// </summary>
            public int Raised;

            public TestControl()
            {
                // Every text change, whoever makes it, becomes a SettingChanged for SettingName
                // carrying the current text and ChangeType.Settings.
                TextChanged += (a_object, a_eventargs) =>
                {
                    Raised++;
                    SettingChanged?.Invoke(this, new SettingChangedEventArgs(SettingName, Text, SettingChangedEventArgs.ChangeType.Settings));
                };
            }

            public string SettingName { get; set; }
            public string Access { get; set; }
            public bool HideIfDisabled { get; set; }
            public bool HideIfProtectedMode { get; set; }
            /// <summary>
            /// True once TestForm's constructor has subscribed the form's handler.
            /// </summary>
            public bool HasSettingChangedEvent { get { return SettingChanged != null; } }
            public event SettingChangedEventHandler SettingChanged;
            /// <summary>
            /// Writing Text fires TextChanged, so a value applied by the driver raises
            /// SettingChanged just like a user edit.
            /// </summary>
            public void SetValue(ValueItem a_valueitem) { Text = a_valueitem.Value; }
            /// <summary>
            /// Enum, range and string items are ignored; only values reach the control.
            /// </summary>
            public void SetEnum(EnumItem a_enumitem) { }
            public void SetRange(RangeItem a_rangeitem) { }
            public void SetString(StringItem a_stringitem) { }
        }

        private class TestForm : DriverFormMain
        {
            /// <summary>
            /// The one bound control, given the setting name "resolution" in the constructor.
            /// </summary>
            public readonly TestControl Control = new TestControl();
            /// <summary>
            /// Holds "taskid:status" strings appended by TaskComplete; WaitFor searches it.
            /// </summary>
            public readonly List<string> Completed = new List<string>();

            public TestForm()
                : base(false)
            {
                Control.SettingName = "resolution";
                // Routes the control's events to the form's SettingChanged handler, which is how
                // an edit reaches the core as a setvalue task.
                Control.SettingChanged += SettingChanged;
                Controls.Add(Control);
            }

            /// <summary>
            /// "WxH" of the last image passed to ReportImage, "null" for a null image, and null
            /// until the first call.
            /// </summary>
            public string ImageSize;

            protected override void ReportImage(System.Drawing.Image a_image)
            {
                ImageSize = (a_image == null) ? "null" : a_image.Width + "x" + a_image.Height;
            }

            protected override void TaskComplete(long a_lTaskId, string a_strStatus)
            {
                // Base handling runs first, so the entry appears only after it has returned.
                base.TaskComplete(a_lTaskId, a_strStatus);
                lock (Completed)
                {
                    Completed.Add(a_lTaskId + ":" + a_strStatus);
                }
            }
        }

        /// <summary>
        /// The driver core's side: one listening port; each connection starts with getsocket and is
        /// answered with reportsocket.
        /// </summary>
        private class FakeCore : IDisposable
        {
            /// <summary>
            /// Bound to loopback port 0 so the system picks a free port; Port reads it back and
            /// every reportsocket advertises it.
            /// </summary>
            private readonly TcpListener m_tcplistener;
            /// <summary>
            /// One stream per socket type named in getsocket; tests use the keys "taskin",
            /// "taskout" and "datain", and WaitConnected reads the count under the lock.
            /// </summary>
            private readonly Dictionary<string, NetworkStream> m_dictionaryStreams = new Dictionary<string, NetworkStream>();
            private readonly List<TcpClient> m_listClients = new List<TcpClient>();
            private readonly Thread m_thread;
            /// <summary>
            /// Source of ids for core-side tasks; it is pre-incremented, so the first id sent is
            /// 1001.
            /// </summary>
            private long m_lTaskId = 1000;

            public FakeCore()
            {
                m_tcplistener = new TcpListener(IPAddress.Loopback, 0);
                m_tcplistener.Start();
                m_thread = new Thread(Accept) { IsBackground = true };
                m_thread.Start();
            }

            public int Port
            {
                get { return ((IPEndPoint)m_tcplistener.LocalEndpoint).Port; }
            }

            /// <summary>
            /// Waits up to TIMEOUT_MS for the accept thread, which ends once three socket types are
            /// recorded or an exception stops it; fewer than three fails the test here.
            /// </summary>
            public void WaitConnected()
            {
                m_thread.Join(TIMEOUT_MS);
                lock (m_dictionaryStreams)
                {
                    Assert.True(m_dictionaryStreams.Count == 3, "the window did not open its three connections");
                }
            }

            public void SendTaskIn(string a_strCommand, params string[] a_astrNameValues)
            {
                // Reply id 0 marks the task as answering nothing from the form.
                SendTaskIn(0, a_strCommand, a_astrNameValues);
            }

            public void SendTaskIn(long a_lReplyId, string a_strCommand, params string[] a_astrNameValues)
            {
                List<OsXmlTask.Argument> listArgs = new List<OsXmlTask.Argument>();
                // Names and values alternate; an odd trailing name has no value and is dropped,
                // e.g. ("id", "resolution", "value") yields only id=resolution.
                for (int i = 0; i + 1 < a_astrNameValues.Length; i += 2)
                {
                    listArgs.Add(new OsXmlTask.Argument(a_astrNameValues[i], a_astrNameValues[i + 1]));
                }
                // The command becomes one argument whose children are the name/value pairs, and
                // each core task gets the next id.
                Write(m_dictionaryStreams["taskin"], new OsXmlTask(++m_lTaskId, a_lReplyId, new List<OsXmlTask.Argument> { new OsXmlTask.Argument(a_strCommand, listArgs) }));
            }

            /// <summary>
            /// A DataIn frame: reportimage with datafile { size }, then the bytes.
            /// </summary>
            public void SendImage(byte[] a_abImage)
            {
                NetworkStream networkstream = m_dictionaryStreams["datain"];
                // The datafile size tells the form how many raw bytes follow the XML on the same
                // stream.
                Write(networkstream, new OsXmlTask(++m_lTaskId, 0, new List<OsXmlTask.Argument>
                {
                    new OsXmlTask.Argument("reportimage", new List<OsXmlTask.Argument>
                    {
                        new OsXmlTask.Argument("cameraid", "frontcolor_00"),
                        new OsXmlTask.Argument("datafile", new List<OsXmlTask.Argument> { new OsXmlTask.Argument("size", a_abImage.Length.ToString()) })
                    })
                }));
                // The image bytes follow the task directly, with no framing of their own.
                networkstream.Write(a_abImage, 0, a_abImage.Length);
            }

            public string ReadTaskOut()
            {
                // Blocks up to TIMEOUT_MS; a missing task fails the test instead of returning
                // null.
                string str = Read(m_dictionaryStreams["taskout"], TIMEOUT_MS);
                Assert.NotNull(str);
                return str;
            }

            /// <summary>
            /// The next TaskOut task, or null when none comes within a short while.
            /// </summary>
            public string TryReadTaskOut()
            {
                // 700 ms is the window in which an unexpected task has to arrive for the test to
                // see it.
                return Read(m_dictionaryStreams["taskout"], 700);
            }

            public void Dispose()
            {
                // Stopping the listener ends a pending AcceptTcpClient with an exception; closing
                // the clients closes the form's connections.
                m_tcplistener.Stop();
                foreach (TcpClient tcpclient in m_listClients)
                {
                    tcpclient.Close();
                }
            }

            private void Accept()
            {
                try
                {
                    AcceptConnections();
                }
                catch (Exception)
                {
                    // WaitConnected reports the missing connections.
                }
            }

            private void AcceptConnections()
            {
                // Loops until three distinct socket types exist; a repeated type replaces its
                // earlier stream and does not raise the count.
                while (m_dictionaryStreams.Count < 3)
                {
                    TcpClient tcpclient = m_tcplistener.AcceptTcpClient();
                    m_listClients.Add(tcpclient);
                    NetworkStream networkstream = tcpclient.GetStream();
                    // The first frame on each new connection must be getsocket, whose first
                    // argument names the socket type.
                    OsXmlTask task = OsXmlTask.Parse(Read(networkstream, TIMEOUT_MS));
                    Assert.Equal("getsocket", task.Commands[0].Name);
                    string strType = task.Commands[0].Arguments[0].Value;
                    // The reportsocket answers the getsocket through its reply id and echoes the
                    // type with the loopback address and this listener's port.
                    Write(networkstream, new OsXmlTask(++m_lTaskId, task.TaskId, new List<OsXmlTask.Argument>
                    {
                        new OsXmlTask.Argument("reportsocket", new List<OsXmlTask.Argument>
                        {
                            new OsXmlTask.Argument("sockettype", strType),
                            new OsXmlTask.Argument("ipaddressv4", "127.0.0.1"),
                            new OsXmlTask.Argument("ipport", Port.ToString())
                        })
                    }));
                    lock (m_dictionaryStreams)
                    {
                        // The stream is published only after the reply is written, so tests never
                        // write to a connection still in its handshake.
                        m_dictionaryStreams[strType] = networkstream;
                    }
                }
            }

            private static void Write(NetworkStream a_networkstream, OsXmlTask a_task)
            {
                // Written as UTF-8 in one call with no added framing; Read on the other end
                // expects ToXml's text to begin with the 90-byte header.
                byte[] ab = Encoding.UTF8.GetBytes(a_task.ToXml());
                a_networkstream.Write(ab, 0, ab.Length);
            }

            private static string Read(NetworkStream a_networkstream, int a_iTimeoutMs)
            {
                // A NetworkStream read that outlasts ReadTimeout throws IOException, which the
                // catch below turns into null.
                a_networkstream.ReadTimeout = a_iTimeoutMs;
                try
                {
                    // The first 90 bytes are the ASCII header, which must start with <task id='
                    // and end with '>.
                    byte[] abHeader = ReadExactly(a_networkstream, 90);
                    string strHeader = Encoding.ASCII.GetString(abHeader);
                    Assert.StartsWith("<task id='", strHeader);
                    Assert.EndsWith("'>", strHeader);
                    // The 20 characters after bytes=' give the whole frame's length; e.g. a value
                    // of 250 leaves 160 bytes to read after the header.
                    int iBytes = int.Parse(strHeader.Substring(strHeader.IndexOf("bytes='") + 7, 20));
                    byte[] abRest = ReadExactly(a_networkstream, iBytes - 90);
                    // The body is decoded as UTF-8 and appended to the header, so callers get the
                    // complete XML.
                    return strHeader + Encoding.UTF8.GetString(abRest);
                }
                catch (IOException)
                {
                    // A timeout and a closed stream both come out as null.
                    return null;
                }
            }

            private static byte[] ReadExactly(NetworkStream a_networkstream, int a_iCount)
            {
                byte[] ab = new byte[a_iCount];
                int iRead = 0;
                // Read may return fewer bytes than asked for, so it loops until the count is
                // filled.
                while (iRead < a_iCount)
                {
                    int i = a_networkstream.Read(ab, iRead, a_iCount - iRead);
                    // Zero bytes means the peer closed; the IOException makes Read return null.
                    if (i <= 0)
                    {
                        throw new IOException("closed");
                    }
                    iRead += i;
                }
                return ab;
            }
        }

        /// <summary>
        /// A fake core, a settings file pointing at it, and a TestForm (made on the UI thread),
        /// connected.
        /// </summary>
        private class Session : IDisposable
        {
            /// <summary>
            /// Created first, so its port is known when the settings file is written.
            /// </summary>
            public readonly FakeCore Core = new FakeCore();
            public TestForm Form;
            private readonly string m_strIni;

            public Session()
            {
                // A new name per session keeps sessions sharing the temp directory apart.
                m_strIni = Path.Combine(Path.GetTempPath(), "lorsatix-test-" + Guid.NewGuid().ToString("N") + ".ini");
                File.WriteAllText(m_strIni, "DriverAddress=127.0.0.1\nDriverPort=" + Core.Port + "\n");
                // The variable is set and ReloadIni called before any form exists.
                Environment.SetEnvironmentVariable("LORSATIX_INI", m_strIni);
                OsCfg.ReloadIni();

                bool blRun = false;
                // The form is created and run on the UI pump thread, so later calls into it go
                // through Invoke.
                UiThread.Pump.Invoke(new Action(() =>
                {
                    Form = new TestForm();
                    blRun = Form.Run();
                }));
                Assert.True(blRun);
                // Run returning is not by itself proof of three sockets; WaitConnected checks for
                // them.
                Core.WaitConnected();
                Assert.True(DriverFormBase.ConnectedToDriver);
            }

            public void OnUi(Action a_action)
            {
                // Returns after a_action has run on the form's thread; an exception thrown there,
                // such as a failed assert, reaches the caller.
                Form.Invoke(a_action);
            }

            /// <summary>
            /// Re-evaluates a_func on the form's thread every 20 ms until it holds or TIMEOUT_MS
            /// passes.
            /// </summary>
            public void WaitFor(Func<bool> a_func)
            {
                DateTime datetimeEnd = DateTime.Now.AddMilliseconds(TIMEOUT_MS);
                while (DateTime.Now < datetimeEnd)
                {
                    if ((bool)Form.Invoke(a_func))
                    {
                        return;
                    }
                    Thread.Sleep(20);
                }
                Assert.Fail("timed out");
            }

            public void Dispose()
            {
                if (Form != null)
                {
                    // The form is disposed on its own thread before the core closes its sockets.
                    UiThread.Pump.Invoke(new Action(() => Form.Dispose()));
                }
                Core.Dispose();
                // Clearing the variable and reloading leaves later code without this session's
                // file, which is then deleted.
                Environment.SetEnvironmentVariable("LORSATIX_INI", null);
                OsCfg.ReloadIni();
                File.Delete(m_strIni);
            }
        }

        #endregion
    }
}
