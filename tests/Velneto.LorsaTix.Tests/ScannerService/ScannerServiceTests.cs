/*
 * Runs the scanner service's console mode and BackgroundProcess against a loopback port named in a
 * temporary settings file, capturing Console.Out to check their messages. WithSettings swaps
 * LORSATIX_INI for the length of one call and restores it afterwards. The console test feeds a
 * newline as the key press and waits for ConsoleMode.Run to return. The background test opens and
 * then closes a listener and counts the connect and disconnect reports.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.ScannerService;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    // These tests swap the process-wide Console.In/Out and LORSATIX_INI, so they run alone.
    [CollectionDefinition("ScannerServiceConsole", DisableParallelization = true)]
    public class ScannerServiceConsoleCollection
    {
    }

    [Collection("ScannerServiceConsole")]
    public class ScannerServiceTests
    {
        #region Tests
        [Fact]
        public void ConsoleModeStopsOnKeyPress()
        {
            // Nothing listens on the port the settings name: the watcher runs without a scanner.
            string strOut = WithSettings(FreePort(), () =>
            {
                TextReader textreaderIn = Console.In;
                TextWriter textwriterOut = Console.Out;
                StringWriter stringwriter = new StringWriter();
                try
                {
                    // The single newline is the key press that ends console mode.
                    Console.SetIn(new StringReader("\n"));
                    Console.SetOut(stringwriter);
                    // Its own thread: no test SynchronizationContext for ConsoleMode's BackgroundWorker.
                    Thread thread = new Thread(() => ConsoleMode.Run(InterfaceLoadType.Network));
                    thread.Start();
                    // A false Join fails the test here instead of hanging it.
                    Assert.True(thread.Join(10000), "ConsoleMode.Run did not return after the key press");
                }
                finally
                {
                    // Restored in finally so a failure does not leave the process on the test's
                    // streams.
                    Console.SetIn(textreaderIn);
                    Console.SetOut(textwriterOut);
                }
                return stringwriter.ToString();
            });

            Assert.Contains("our process: ", strOut);
            Assert.Contains("console worker being stopped...", strOut);
            Assert.Contains("console worker stopped", strOut);
        }

        [Fact]
        public void BackgroundProcessReportsEachChangeOnce()
        {
            // While this listener is open, the watcher finds a scanner at the configured address.
            TcpListener tcplistener = new TcpListener(IPAddress.Loopback, 0);
            tcplistener.Start();
            int iPort = ((IPEndPoint)tcplistener.LocalEndpoint).Port;
            BackgroundProcess backgroundprocess = new BackgroundProcess(null);

            string strOut = WithSettings(iPort, () =>
            {
                TextWriter textwriterOut = Console.Out;
                StringWriter stringwriter = new StringWriter();
                try
                {
                    Console.SetOut(stringwriter);
                    // Console logging starts only after Console.Out is the StringWriter.
                    OsLog.Console.Start();
                    backgroundprocess.Start(InterfaceLoadType.Network);
                    Assert.True(backgroundprocess.IsBusy());

                    Assert.True(WaitFor(stringwriter, "scanner connected"), "no 'connected' report");
                    // Extra polls give a repeated report the chance to appear, which the
                    // single-match asserts below would catch.
                    Thread.Sleep(2500);     // more polls while the scanner stays there
                    // Stopping the listener takes the scanner away for the next poll.
                    tcplistener.Stop();
                    Assert.True(WaitFor(stringwriter, "scanner disconnected"), "no 'disconnected' report");
                    Thread.Sleep(2500);     // more polls while it stays away

                    backgroundprocess.Stop();
                    Assert.False(backgroundprocess.IsBusy());
                }
                finally
                {
                    // Repeated here so a failed assert still stops the worker, the listener and
                    // console logging.
                    backgroundprocess.Stop();
                    tcplistener.Stop();
                    OsLog.Console.Stop();
                    Console.SetOut(textwriterOut);
                }
                return stringwriter.ToString();
            });

            // Exactly one match each: the change is reported once, not on every poll.
            Assert.Single(Regex.Matches(strOut, "scanner connected on network 127.0.0.1:" + iPort));
            Assert.Single(Regex.Matches(strOut, "scanner disconnected from network 127.0.0.1:" + iPort));
        }
        #endregion

        #region Helpers
        private static int FreePort()
        {
            // Port 0 lets the system choose a free port; stopping the listener frees it again.
            TcpListener tcplistener = new TcpListener(IPAddress.Loopback, 0);
            tcplistener.Start();
            int iPort = ((IPEndPoint)tcplistener.LocalEndpoint).Port;
            tcplistener.Stop();
            return iPort;
        }

        // Runs a_func with LORSATIX_INI naming a temp settings file for 127.0.0.1:a_iPort.
        private static string WithSettings(int a_iPort, Func<string> a_func)
        {
            // The previous value is put back in finally, even when it is null.
            string strOld = Environment.GetEnvironmentVariable("LORSATIX_INI");
            string strFile = Path.GetTempFileName();
            try
            {
                File.WriteAllText(strFile, "DriverAddress=127.0.0.1\nDriverPort=" + a_iPort + "\n");
                Environment.SetEnvironmentVariable("LORSATIX_INI", strFile);
                // Reloaded here and again after the call, so the settings follow the variable both
                // ways.
                OsCfg.ReloadIni();
                return a_func();
            }
            finally
            {
                Environment.SetEnvironmentVariable("LORSATIX_INI", strOld);
                OsCfg.ReloadIni();
                File.Delete(strFile);
            }
        }

        private static bool WaitFor(StringWriter a_stringwriter, string a_strText)
        {
            // 50 checks 100 ms apart give about five seconds before giving up.
            for (int ii = 0; ii < 50; ii++)
            {
                if (a_stringwriter.ToString().Contains(a_strText))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }
        #endregion
    }
}
