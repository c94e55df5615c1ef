namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Net.Sockets;
    using System.Threading;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.OS.Xml;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// The window's main form: it connects to the driver core (OsCfg.DriverAddress and
    /// DriverPort) with one TCP connection per role RequiredDriverConnections names, each opened
    /// with a getsocket task the core answers with reportsocket. A reader thread per incoming
    /// connection (TaskIn: the core's tasks, DataIn: images) hands each task to the UI thread,
    /// where DispatchTask calls the forms' overrides. With DriverConnection.None nothing
    /// connects.
    /// </summary>
    public class DriverFormMain : DriverFormBase
    {
        #region Private Fields

        /// <summary>
        /// How long a new connection waits for the driver core's reportsocket.
        /// </summary>
        private const int HANDSHAKE_TIMEOUT_MS = 10000;

        private DriverConnection m_driverconnectionRequired = DriverConnection.TaskOut | DriverConnection.TaskIn | DriverConnection.DataIn;
        private bool m_blConnectOnLoad;
        private bool m_blRunning;
        private readonly List<TcpClient> m_listTcpClients = new List<TcpClient>();
        private Stream m_streamTaskOut;
        private Stream m_streamTaskIn;

        #endregion

        #region Constructors

        /// <summary>
        /// a_blConnectOnLoad: connect when the form loads; false when the program calls Run.
        /// </summary>
        public DriverFormMain(bool a_blConnectOnLoad)
        {
            m_blConnectOnLoad = a_blConnectOnLoad;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The connections Run opens (DriverConnection.None: none, e.g. for install).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DriverConnection RequiredDriverConnections
        {
            get { return m_driverconnectionRequired; }
            set { m_driverconnectionRequired = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Connects to the driver core and starts reading its tasks; the core then drives the
        /// window (uicreate, reports, showbegin ...). Returns false when a required connection
        /// could not be opened; the program then ends once its message loop runs.
        /// </summary>
        public bool Run()
        {
            if (m_blRunning)
            {
                return ConnectedToDriver;
            }
            m_blRunning = true;
            // The handle lets the reader threads post to the UI thread.
            IntPtr intptrHandle = Handle;
            if (RequiredDriverConnections == DriverConnection.None)
            {
                return true;
            }
            if (Connect())
            {
                return true;
            }
            OsLog.WriteMessage("No connection to the driver core at " + OsCfg.DriverAddress + ":" + OsCfg.DriverPort);
            BeginInvoke(new MethodInvoker(Application.Exit));
            return false;
        }

        #endregion

        #region Protected Methods

        protected override void OnLoad(EventArgs a_eventargs)
        {
            base.OnLoad(a_eventargs);
            if (m_blConnectOnLoad && !DesignMode)
            {
                Run();
            }
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                Disconnect();
            }
            base.Dispose(a_blDisposing);
        }

        protected override void OnFormClosed(FormClosedEventArgs a_formclosedeventargs)
        {
            Disconnect();
            base.OnFormClosed(a_formclosedeventargs);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Opens every required connection; false (and nothing open) when one fails.
        /// </summary>
        private bool Connect()
        {
            Stream streamTaskOut = null;
            Stream streamTaskIn = null;
            Stream streamDataIn = null;
            try
            {
                if ((RequiredDriverConnections & DriverConnection.TaskOut) != 0)
                {
                    streamTaskOut = OpenConnection("taskout");
                }
                if ((RequiredDriverConnections & DriverConnection.TaskIn) != 0)
                {
                    streamTaskIn = OpenConnection("taskin");
                }
                if ((RequiredDriverConnections & DriverConnection.DataIn) != 0)
                {
                    streamDataIn = OpenConnection("datain");
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Connecting to the driver core failed: " + exception.Message);
                Disconnect();
                return false;
            }
            m_streamTaskOut = streamTaskOut;
            m_streamTaskIn = streamTaskIn;
            SetConnection(streamTaskOut, streamTaskIn);
            if (streamTaskIn != null)
            {
                StartReader("TaskIn", () => ReadTaskIn(streamTaskIn));
            }
            if (streamDataIn != null)
            {
                StartReader("DataIn", () => ReadDataIn(streamDataIn));
            }
            OsLog.WriteMessage("Connected to the driver core: " + RequiredDriverConnections);
            return true;
        }

        /// <summary>
        /// Opens one connection and introduces it: getsocket with sockettype, answered on the
        /// same connection by reportsocket.
        /// </summary>
        private Stream OpenConnection(string a_strSocketType)
        {
            TcpClient tcpclient = new TcpClient();
            lock (m_listTcpClients)
            {
                m_listTcpClients.Add(tcpclient);
            }
            tcpclient.NoDelay = true;
            tcpclient.Connect(OsCfg.DriverAddress, OsCfg.DriverPort);
            NetworkStream networkstream = tcpclient.GetStream();
            networkstream.ReadTimeout = HANDSHAKE_TIMEOUT_MS;
            WriteTask(networkstream, new OsXmlTask(0, 0, new List<OsXmlTask.Argument>
            {
                new OsXmlTask.Argument("getsocket", new List<OsXmlTask.Argument>
                {
                    new OsXmlTask.Argument("sockettype", a_strSocketType)
                })
            }));
            OsXmlTask taskReply = ReadTask(networkstream);
            if ((taskReply == null) || (taskReply.Commands.Count == 0) || (taskReply.Commands[0].Name != "reportsocket"))
            {
                throw new IOException("No reportsocket for " + a_strSocketType);
            }
            networkstream.ReadTimeout = Timeout.Infinite;
            ReportSocketArgs reportsocketargs = new ReportSocketArgs(taskReply.Commands[0].Arguments);
            OsLog.WriteDebugMessage("Socket " + a_strSocketType + ": " + reportsocketargs.SocketType + " " + reportsocketargs.IPAddress + ":" + reportsocketargs.IPPort);
            return networkstream;
        }

        private void Disconnect()
        {
            ClearConnection(m_streamTaskOut, m_streamTaskIn);
            m_streamTaskOut = null;
            m_streamTaskIn = null;
            lock (m_listTcpClients)
            {
                foreach (TcpClient tcpclient in m_listTcpClients)
                {
                    try
                    {
                        tcpclient.Close();
                    }
                    catch (Exception)
                    {
                        // Already closed.
                    }
                }
                m_listTcpClients.Clear();
            }
        }

        private static void StartReader(string a_strName, ThreadStart a_threadstart)
        {
            Thread thread = new Thread(a_threadstart);
            thread.Name = "DriverFormMain." + a_strName;
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// TaskIn reader thread: each task goes to the UI thread in the order it came.
        /// </summary>
        private void ReadTaskIn(Stream a_stream)
        {
            try
            {
                OsXmlTask task;
                while ((task = ReadTask(a_stream)) != null)
                {
                    OsXmlTask taskDispatch = task;
                    if (!Post(() => DispatchTask(taskDispatch)))
                    {
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("TaskIn ended: " + exception.Message);
            }
            Post(DriverLost);
        }

        /// <summary>
        /// DataIn reader thread: a reportimage task followed by the image's bytes.
        /// </summary>
        private void ReadDataIn(Stream a_stream)
        {
            try
            {
                OsXmlTask task;
                while ((task = ReadTask(a_stream)) != null)
                {
                    foreach (OsXmlTask.Argument argumentCommand in task.Commands)
                    {
                        if (argumentCommand.Name != "reportimage")
                        {
                            OsLog.WriteMessage("Unexpected DataIn command: " + argumentCommand.Name);
                            continue;
                        }
                        List<OsXmlTask.Argument> listArgs = argumentCommand.Arguments ?? new List<OsXmlTask.Argument>();
                        long lBytes = ImageByteCount(listArgs);
                        byte[] abImage = (lBytes > 0) ? ReadExactly(a_stream, (int)lBytes) : new byte[0];
                        if (abImage == null)
                        {
                            return;
                        }
                        if (!Post(() => DispatchImage(listArgs, abImage)))
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("DataIn ended: " + exception.Message);
            }
        }

        /// <summary>
        /// Runs a_action on the UI thread (queued); false when the form is gone.
        /// </summary>
        private bool Post(Action a_action)
        {
            try
            {
                if (IsDisposed || !IsHandleCreated)
                {
                    return false;
                }
                BeginInvoke(a_action);
                return true;
            }
            catch (Exception exception)
            {
                OsLog.WriteDebugMessage("Form gone: " + exception.Message);
                return false;
            }
        }

        /// <summary>
        /// The driver core closed TaskIn: the window has nothing left to do and closes.
        /// </summary>
        private void DriverLost()
        {
            if (IsDisposed || (m_listTcpClients.Count == 0))
            {
                return;
            }
            OsLog.WriteMessage("The driver core closed the connection");
            Disconnect();
            Close();
        }

        #endregion
    }
}
