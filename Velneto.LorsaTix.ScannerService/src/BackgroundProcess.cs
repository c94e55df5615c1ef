using System;
using System.Net.Sockets;
using System.Threading;
using Velneto.LorsaTix.OS;             // needed for OsCfg
using Velneto.LorsaTix.OS.Logging;     // needed for OsLog

namespace Velneto.LorsaTix.ScannerService
{
    /// <summary>
    /// The service's worker: watches for the scanner on the selected interfaces and reports each
    /// change of its presence. The network scanner is looked for at the driver's address and port
    /// from the settings file (OsCfg.DriverAddress/DriverPort): it is there while a TCP connect to
    /// them succeeds, polled once a second.
    /// </summary>
    public class BackgroundProcess
    {
        #region Private Fields
        private Thread m_thread;
        private ManualResetEvent m_manualreseteventStop;
        private volatile bool m_blBusy;
        #endregion

        #region Public Methods
        public BackgroundProcess(object a_objectOwner)
        {
        }

        public void Start(InterfaceLoadType a_interfaceloadtype)
        {
            if (m_blBusy)
                return;
            m_manualreseteventStop = new ManualResetEvent(false);
            m_blBusy = true;
            m_thread = new Thread(() => Watch(a_interfaceloadtype));
            m_thread.IsBackground = true;
            m_thread.Start();
        }

        public bool IsBusy()
        {
            return m_blBusy;
        }

        public void Stop()
        {
            if (m_thread == null)
                return;
            m_manualreseteventStop.Set();
            m_thread.Join();
            m_thread = null;
        }
        #endregion

        #region Private Methods
        private void Watch(InterfaceLoadType a_interfaceloadtype)
        {
            try
            {
                // Only the network is watched here; with nothing else selected the process ends on
                // its own.
                if ((a_interfaceloadtype & InterfaceLoadType.Network) == 0)
                {
                    OsLog.Console.WriteMessage("no scanner watch for " + a_interfaceloadtype + " on this system");
                    return;
                }

                string strAddress = OsCfg.DriverAddress;
                int iPort = OsCfg.DriverPort;
                string strWhere = strAddress + ":" + iPort;
                OsLog.Console.WriteMessage("watching for the scanner on network " + strWhere);

                bool blConnected = false;
                do
                {
                    bool blAnswers = Answers(strAddress, iPort);
                    if (blAnswers != blConnected)
                    {
                        blConnected = blAnswers;
                        OsLog.Console.WriteMessage(blConnected ? "scanner connected on network " + strWhere : "scanner disconnected from network " + strWhere);
                    }
                }
                while (!m_manualreseteventStop.WaitOne(1000));
            }
            finally
            {
                m_blBusy = false;
            }
        }

        private static bool Answers(string a_strAddress, int a_iPort)
        {
            using (TcpClient tcpclient = new TcpClient())
            {
                try
                {
                    IAsyncResult iasyncresult = tcpclient.BeginConnect(a_strAddress, a_iPort, null, null);
                    if (!iasyncresult.AsyncWaitHandle.WaitOne(1000))
                        return false;
                    tcpclient.EndConnect(iasyncresult);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
        }
        #endregion
    }
}
