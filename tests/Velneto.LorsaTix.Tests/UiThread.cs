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

        public static Form Pump
        {
            get
            {
                lock (typeof(UiThread))
                {
                    if (ms_formPump == null)
                    {
                        ManualResetEvent manualresetevent = new ManualResetEvent(false);
                        Thread thread = new Thread(() =>
                        {
                            ms_formPump = new Form();
                            IntPtr intptrHandle = ms_formPump.Handle;
                            manualresetevent.Set();
                            Application.Run();
                        });
                        thread.SetApartmentState(ApartmentState.STA);
                        thread.IsBackground = true;
                        thread.Start();
                        Assert.True(manualresetevent.WaitOne(10000), "no UI thread");
                    }
                    return ms_formPump;
                }
            }
        }
    }
}
