using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// One STA thread running one message loop for all the tests (Mono's WinForms keeps one
    /// loop per process well, not a new one per test); forms are made on it through Pump.
    /// </summary>
    internal static class UiThread
    {
        private static Form ms_formPump;
        private static Thread ms_thread;
        private static Exception ms_exceptionStart;
        private static readonly ManualResetEvent ms_manualreseteventStarted = new ManualResetEvent(false);

        /// <summary>
        /// The pump form. The thread is started once: a second one would fight the first for
        /// Mono's WinForms. A start that failed says why.
        /// </summary>
        public static Form Pump
        {
            get
            {
                lock (typeof(UiThread))
                {
                    if (ms_thread == null)
                    {
                        ms_thread = new Thread(() =>
                        {
                            try
                            {
                                ms_formPump = new Form();
                                IntPtr intptrHandle = ms_formPump.Handle;
                            }
                            catch (Exception exception)
                            {
                                ms_exceptionStart = exception;
                            }
                            ms_manualreseteventStarted.Set();
                            Application.Run();
                        });
                        ms_thread.SetApartmentState(ApartmentState.STA);
                        ms_thread.IsBackground = true;
                        ms_thread.Start();
                        // The loop ends before the test domain unloads: a thread waiting in X11
                        // can hang Mono's unload, and with it the end of the test run.
                        AppDomain.CurrentDomain.DomainUnload += (a_object, a_eventargs) => Stop();
                        AppDomain.CurrentDomain.ProcessExit += (a_object, a_eventargs) => Stop();
                    }
                }
                Assert.True(ms_manualreseteventStarted.WaitOne(10000), "no UI thread");
                Assert.True(ms_exceptionStart == null, "no UI thread: " + ms_exceptionStart);
                return ms_formPump;
            }
        }

        private static void Stop()
        {
            if ((ms_formPump != null) && ms_thread.IsAlive)
            {
                ms_formPump.BeginInvoke(new MethodInvoker(Application.ExitThread));
                ms_thread.Join(10000);
            }
        }
    }
}
