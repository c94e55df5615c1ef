using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.DriverForms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The settings window as the program starts it, against the driver core's stand-in: the
    /// stand-in runs as its own process on a free loopback port, the settings file (LORSATIX_INI)
    /// points the window at it, and MainForm runs on one shared UI thread.
    /// </summary>
    internal sealed class WindowSession : IDisposable
    {
        public const int TIMEOUT_MS = 20000;

        private readonly Process m_processStandIn;
        private readonly List<string> m_listStandInLog = new List<string>();
        private readonly string m_strIni;
        private readonly string m_strStandInTemp;
        private readonly string m_strIniBefore;

        /// <param name="a_strStandInData">The stand-in's settings data file; null for its own settings.txt.</param>
        /// <param name="a_astrIniLines">More lines of the settings file (e.g. the stand-in's UiMode=...).</param>
        public WindowSession(string a_strStandInData = null, params string[] a_astrIniLines)
        {
            TcpListener tcplistener = new TcpListener(IPAddress.Loopback, 0);
            tcplistener.Start();
            int iPort = ((IPEndPoint)tcplistener.LocalEndpoint).Port;
            tcplistener.Stop();

            m_strIni = Path.GetTempFileName();
            List<string> listIni = new List<string> { "DriverAddress=localhost", "DriverPort=" + iPort };
            listIni.AddRange(a_astrIniLines);
            File.WriteAllLines(m_strIni, listIni);
            m_strIniBefore = Environment.GetEnvironmentVariable("LORSATIX_INI");
            Environment.SetEnvironmentVariable("LORSATIX_INI", m_strIni);
            OsCfg.ReloadIni();

            string strStandIn = Path.Combine(RepoRoot(), "stubs", "DriverCoreStandIn", "bin", "Debug", "net48", "DriverCoreStandIn.exe");
            ProcessStartInfo processstartinfo = new ProcessStartInfo("mono", "\"" + strStandIn + "\"" + (a_strStandInData == null ? "" : " \"" + a_strStandInData + "\""));
            processstartinfo.UseShellExecute = false;
            processstartinfo.RedirectStandardOutput = true;
            processstartinfo.EnvironmentVariables["LORSATIX_INI"] = m_strIni;
            // Each session's stand-in keeps its logs, profiles and graphics in a folder of its own.
            m_strStandInTemp = Path.Combine(Path.GetTempPath(), "lorsatix-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_strStandInTemp);
            processstartinfo.EnvironmentVariables["TMPDIR"] = m_strStandInTemp;
            m_processStandIn = Process.Start(processstartinfo);
            m_processStandIn.OutputDataReceived += (a_object, a_eventargs) =>
            {
                if (a_eventargs.Data != null)
                {
                    lock (m_listStandInLog)
                    {
                        m_listStandInLog.Add(a_eventargs.Data);
                    }
                }
            };
            m_processStandIn.BeginOutputReadLine();
            WaitFor(() => StandInLogged("listening"));

            OnUi(() =>
            {
                Form = new MainForm(false, false);
                Form.Run();
            });
            // The session is up when the window has answered the stand-in's showbegin and taken
            // the answer to its uiready: until then it sends no change (m_blSkipUpdateImages).
            WaitFor(() => StandInLogged("uiready") && !Get<bool>("m_blSkipUpdateImages"));
        }

        public MainForm Form { get; private set; }

        /// <summary>
        /// Closes the window and starts it again against the same stand-in (a new session, the
        /// stand-in keeping its state).
        /// </summary>
        public void Restart()
        {
            OnUi(() => Form.Dispose());
            ClearStandInLog();
            OnUi(() =>
            {
                Form = new MainForm(false, false);
                Form.Run();
            });
            WaitFor(() => StandInLogged("uiready") && !Get<bool>("m_blSkipUpdateImages"));
        }

        /// <summary>
        /// A private member of MainForm (a control, a field), as its handlers see it.
        /// </summary>
        public T Get<T>(string a_strName)
        {
            FieldInfo fieldinfo = typeof(MainForm).GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.NotNull(fieldinfo);
            return (T)fieldinfo.GetValue(Form);
        }

        /// <summary>
        /// Calls a private method of MainForm (a handler) on the UI thread.
        /// </summary>
        public object Call(string a_strMethod, params object[] a_aobjectArgs)
        {
            object objectResult = null;
            OnUi(() =>
            {
                MethodInfo methodinfo = null;
                foreach (MethodInfo methodinfoCandidate in typeof(MainForm).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                {
                    if ((methodinfoCandidate.Name == a_strMethod) && (methodinfoCandidate.GetParameters().Length == a_aobjectArgs.Length))
                    {
                        methodinfo = methodinfoCandidate;
                    }
                }
                Assert.NotNull(methodinfo);
                objectResult = methodinfo.Invoke(Form, a_aobjectArgs);
            });
            return objectResult;
        }

        /// <summary>
        /// True when a line of the stand-in's log holds all the given parts.
        /// </summary>
        public bool StandInLogged(params string[] a_astrParts)
        {
            lock (m_listStandInLog)
            {
                foreach (string strLine in m_listStandInLog)
                {
                    if (Array.TrueForAll(a_astrParts, a_str => strLine.Contains(a_str)))
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// True when a line of the stand-in's log holds a_strThen and follows one that holds a_strFirst.
        /// </summary>
        public bool StandInLoggedAfter(string a_strFirst, string a_strThen)
        {
            lock (m_listStandInLog)
            {
                int iFirst = m_listStandInLog.FindIndex(a_strLine => a_strLine.Contains(a_strFirst));
                return (iFirst >= 0) && (m_listStandInLog.FindIndex(iFirst + 1, a_strLine => a_strLine.Contains(a_strThen)) > iFirst);
            }
        }

        /// <summary>
        /// How many lines of the stand-in's log hold all the given parts.
        /// </summary>
        public int StandInLoggedCount(params string[] a_astrParts)
        {
            lock (m_listStandInLog)
            {
                return m_listStandInLog.FindAll(a_strLine => Array.TrueForAll(a_astrParts, a_str => a_strLine.Contains(a_str))).Count;
            }
        }

        /// <summary>
        /// Forgets the stand-in's log so far, so a check sees only what follows.
        /// </summary>
        public void ClearStandInLog()
        {
            lock (m_listStandInLog)
            {
                m_listStandInLog.Clear();
            }
        }

        public void OnUi(Action a_action)
        {
            Exception exception = null;
            UiThread.Pump.Invoke(new MethodInvoker(() =>
            {
                try
                {
                    a_action();
                }
                catch (Exception e)
                {
                    exception = e;
                }
            }));
            if (exception != null)
            {
                throw new TargetInvocationException(exception);
            }
        }

        public void WaitFor(Func<bool> a_funcCondition)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (stopwatch.ElapsedMilliseconds < TIMEOUT_MS)
            {
                bool bl = false;
                OnUi(() => bl = a_funcCondition());
                if (bl)
                {
                    return;
                }
                Thread.Sleep(50);
            }
            lock (m_listStandInLog)
            {
                Assert.Fail("timed out waiting (stand-in " + (m_processStandIn.HasExited ? "exited " + m_processStandIn.ExitCode : "running")
                    + ", window " + (DriverFormBase.ConnectedToDriver ? "connected" : "not connected") + "); the stand-in's last lines:\n" + string.Join("\n", m_listStandInLog.GetRange(Math.Max(0, m_listStandInLog.Count - 25), Math.Min(25, m_listStandInLog.Count))));
            }
        }

        public void Dispose()
        {
            if (Form != null)
            {
                OnUi(() => Form.Dispose());
            }
            if (!m_processStandIn.HasExited)
            {
                m_processStandIn.Kill();
            }
            m_processStandIn.WaitForExit(TIMEOUT_MS);
            Environment.SetEnvironmentVariable("LORSATIX_INI", m_strIniBefore);
            OsCfg.ReloadIni();
            File.Delete(m_strIni);
            Directory.Delete(m_strStandInTemp, true);
        }

        private static string RepoRoot()
        {
            string strDirectory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(strDirectory, "LorsaTix.sln")))
            {
                strDirectory = Path.GetDirectoryName(strDirectory.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strDirectory;
        }
    }
}
