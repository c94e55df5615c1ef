using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.DriverForms;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The Diagnostics panel through MainForm's handlers against the stand-in: logs, meters, the
    /// scanner's tests and settings, calibration, firmware download, the critical error, and About.
    /// The stand-in reports licence level0: what the window keeps for higher levels stays locked.
    /// </summary>
    public class DiagnosticsTests
    {
        [Fact]
        public void LogsAndMetersAreTheStandInsAndLockedByLicence()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), "DiagnosticsTests" + Guid.NewGuid().ToString("N"));
            try
            {
                using (WindowSession session = new WindowSession())
                {
                    session.Call("m_driverbuttonDiagnostics_Click", null, EventArgs.Empty);
                    DriverTextBox drivertextboxLogs = session.Get<DriverTextBox>("m_drivertextboxLogs");
                    DriverDropList driverdroplistLog = session.Get<DriverDropList>("m_driverdroplistLog");
                    ToolStripItem toolstripitemClear = session.Get<DriverToolStripButton>("m_drivertoolstripbuttonLogsClear");

                    session.OnUi(() => session.Get<DriverTabControl>("m_drivertabcontrolDiagnostics").SelectedTab = session.Get<DriverTabPage>("m_drivertabpageDiagnosticsLog"));

                    // The session brings the activity log; Refresh brings it again, now with uiready.
                    session.WaitFor(() => drivertextboxLogs.Text.Contains("getlabels"));
                    session.Call("m_drivertoolstripbuttonLogsRefresh_Click", null, EventArgs.Empty);
                    session.WaitFor(() => drivertextboxLogs.Text.Contains("uiready"));

                    // Clear: shown (there are debug logs); the scanner logs need level3, so at level0
                    // it stays disabled for them, and info/meter logs are never cleared.
                    session.OnUi(() => Assert.Equal("activity", driverdroplistLog.SelectedValue));
                    session.OnUi(() => Assert.False(toolstripitemClear.Enabled));
                    foreach (string strLogType in new[] { "trace", "service", "operator", "meter" })
                    {
                        SelectLog(session, strLogType);
                        session.OnUi(() => Assert.False(toolstripitemClear.Enabled, strLogType));
                    }
                    session.OnUi(() => Assert.True(toolstripitemClear.Visible));
                    SelectLog(session, "driverdebug");
                    session.OnUi(() => Assert.True(toolstripitemClear.Enabled));
                    session.WaitFor(() => drivertextboxLogs.Text.Contains("Driver debug log started"));

                    // A debug log is cleared after its prompt is answered Yes.
                    session.ClearStandInLog();
                    WithDialogs(session, () => session.Call("m_drivertoolstripbuttonLogsClear_Click", null, EventArgs.Empty),
                        Message(DialogResult.Yes, a_str => Assert.Equal("Diag clear debug log prompt", a_str)));
                    session.WaitFor(() => drivertextboxLogs.Text.Contains("log cleared") && !drivertextboxLogs.Text.Contains("log started"));
                    Assert.True(session.StandInLogged("clearlog(logtype=driverdebug)"));

                    // Save: the stand-in's log files go to the folder chosen in SaveLogsForm.
                    WithDialogs(session, () => session.Call("m_drivertoolstripbuttonLogsSave_Click", null, EventArgs.Empty),
                        a_form =>
                        {
                            Field<DriverTextBox>(a_form, "m_drivertextboxFolder").Text = strFolder;
                            Field<DriverButton>(a_form, "m_driverbuttonSave").PerformClick();
                        });
                    Assert.Contains("uiready", File.ReadAllText(Path.Combine(strFolder, "activity.log")));
                    Assert.Contains("log cleared", File.ReadAllText(Path.Combine(strFolder, "driverdebug.log")));

                    // Meters (the General tab's, only those shown count): refresh, set one, set all,
                    // clear; the meter log shows the stand-in's.
                    session.OnUi(() => session.Get<DriverTabControl>("m_drivertabcontrolDiagnostics").SelectedTab = session.Get<DriverTabPage>("m_drivertabpageDiagnosticsGeneral"));
                    DriverNumericUpDown drivernumericupdownPower = session.Get<DriverNumericUpDown>("m_drivernumericupdownMeterPower");
                    session.WaitFor(() => drivernumericupdownPower.Visible);
                    session.ClearStandInLog();
                    session.Call("m_drivertoolstripbuttonMeterRefresh_Click", null, EventArgs.Empty);
                    // Refresh asks twice: both answers are in before the user's value is typed.
                    session.WaitFor(() => session.StandInLoggedCount("taskcomplete", "task=getvalues") >= 2);
                    session.OnUi(() => Assert.Equal(342.0m, drivernumericupdownPower.Value));
                    session.OnUi(() => drivernumericupdownPower.Value = 400.5m);
                    session.Call("m_driverbuttonMeterPower_Click", null, EventArgs.Empty);
                    session.WaitFor(() => session.StandInLogged("setvalue(id=meterpower value=4005)"));
                    session.Call("m_driverbuttonMeterSetAll_Click", null, EventArgs.Empty);
                    session.WaitFor(() => session.StandInLogged("setvalue(id=meterfirstscan value=2024/01/15 00:00:00:000)"));
                    session.Call("m_drivertoolstripbuttonMeterClear_Click", null, EventArgs.Empty);
                    session.WaitFor(() => session.StandInLogged("reportvalues(id=meterfirstscan value=)"));
                    session.OnUi(() => Assert.Equal(0m, drivernumericupdownPower.Value));
                    SelectLog(session, "meter");
                    session.WaitFor(() => drivertextboxLogs.Text.Contains("meterpower: 0") && drivertextboxLogs.Text.Contains("meterpagecount: 0"));
                }
            }
            finally
            {
                if (Directory.Exists(strFolder))
                {
                    Directory.Delete(strFolder, true);
                }
            }
        }

        [Fact]
        public void TestsCalibrationSerialNumberDebugAndAbout()
        {
            using (WindowSession session = new WindowSession())
            {
                // About, from the main panel: the scanner model the inquiry reported.
                session.OnUi(() => Assert.True(session.Get<DriverImageButton>("m_driverimagebuttonAbout").Visible));
                WithDialogs(session, () => session.Call("m_driverimagebuttonAbout_Click", null, EventArgs.Empty),
                    a_form =>
                    {
                        Assert.IsType<AboutForm>(a_form);
                        Assert.StartsWith("LorsaTix i1190 (stand-in)\r\nVersion ", Field<DriverLabel>(a_form, "m_driverlabelVersion").Text);
                        a_form.DialogResult = DialogResult.OK;
                    });

                session.Call("m_driverbuttonDiagnostics_Click", null, EventArgs.Empty);
                session.OnUi(() => Assert.True(session.Get<DriverPanelTop>("m_driverpaneltopDiagnostics").Visible));

                // Licence level0: clear flash (level2) and firmware download (level3) stay hidden
                // although the scanner supports both.
                session.OnUi(() => Assert.False(session.Get<DriverButton>("m_driverbuttonClearFlash").Visible));
                session.OnUi(() => Assert.False(session.Get<DriverButton>("m_driverbuttonFWDownload").Visible));

                // Calibrate...: the choices the inquiry offers; the calibration runs in the scanning
                // dialog and its end is reported.
                session.ClearStandInLog();
                WithDialogs(session, () => session.Call("m_driverbuttonCalibrate_Click", null, EventArgs.Empty),
                    a_form =>
                    {
                        Assert.True(Field<DriverRadioButton>(a_form, "m_driverradiobuttonUddsNoPaper").Visible);
                        Assert.False(Field<DriverRadioButton>(a_form, "m_driverradiobuttonUddsLandscape").Visible);
                        Field<DriverRadioButton>(a_form, "m_driverradiobuttonUddsNoPaper").Checked = true;
                        Field<DriverButton>(a_form, "m_driverbuttonCalibrate").PerformClick();
                    },
                    Message(DialogResult.OK, a_str => Assert.Equal("Calibration complete.", a_str)));
                Assert.True(session.StandInLogged("setvalue(id=calibrationtype value=uddsnopaper)"));
                Assert.True(session.StandInLogged("taskcomplete(status=success task=calibratebegin)"));

                // Scanner test passes; Ship Scanner locks the camera; then the test fails, and so
                // does a calibration.
                WithDialogs(session, () => session.Call("m_driverbuttonImageTest_Click", null, EventArgs.Empty),
                    Message(DialogResult.OK, a_str => Assert.Equal("Scanner test success", a_str)));
                WithDialogs(session, () => session.Call("m_driverbuttonShipScanner_Click", null, EventArgs.Empty),
                    Message(DialogResult.Yes, a_str => Assert.Equal("Ship scanner confirm", a_str)),
                    Message(DialogResult.OK, a_str => Assert.Equal("Ship scanner success", a_str)));
                WithDialogs(session, () => session.Call("m_driverbuttonImageTest_Click", null, EventArgs.Empty),
                    Message(DialogResult.OK, a_str => Assert.Equal("Scanner test fail", a_str)));
                WithDialogs(session, () => session.Call("m_driverbuttonCalibrate_Click", null, EventArgs.Empty),
                    a_form => Field<DriverButton>(a_form, "m_driverbuttonCalibrate").PerformClick(),
                    Message(DialogResult.OK, a_str => Assert.Equal("Calibration (udds) failed: the camera is locked for shipping.", a_str)));

                // Serial number: the stand-in keeps a good one and refuses one with a dash.
                DriverTextBox drivertextboxSerialNumber = session.Get<DriverTextBox>("m_drivertextboxSerialNumber");
                foreach (string strSerialNumber in new[] { "LTX0099999", "LTX-0099999" })
                {
                    // Typed and Set in one UI call: the answer to the last Set can't refill the box between them.
                    session.OnUi(() =>
                    {
                        drivertextboxSerialNumber.Text = strSerialNumber;
                        session.Call("m_driverbuttonSerialNumber_Click", null, EventArgs.Empty);
                    });
                    session.WaitFor(() => session.StandInLogged("setvalue(id=serialnumber value=" + strSerialNumber + ")"));
                }
                session.WaitFor(() => session.StandInLogged("taskcomplete(status=badvalue task=setvalue)") && drivertextboxSerialNumber.Text == "LTX0099999");

                // Debug settings: the stand-in's (off, no images) at the start; On sends level 1,
                // and the driver debug log then follows the activity.
                DriverDropList driverdroplistDebug = session.Get<DriverDropList>("m_driverdroplistDebug");
                session.OnUi(() =>
                {
                    Assert.Equal("enum_debug_off", driverdroplistDebug.SelectedValue);
                    Assert.False(session.Get<DriverCheckBox>("m_drivercheckboxSaveScannerImage").Checked);
                    driverdroplistDebug.SelectedValue = "enum_debug_on";
                });
                session.WaitFor(() => session.StandInLogged("setdebug(logging=on logginglevel=1 imagesfromscanner=false imagestoapp=false)")
                    && session.Get<DriverTextBox>("m_drivertextboxDebugFlag").Text == "1");
                SelectLog(session, "driverdebug");
                session.WaitFor(() => session.Get<DriverTextBox>("m_drivertextboxLogs").Text.Contains("[1] setvalue"));

                // Simulation: a ticked flag stays ticked when the core reports it back. The log
                // asked for after the report comes after it, so then the report is in.
                DriverCheckedListBox drivercheckedlistboxFlags = session.Get<DriverCheckedListBox>("m_drivercheckedlistboxSimulationFlag");
                session.OnUi(() => session.Get<DriverCheckBox>("m_drivercheckboxSimulation").Checked = true);
                session.WaitFor(() => drivercheckedlistboxFlags.Enabled);
                session.OnUi(() => drivercheckedlistboxFlags.SetItemChecked(drivercheckedlistboxFlags.FindStringExact("Paper jam"), true));
                session.WaitFor(() => session.StandInLogged("reportsimulation(", "simpaperjam=true"));
                session.Call("m_drivertoolstripbuttonLogsRefresh_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.Get<DriverTextBox>("m_drivertextboxLogs").Text.Contains("setsimulation"));
                session.OnUi(() => Assert.True(drivercheckedlistboxFlags.GetItemChecked(drivercheckedlistboxFlags.FindStringExact("Paper jam"))));
            }
        }

        [Fact]
        public void EndOfLineFirmwareDownloadAndCriticalError()
        {
            string strDirectory = Path.Combine(Path.GetTempPath(), "DiagnosticsTests" + Guid.NewGuid().ToString("N"));
            string strFirmwareBefore = Environment.GetEnvironmentVariable("GARTEDOR_FIRMWARE");
            Directory.CreateDirectory(strDirectory);
            try
            {
                string strNotFirmware = Path.Combine(strDirectory, "notes.fwpkg");
                string strIncomplete = Path.Combine(strDirectory, "incomplete.fwpkg");
                string strGood = Path.Combine(strDirectory, "good.fwpkg");
                File.WriteAllText(strNotFirmware, "release notes\n");
                File.WriteAllText(strIncomplete, "LorsaTix firmware 1.30 100\n0123456789");
                File.WriteAllText(strGood, "LorsaTix firmware 1.20 10\n0123456789");

                // The end of line panel takes its firmware from GARTEDOR_FIRMWARE.
                Environment.SetEnvironmentVariable("GARTEDOR_FIRMWARE", strNotFirmware);
                using (WindowSession session = new WindowSession(null, "UiMode=setupeol"))
                {
                    session.OnUi(() => Assert.Same(session.Get<DriverTabPage>("m_drivertabpageDiagnosticsEol"), session.Get<DriverTabControl>("m_drivertabcontrolDiagnostics").SelectedTab));

                    // UDDS calibration and Home Camera: no message of their own. After the
                    // calibration the activity log is shown again, with its end.
                    session.ClearStandInLog();
                    WithDialogs(session, () => session.Call("m_driverbuttonCalibrationUdds_Click", null, EventArgs.Empty));
                    Assert.True(session.StandInLogged("dialogshow(dialogtype=calibrate"));
                    Assert.True(session.StandInLogged("taskcomplete(status=success task=calibratebegin)"));
                    session.WaitFor(() => session.StandInLogged("setvalue(id=logtype value=activity)") && session.Get<TextBox>("m_textboxEOL").Text.Contains("calibration udds complete"));
                    session.OnUi(() => Assert.Null(session.Get<ScanningForm>("m_scanningform").SetLog));
                    WithDialogs(session, () => session.Call("m_driverbuttonHomeCamera_Click", null, EventArgs.Empty));
                    Assert.True(session.StandInLogged("diagnosticrun(id=diaglockcamera value=true)"));

                    // Set with a file that is no firmware image: the stand-in's message.
                    WithDialogs(session, () => session.Call("m_driverbuttonEolSerialNumber_Click", null, EventArgs.Empty),
                        Message(DialogResult.OK, a_str => Assert.Equal(strNotFirmware + " is not a firmware image.", a_str)));
                    Assert.True(session.StandInLogged("taskcomplete(status=failure task=downloadbegin)"));

                    // Reset Scanner ends the session: the window closes.
                    session.ClearStandInLog();
                    AssertCloses(session, "m_driverbuttonResetScanner_Click");
                    Assert.True(session.StandInLogged("taskcomplete(status=success task=resetscanner)"));

                    // An incomplete image leaves the flash empty: the next window opens on the
                    // Diagnostics panel with only Cancel.
                    Environment.SetEnvironmentVariable("GARTEDOR_FIRMWARE", strIncomplete);
                    session.Restart();
                    session.OnUi(() => Assert.True(session.Get<DriverButton>("m_driverbuttonDone").Visible));
                    WithDialogs(session, () => session.Call("m_driverbuttonEolSerialNumber_Click", null, EventArgs.Empty),
                        Message(DialogResult.OK, a_str => Assert.StartsWith("The firmware download failed: the image is incomplete.", a_str)));
                    Environment.SetEnvironmentVariable("GARTEDOR_FIRMWARE", strGood);
                    session.Restart();
                    session.OnUi(() =>
                    {
                        Assert.True(session.Get<DriverPanelTop>("m_driverpaneltopDiagnostics").Visible);
                        Assert.False(session.Get<DriverButton>("m_driverbuttonDone").Visible);
                        Assert.True(session.Get<DriverButton>("m_driverbuttonCancel").Visible);
                    });

                    // A good image: the firmware's version, and the window closes after it.
                    AssertCloses(session, "m_driverbuttonEolSerialNumber_Click");
                    Assert.True(session.StandInLogged("reportvalues(id=firmware value=1.20"));
                    session.Restart();
                    session.OnUi(() => Assert.True(session.Get<DriverButton>("m_driverbuttonDone").Visible));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("GARTEDOR_FIRMWARE", strFirmwareBefore);
                Directory.Delete(strDirectory, true);
            }
        }

        #region Helpers

        /// <summary>
        /// Chooses a log type in the Logs tab's list as the user does; the stand-in's log comes back.
        /// </summary>
        private static void SelectLog(WindowSession a_session, string a_strLogType)
        {
            a_session.ClearStandInLog();
            a_session.OnUi(() => a_session.Get<DriverDropList>("m_driverdroplistLog").SelectedValue = a_strLogType);
            a_session.WaitFor(() => a_session.StandInLogged("reply=0 setvalue(id=logtype value=" + a_strLogType + ")")
                && a_session.StandInLogged("task=setvalue"));
        }

        /// <summary>
        /// Runs a handler whose request ends the window, and waits until it has closed (MainForm's
        /// FormClosed handler, which ends the process, taken off first).
        /// </summary>
        private static void AssertCloses(WindowSession a_session, string a_strHandler)
        {
            bool blClosed = false;
            a_session.OnUi(() =>
            {
                MainForm mainform = a_session.Form;
                mainform.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), mainform, typeof(MainForm).GetMethod("MainForm_FormClosed", BindingFlags.Instance | BindingFlags.NonPublic));
                mainform.FormClosed += (a_object, a_formclosedeventargs) => blClosed = true;
            });
            a_session.Call(a_strHandler, null, EventArgs.Empty);
            a_session.WaitFor(() => blClosed);
        }

        /// <summary>
        /// Runs a_action on the UI thread and answers the modal dialogs that open (also those the
        /// stand-in's answers open afterwards), one step each, from a timer ticking in their modal
        /// loop. A dialog no step is left for fails the test.
        /// </summary>
        private static void WithDialogs(WindowSession a_session, Action a_action, params Action<Form>[] a_aactionSteps)
        {
            Queue<Action<Form>> queueSteps = new Queue<Action<Form>>(a_aactionSteps);
            List<string> listErrors = new List<string>();
            bool blStep = false;
            a_session.OnUi(() =>
            {
                using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
                {
                    timer.Interval = 100;
                    timer.Tick += (a_object, a_eventargs) =>
                    {
                        // A step's own modal loop (a dialog it opens, DoEvents) ticks too: not its dialog again.
                        Form form = Application.OpenForms.Cast<Form>().LastOrDefault(a_form => a_form.Modal && a_form.Visible);
                        if (form == null || blStep)
                        {
                            return;
                        }
                        if (queueSteps.Count == 0)
                        {
                            listErrors.Add("unexpected dialog " + form.GetType().Name + ": " + MessageText(form));
                            form.DialogResult = DialogResult.Cancel;
                            return;
                        }
                        blStep = true;
                        try
                        {
                            queueSteps.Dequeue()(form);
                        }
                        catch (Exception exception)
                        {
                            listErrors.Add(form.GetType().Name + ": " + exception.Message);
                            form.DialogResult = DialogResult.Cancel;
                        }
                        finally
                        {
                            blStep = false;
                        }
                    };
                    timer.Start();
                    a_action();
                    // The answers of the stand-in may open dialogs yet; then a little more time so
                    // that one no step expects is seen.
                    DateTime datetimeEnd = DateTime.Now.AddMilliseconds(WindowSession.TIMEOUT_MS);
                    while ((queueSteps.Count > 0) && (DateTime.Now < datetimeEnd))
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    datetimeEnd = DateTime.Now.AddMilliseconds(800);
                    while (DateTime.Now < datetimeEnd)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    timer.Stop();
                }
            });
            Assert.Empty(listErrors);
            Assert.Empty(queueSteps);
        }

        /// <summary>
        /// A step for a message box: checks its text, then answers it.
        /// </summary>
        private static Action<Form> Message(DialogResult a_dialogresult, Action<string> a_actionCheck)
        {
            return a_form =>
            {
                Assert.NotNull(MessageText(a_form));
                a_actionCheck(MessageText(a_form));
                Button button = a_form.Controls.OfType<Button>().FirstOrDefault(a_button => a_button.DialogResult == a_dialogresult);
                if (button != null)
                {
                    button.PerformClick();
                }
                else
                {
                    a_form.DialogResult = a_dialogresult;
                }
            };
        }

        /// <summary>
        /// The text of a message box (Mono's message box form keeps it in msgbox_text), else null.
        /// </summary>
        private static string MessageText(Form a_form)
        {
            FieldInfo fieldinfo = a_form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return (fieldinfo == null) ? null : (string)fieldinfo.GetValue(a_form);
        }

        private static T Field<T>(object a_object, string a_strName)
        {
            return (T)a_object.GetType().GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(a_object);
        }

        #endregion
    }
}
