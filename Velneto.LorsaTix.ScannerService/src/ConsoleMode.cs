/*
 * Runs the scanner service's background process from a console until a key is pressed or the
 * process stops by itself. Run starts console logging, prints the process name and id, and starts
 * the BackgroundProcess with the given load type. A BackgroundWorker then polls
 * BackgroundProcess.IsBusy once a second while the calling thread blocks on a key read. After the
 * key, the worker is cancelled and waited for, and only then are the background process and the
 * console log stopped.
 */
using System.Diagnostics;                   // needed for Process
using System.ComponentModel;
using System.Threading;
using System.Globalization;                 // needed for CultureInfo
using Velneto.LorsaTix.OS.Logging;     // needed for OsLog

namespace Velneto.LorsaTix.ScannerService
{
    public static class ConsoleMode
    {
        public static void Run(InterfaceLoadType interfaceLoadType)
        {
            var backgroundProcess = new BackgroundProcess(null);
            OsLog.WriteDebugMessage("Enter method");
            OsLog.Console.Start();
            OsLog.Console.WriteDebugMessageAlways("NOTE: At any point, press any key to stop the service...\r\n");

            var process = Process.GetCurrentProcess();
            var processName = process.ProcessName;
            OsLog.Console.WriteDebugMessageAlways("our process: " + processName + " (" + process.Id.ToString(CultureInfo.InvariantCulture) + ")");

            backgroundProcess.Start(interfaceLoadType);

            using (var backgroundWorker = new System.ComponentModel.BackgroundWorker())
            {
                backgroundWorker.WorkerSupportsCancellation = true;
                backgroundWorker.DoWork += new DoWorkEventHandler((sender, e) =>
                {
                    BackgroundWorker worker = sender as BackgroundWorker;
                    // The loop ends on cancellation or when IsBusy turns false, and it checks once
                    // a second, so either event can take up to a second to be noticed.
                    while (!worker.CancellationPending && backgroundProcess.IsBusy())
                    {
                        Thread.Sleep(1000);
                    }

                    if (!worker.CancellationPending)
                    {       // NOTE: the service stopped without a key press...
                        OsLog.Console.WriteMessage("service stopped on its own, so press any key to continue...");
                    }
                });
                backgroundWorker.RunWorkerAsync();
                // Blocks until a key is pressed; if the service already stopped, the worker's
                // message asks for this same key.
                OsLog.Console.GetKey(true);

                if (backgroundWorker.IsBusy)
                {
                    OsLog.Console.WriteDebugMessageAlways("console worker being stopped...");
                    // CancelAsync only sets CancellationPending; the loop below waits until DoWork
                    // has returned.
                    backgroundWorker.CancelAsync();
                    while (backgroundWorker.IsBusy)
                    {
                        // wait for the cancellation...
                    }
                    OsLog.Console.WriteDebugMessageAlways("console worker stopped");
                }
            }
            // Stopped only after the worker has finished, so the polling loop no longer calls
            // IsBusy on it.
            backgroundProcess.Stop();
            backgroundProcess = null;
            Thread.Sleep(100);  // to clear the background queue
            OsLog.Console.Stop();
            OsLog.WriteDebugMessage("Exit method");
        }
    }
}
