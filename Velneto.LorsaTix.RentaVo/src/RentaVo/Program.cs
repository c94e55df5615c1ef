/*
 * Starts the driver UI process. The command-line arguments turn on install mode and the new
 * layout. If the GARTEDOR_DRIVERUIDELAY environment variable is set, a box showing the assembly
 * name, location and process ID appears before startup continues. Outside install mode, the
 * process starts OS services with an XML argument block, turns on DPI awareness, builds MainForm,
 * calls its Run and then enters a message loop. In install mode it only constructs MainForm and
 * then disposes it. Any exception is written to the log, and Main then returns.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.UI.DriverForms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            bool bInstall = false;
            bool bNewLayout = false;
            
            // Check for environment variable that tells us to stop in main to give user time to manually attach visual studio debugger
            if (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("GARTEDOR_DRIVERUIDELAY")))
            {
                // MessageBox here is the DriverForms type aliased above. The call blocks until the
                // box is closed, so startup waits at this point.
                MessageBox.Show("Title and Mode: " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + System.Environment.NewLine +
                    "Location: " + System.Reflection.Assembly.GetExecutingAssembly().Location + System.Environment.NewLine +
                    "Process ID: " + Process.GetCurrentProcess().Id, "DriverUi Paused to Attach Debugger");
            }
            // Arguments are matched case-insensitively and in any order, so "INSTALL" also selects
            // install mode. Unknown arguments are ignored, and repeating one changes nothing.
            foreach (string strArg in args)
            {
                if (String.Compare(strArg, "install", true) == 0)
                {
                    bInstall = true;
                }
                if (String.Compare(strArg, "-newlayout", true) == 0)
                {
                    bNewLayout = true;
                }
            }

            try
            {
                // Install mode skips starting OS services and skips the DPI setup.
                if (!bInstall)
                {
                    OsCfg.OsServicesStart(
                        "<arguments>\n\t" +
                        "<uniquename>driverui</uniquename>\n\t" +
                        "<entity>apputility</entity>\n\t" +
                        "<loglevel>0</loglevel>\n" +
                        "</arguments>"
                    );
                    // Turn on DPI smartness
                    DpiAware.Configure();
                }

                // Both calls come before MainForm is created because
                // SetCompatibleTextRenderingDefault throws once any window exists in the process.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                // MainForm is built in both modes and receives both flags. The using block
                // disposes it when the message loop ends or, in install mode, right after it is
                // constructed.
                using (MainForm frmMain = new MainForm(bInstall, bNewLayout))
                {
                    if (!bInstall)
                    {
                        frmMain.Run();
                        // Application.Run with no form returns only when Application.Exit or
                        // ExitThread is called, not when a window closes.
                        Application.Run();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so Main returns normally after logging. Only one
                // level of InnerException is logged.
                if (ex.Message != null)
                {
                    OsLog.WriteMessage(ex.Message, (int)OsLogMessageTypes.Error);
                }

                if (ex.StackTrace != null)
                {
                    OsLog.WriteMessage("", (int)OsLogMessageTypes.Error);
                    OsLog.WriteMessage("Stack Trace:", (int)OsLogMessageTypes.Error);
                    OsLog.WriteMessage(ex.StackTrace, (int)OsLogMessageTypes.Error);
                }

                if (ex.InnerException != null)
                {
                    if (ex.InnerException.Message != null)
                    {
                        OsLog.WriteMessage("", (int)OsLogMessageTypes.Error);
                        OsLog.WriteMessage("Inner exception:", (int)OsLogMessageTypes.Error);
                        OsLog.WriteMessage(ex.InnerException.Message, (int)OsLogMessageTypes.Error);
                    }

                    if (ex.InnerException.StackTrace != null)
                    {
                        OsLog.WriteMessage("", (int)OsLogMessageTypes.Error);
                        OsLog.WriteMessage("Inner stack trace:", (int)OsLogMessageTypes.Error);
                        OsLog.WriteMessage(ex.InnerException.StackTrace.ToString(), (int)OsLogMessageTypes.Error);
                    }
                }

                OsLog.WriteMessage("Exiting because of exception", (int)OsLogMessageTypes.Error);
            }
        }
    }
}
