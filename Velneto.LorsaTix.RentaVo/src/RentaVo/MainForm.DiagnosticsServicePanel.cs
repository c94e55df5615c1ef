/*
 * Builds and runs the diagnostics and service panel of the main form. MainFormPanelDiagnostics
 * fills the debug, EOL-log and calibration option lists, registers label and setting keys, and
 * gathers the meter controls into m_listMeters, which the meter handlers later walk. Event
 * handlers turn UI changes into driver calls: simulation state is collected as ValueItem pairs and
 * passed to the list overload of SetSimulation, debug mode goes through SetDebug, and meter and
 * magnification values go through SetValue. Log, flash and scanner-test actions go through
 * SettingChanged, ClearLog and DiagnosticRun, and several handlers send nothing while
 * SkipSendToDriver is set. ResetDiagnosticsTabs and UpdateEol rebuild the tab set and the EOL log
 * list from UIMode and m_strEOLMode, and changing tabs either starts the diagnostic stage or
 * returns to the normal stage.
 */
using System;
using System.Collections.Generic;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

using Management = System.Management;
using ServiceProcess = System.ServiceProcess;
using Windows = System.Windows;

namespace Velneto.LorsaTix.RentaVo
{
    public partial class MainForm : DriverFormMain
    {
        #region Diagnostics and Service Panel

        /// <summary>
        /// Sets up the panel's option lists, label keys and meter list. The later handlers rely on
        /// these fields: SetAll, Clear and Refresh walk m_listMeters, and GetSimIdFromText searches
        /// m_listSimulationOptions. This method creates that simulation list empty, so lookups
        /// return their input until the list is filled.
        /// </summary>
        private void MainFormPanelDiagnostics()
        {
            // Realize diagnostics driver tabs
            IntPtr handle = m_drivertabcontrolDiagnostics.Handle;

            // SaveLogsForm
            m_savelogsform = new SaveLogsForm();
            // Adding the save-logs form to ChildForms ties it to the main form's set of child
            // forms; the Save button reuses this one instance through ShowDialog.
            ChildForms.Add(m_savelogsform);

            // Each debug option's Value is registered as a label key and also becomes the drop
            // list's selected value. m_driverdroplistDebug_SelectedIndexChanged and UpdateDebug
            // compare that value against the enum_debug_off, enum_debug_on and enum_debug_custom
            // strings.
            m_listDebugOptions = new System.Collections.Generic.List<ValueItem>();

            // Debug OFF
            m_valueitemDebugOff = new ValueItem("debug", "enum_debug_off");
            RegisteredLabels.Add(m_valueitemDebugOff.Value);
            m_listDebugOptions.Add(m_valueitemDebugOff);

            // Debug ON
            m_valueitemDebugOn = new ValueItem("debug", "enum_debug_on");
            RegisteredLabels.Add(m_valueitemDebugOn.Value);
            m_listDebugOptions.Add(m_valueitemDebugOn);

            // Debug CUSTOM
            m_valueitemDebugCustom = new ValueItem("debug", "enum_debug_custom");
            RegisteredLabels.Add(m_valueitemDebugCustom.Value);
            m_listDebugOptions.Add(m_valueitemDebugCustom);

            // DisplayMember and ValueMember are set before DataSource, so the list binds once with
            // the right members instead of first binding with defaults and then rebinding.
            m_driverdroplistDebug.DisplayMember = "Text";
            m_driverdroplistDebug.ValueMember = "Value";
            m_driverdroplistDebug.DataSource = m_listDebugOptions;

            // The fixed EOL log list built here is the one UpdateEol shows in eolmode1. Its
            // componentinput entry is the value that makes the tab-change handler start a
            // diagnostic.
            m_listEolLogOptions = new System.Collections.Generic.List<ValueItem>();

            // Scanner information
            m_valueitemScannerInfo = new ValueItem("eol", "enum_eol_scannerinfo");
            RegisteredLabels.Add(m_valueitemScannerInfo.Value);
            m_listEolLogOptions.Add(m_valueitemScannerInfo);

            // Scanner test
            m_valueitemScannerTest = new ValueItem("eol", "enum_eol_scannertest");
            RegisteredLabels.Add(m_valueitemScannerTest.Value);
            m_listEolLogOptions.Add(m_valueitemScannerTest);

            // component input
            m_valueitemComponentInput = new ValueItem("eol", "enum_eol_componentinput");
            RegisteredLabels.Add(m_valueitemComponentInput.Value);
            m_listEolLogOptions.Add(m_valueitemComponentInput);

            // Activity log
            m_valueitemActivityLog = new ValueItem("eol", "enum_eol_activitylog");
            RegisteredLabels.Add(m_valueitemActivityLog.Value);
            m_listEolLogOptions.Add(m_valueitemActivityLog);

            // Get Rasters
            m_valueitemGetRasters = new ValueItem("eol", "enum_eol_getrasters");
            RegisteredLabels.Add(m_valueitemGetRasters.Value);
            m_listEolLogOptions.Add(m_valueitemGetRasters);

            // Eol calibration
            m_arraylistEolCalibrationOptions = new System.Collections.ArrayList();

            // Microphone test
            m_valueitemCalibrationMicrophoneTest = new ValueItem("calibrationtype", "enum_calibrationtype_microphonetest");
            RegisteredLabels.Add(m_valueitemCalibrationMicrophoneTest.Value);
            m_arraylistEolCalibrationOptions.Add(m_valueitemCalibrationMicrophoneTest);

            // UDDS
            m_valueitemCalibrationUDDS = new ValueItem("calibrationtype", "enum_calibrationtype_udds");
            RegisteredLabels.Add(m_valueitemCalibrationUDDS.Value);
            m_arraylistEolCalibrationOptions.Add(m_valueitemCalibrationUDDS);

            // Image
            m_valueitemCalibrationImage = new ValueItem("calibrationtype", "enum_calibrationtype_image");
            RegisteredLabels.Add(m_valueitemCalibrationImage.Value);
            m_arraylistEolCalibrationOptions.Add(m_valueitemCalibrationImage);

            // Mechanical
            m_valueitemCalibrationMechanical = new ValueItem("calibrationtype", "enum_calibrationtype_mechanical");
            RegisteredLabels.Add(m_valueitemCalibrationMechanical.Value);
            m_arraylistEolCalibrationOptions.Add(m_valueitemCalibrationMechanical);

            // Patch Reader
            m_valueitemCalibrationPatchReader = new ValueItem("calibrationtype", "enum_calibrationtype_patchreader");
            RegisteredLabels.Add(m_valueitemCalibrationPatchReader.Value);
            m_arraylistEolCalibrationOptions.Add(m_valueitemCalibrationPatchReader);

            // Registered UI keys
            RegisteredLabels.Add("debug_deleteprompt");
            RegisteredLabels.Add("debug_deletefail");
            RegisteredLabels.Add("diagcleardebuglog_prompt");
            RegisteredLabels.Add("diagclearscannerlog_prompt");
            RegisteredLabels.Add("serialnumber_fail");
            RegisteredLabels.Add("shipscanner_confirm");
            RegisteredLabels.Add("shipscanner_fail");
            RegisteredLabels.Add("shipscanner_success");
            RegisteredLabels.Add("scannertest_fail");
            RegisteredLabels.Add("scannertest_success");
            RegisteredLabels.Add("getrasters_fail");
            RegisteredLabels.Add("clearflash_confirm");

            // look for license string
            RegisteredSettings.Add("license");

            RegisteredLabels.Add("debug_images_notice");

            // sim drop list
            m_listSimulationOptions = new System.Collections.Generic.List<ValueItem>();

            // meters
            m_listMeters = new System.Collections.Generic.List<global::System.Windows.Forms.Control>();
            // The order of this list is the order in which SetAll, Clear and Refresh visit the
            // meters. It holds seven numeric boxes and one date picker, and the SetAll and Clear
            // loops tell the picker apart by type.
            m_listMeters.Add(m_drivernumericupdownMeterPower);
            m_listMeters.Add(m_drivernumericupdownMeterTransport);
            m_listMeters.Add(m_drivernumericupdownMeterLampRear);
            m_listMeters.Add(m_drivernumericupdownMeterLampFront);
            m_listMeters.Add(m_drivernumericupdownMeterPageCount);
            m_listMeters.Add(m_drivernumericupdownMeterRearExit);
            m_listMeters.Add(m_drivernumericupdownMeterTray);
            m_listMeters.Add(m_driverdatetimepicker);

            // If GARTEDOR_FIRMWARE is not set, GetEnvironmentVariable returns null and the firmware box
            // is left empty.
            m_textboxFirmware.Text = Environment.GetEnvironmentVariable("GARTEDOR_FIRMWARE");
        }

        /// <summary>
        /// Get the simulation id for its display text.
        /// </summary>
        /// <param name="a_strText">Simulation text.</param>
        /// <returns>The id, or the text itself if it is not found.</returns>
        private string GetSimIdFromText(string a_strText)
        {
            // Maps a flag's display text to the id sent to the driver by comparing Text with each
            // item in m_listSimulationOptions. The first match wins, and if nothing matches the
            // error is logged and the text itself is returned, so the driver then receives the
            // display text as the setting name.
            if (a_strText == null)
            {
                OsLog.WriteMessage("Null argument: a_strText", OsLog.LevelEnum.Error);
                throw (new ArgumentNullException());
            }
            foreach (ValueItem valueitem in m_listSimulationOptions)
            {
                if (valueitem.Text == a_strText)
                { return (valueitem.Id); }
            }
            OsLog.WriteMessage("Simulation item not found: " + a_strText, OsLog.LevelEnum.Error);
            return (a_strText);
        }

        /// <summary>
        /// Reverse lookup of GetSimIdFromText: returns the Text of the first item whose Id equals
        /// a_strId. A null id throws ArgumentNullException, and an id with no match is logged and
        /// returned unchanged.
        /// </summary>
        private string GetSimTextFromId(string a_strId)
        {
            if (a_strId == null)
            {
                OsLog.WriteMessage("Null argument: a_strId", OsLog.LevelEnum.Error);
                throw (new ArgumentNullException());
            }
            foreach (ValueItem valueitem in m_listSimulationOptions)
            {
                if (valueitem.Id == a_strId)
                { return (valueitem.Text); }
            }
            OsLog.WriteMessage("Simulation item not found: " + a_strId, OsLog.LevelEnum.Error);
            return (a_strId);
        }

        /// <summary>
        /// Send simulation changes to driver.
        /// </summary>
        private void SetSimulation()
        {
            // Passing -1 means no flag row is being changed, so every row's state is read directly
            // from the checked list box.
            SetSimulation(-1, false);
        }

        /// <summary>
        /// Send simulation changes to driver.
        /// </summary>
        /// <param name="a_iChangedItem">Index of changed item. -1 for no change.</param>
        /// <param name="a_blChecked">true to check the item, false to uncheck it.</param>
        private void SetSimulation(int a_iChangedItem, bool a_blChecked)
        {
            // Builds the full simulation state every time, not just the changed value, and hands
            // it to the list overload of SetSimulation. The order is: enable flag, model, one
            // entry per flag row, then flatbed.
            System.Collections.Generic.List<ValueItem> listvalueitemSimulationSettings = new System.Collections.Generic.List<ValueItem>();

            // Returns before any control is read when SkipSendToDriver is set, so nothing is sent
            // to the driver.
            if (SkipSendToDriver)
            { return; }

            listvalueitemSimulationSettings.Add(new ValueItem("simulation", Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument.ToTrueFalse(m_drivercheckboxSimulation.Checked)));
            // The model entry is left out completely when no model is selected, rather than being
            // sent with an empty value.
            if (m_drivercomboboxSimulationModel.SelectedItem != null)
            {
                listvalueitemSimulationSettings.Add(new ValueItem("simmodel", m_drivercomboboxSimulationModel.SelectedItem.ToString()));
            }

            for (int i = 0; i < m_drivercheckedlistboxSimulationFlag.Items.Count; i++)
            {
                string strText = m_drivercheckedlistboxSimulationFlag.Items[i].ToString();
                string strChecked = (m_drivercheckedlistboxSimulationFlag.GetItemChecked(i)) ? "true" : "false";
                // ItemCheck fires before the checked list box changes its state, so GetItemChecked
                // still returns the old value for the row being toggled. That is why the new state
                // is passed in. For example, when row 2 is being checked, a_iChangedItem is 2 and
                // a_blChecked is true, so row 2 is sent as checked while rows 0, 1 and 3 are read
                // from the control.
                if (a_iChangedItem == i)
                {
                    listvalueitemSimulationSettings.Add(new ValueItem(GetSimIdFromText(strText), Velneto.LorsaTix.OS.Xml.OsXmlTask.Argument.ToTrueFalse(a_blChecked)));
                }
                else
                {
                    listvalueitemSimulationSettings.Add(new ValueItem(GetSimIdFromText(strText), strChecked));
                }
            }

            // The flatbed value is sent only when its combo box is visible and has a selection.
            // Choosing the first entry in the combo box sends an empty simflatbed value, and any
            // other entry is sent as its text.
            if (m_drivercomboboxSimulationFlatbed.Visible && (m_drivercomboboxSimulationFlatbed.SelectedItem != null))
            {
                if (m_drivercomboboxSimulationFlatbed.SelectedItem.ToString() == m_drivercomboboxSimulationFlatbed.Items[0].ToString())
                {
                    listvalueitemSimulationSettings.Add(new ValueItem("simflatbed", ""));
                }
                else
                {
                    listvalueitemSimulationSettings.Add(new ValueItem("simflatbed", m_drivercomboboxSimulationFlatbed.SelectedItem.ToString()));
                }
            }

            SetSimulation(listvalueitemSimulationSettings);
        }

        /// <summary>
        /// The checkbox, model and flatbed handlers all resend the full simulation state through
        /// the no-argument overload.
        /// </summary>
        private void m_drivercheckboxSimulation_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
        {
            SetSimulation();
        }

        private void m_drivercomboboxSimulationModel_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            SetSimulation();
        }

        private void m_drivercomboboxSimulationFlatbed_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            SetSimulation();
        }

        private void m_drivercheckedlistboxSimulationFlag_ItemCheck(object a_objectSender, global::System.Windows.Forms.ItemCheckEventArgs a_itemcheckeventargs)
        {
            // Skips notifications where the check state does not change. When it does change, the
            // row index and its new state go to SetSimulation so that the old state still shown by
            // the control is not used for that row.
            if (a_itemcheckeventargs.NewValue != a_itemcheckeventargs.CurrentValue)
            {
                SetSimulation(a_itemcheckeventargs.Index, a_itemcheckeventargs.NewValue == global::System.Windows.Forms.CheckState.Checked);
            }
        }

        /// <summary>
        /// Clears the tab control and adds the tabs back in a fixed order: General, Component,
        /// Debug, Log, EOL. General and Log are always present. For example, with component support
        /// in setupeol mode and the debug tab visible, all five tabs are shown, while in
        /// setupservice mode only EOL is left out.
        /// </summary>
        void ResetDiagnosticsTabs()
        {
            // Add/Remove eol debug tabs
            m_drivertabcontrolDiagnostics.TabPages.Clear();
            m_drivertabcontrolDiagnostics.TabPages.Add(m_drivertabpageDiagnosticsGeneral);

            // The Component tab needs both m_blSupportComponent and one of the two setup UI modes.
            if (m_blSupportComponent)
            {
                if ((UIMode == "setupservice") || (UIMode == "setupeol"))
                {
                    m_drivertabcontrolDiagnostics.TabPages.Add(m_drivertabpageDiagnosticsComponent);
                }
            }

            // The Debug tab needs two checks to pass: the visibility check from
            // DriverControlManager for a read-only control with the tab's hide flags, and a
            // DebugTab value other than shownone.
            if (DriverControlManager.GetVisible("readonly", m_drivertabpageDiagnosticsDebug.HideIfDisabled, m_drivertabpageDiagnosticsDebug.HideIfProtectedMode))
            {
                if (DebugTab != "shownone")
                {
                    m_drivertabcontrolDiagnostics.TabPages.Add(m_drivertabpageDiagnosticsDebug);
                }
            }

            m_drivertabcontrolDiagnostics.TabPages.Add(m_drivertabpageDiagnosticsLog);

            if (UIMode == "setupeol")
            {
                m_drivertabcontrolDiagnostics.TabPages.Add(m_drivertabpageDiagnosticsEol);
            }
        }

        /// <summary>
        /// Rebuilds the EOL log list box for the current EOL mode and keeps the current selection
        /// only if it is still available. The list chosen depends on m_strEOLMode: the fixed EOL
        /// list in eolmode1, a filtered copy of the main log drop list in eolmode2, and an empty
        /// list for any other mode.
        /// </summary>
        private void UpdateEol()
        {
            System.Collections.Generic.List<ValueItem> listvalueitemLog = m_driverdroplistLog.DataSource as System.Collections.Generic.List<ValueItem>;
            string strSelectedValue = null;
            bool blFound = false;
            System.Collections.Generic.List<ValueItem> listvalueitemLogTypesEOL;

            switch (m_strEOLMode)
            {
                case "eolmode1":
                    listvalueitemLogTypesEOL = m_listEolLogOptions;
                    break;

                // eolmode2 keeps only those entries from m_driverdroplistLog's data source whose
                // Value is info, activity, version or trace. If that data source is not a
                // List<ValueItem>, the result is empty.
                case "eolmode2":
                    listvalueitemLogTypesEOL = new System.Collections.Generic.List<ValueItem>();
                    if (listvalueitemLog != null)
                    {
                        foreach (ValueItem valueitemLog in listvalueitemLog)
                        {
                            string strLog = valueitemLog.Value;
                            if (strLog == "info" ||
                                strLog == "activity" ||
                                strLog == "version" ||
                                strLog == "trace")
                            {
                                listvalueitemLogTypesEOL.Add(valueitemLog);
                            }
                        }
                    }
                    break;

                default:
                    listvalueitemLogTypesEOL = new System.Collections.Generic.List<ValueItem>();
                    break;
            }

            // Remembers the current selection only if an item with the same Value exists in the
            // new list. For example, if activity is selected and the mode changes to one with no
            // activity entry, strSelectedValue becomes null and the list box's default selection
            // is kept after rebinding.
            if (m_listboxEolLog.SelectedValue != null)
            {
                strSelectedValue = m_listboxEolLog.SelectedValue.ToString();
                foreach (ValueItem valueitem in listvalueitemLogTypesEOL)
                {
                    if (strSelectedValue == valueitem.Value)
                    {
                        blFound = true;
                    }
                }
                if (blFound == false)
                {
                    strSelectedValue = null;
                }
            }

            // An empty result unbinds the list box and clears its items, so nothing from the
            // previous mode stays visible.
            if (listvalueitemLogTypesEOL.Count > 0)
            {
                m_listboxEolLog.DisplayMember = "Text";
                m_listboxEolLog.ValueMember = "Value";
                m_listboxEolLog.DataSource = listvalueitemLogTypesEOL;
                if (strSelectedValue != null)
                {
                    m_listboxEolLog.SelectedValue = strSelectedValue;
                }
            }
            else
            {
                m_listboxEolLog.DataSource = null;
                m_listboxEolLog.Items.Clear();
            }
        }

        /// <summary>
        /// Entering the Component tab, or entering the EOL tab while component input is selected,
        /// starts a diagnostic task and stores its id in m_lTaskDiagnostic. This happens only when
        /// the tab control is visible and the stage is not already Diagnostic, which stops a second
        /// task from starting on repeated switches.
        /// </summary>
        private void m_drivertabcontrolDiagnostics_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if ((m_drivertabcontrolDiagnostics.SelectedTab == m_drivertabpageDiagnosticsComponent) &&
                (m_drivertabcontrolDiagnostics.Visible))
            {
                if (m_stageCurrent != Stage.Diagnostic)
                {
                    m_lTaskDiagnostic = DiagnosticBegin();
                }
            }
            else if ((m_drivertabcontrolDiagnostics.SelectedTab == m_drivertabpageDiagnosticsEol) &&
                        (m_listboxEolLog.SelectedValue != null) &&
                        (m_listboxEolLog.SelectedValue.ToString() == "enum_eol_componentinput") &&
                        (m_drivertabcontrolDiagnostics.Visible))
            {
                if (m_stageCurrent != Stage.Diagnostic)
                {
                    m_lTaskDiagnostic = DiagnosticBegin();
                }
            }
            else
            {
                // Any other tab, or a hidden tab control, returns the form to the normal stage.
                SetStage(Stage.Normal);
            }
        }

        private void m_driverbuttonClearFlash_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // The question defaults to Button2 (No), so pressing Enter does not clear the flash.
            // The diagclearflash diagnostic runs only after an explicit Yes.
            if (global::System.Windows.Forms.DialogResult.Yes == MessageBox.Show(m_strClearFlashMessage,
                                                                                    Text,
                                                                                    global::System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                                    global::System.Windows.Forms.MessageBoxIcon.Question,
                                                                                    global::System.Windows.Forms.MessageBoxDefaultButton.Button2))
            {
                DiagnosticRun("diagclearflash", "true");
            }
        }

        private void m_drivertoolstripbuttonLogsRefresh_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Refreshing is done by raising a logtype settings change for the selected log. The
            // clear handler uses the same call after clearing to reload the emptied log.
            string strLogType = m_driverdroplistLog.SelectedValue.ToString();
            SettingChanged(this, new SettingChangedEventArgs("logtype", strLogType, SettingChangedEventArgs.ChangeType.Settings));
        }

        private void m_driverbuttonFWDownload_Click(object a_objectSender, EventArgs a_eventargs)
        {
            using (global::System.Windows.Forms.OpenFileDialog openfiledialog = new global::System.Windows.Forms.OpenFileDialog())
            {
                // Only .fwpkg files are offered. RestoreDirectory puts back the process's current
                // directory after the dialog closes.
                openfiledialog.Filter = "(*.fwpkg)|*.fwpkg";
                openfiledialog.RestoreDirectory = true;
                if ((openfiledialog.ShowDialog(this) == global::System.Windows.Forms.DialogResult.OK) &&
                    (string.IsNullOrEmpty(openfiledialog.FileName) == false))
                {
                    // The download starts only after OK with a non-empty file name.
                    // m_blExitAfterFWDownload is cleared first so that this download runs with the
                    // exit flag off, and the task id is kept in m_lTaskDownloadBegin.
                    m_blExitAfterFWDownload = false;
                    m_lTaskDownloadBegin = DownloadBegin(openfiledialog.FileName);
                }
            }
        }

        private void m_drivertoolstripbuttonLogsSave_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_savelogsform.ShowDialog(this);
        }

        private void m_drivertoolstripbuttonLogsClear_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Starts at No, so a log type missing from both case groups shows no prompt and is
            // never cleared.
            global::System.Windows.Forms.DialogResult dialogresult = global::System.Windows.Forms.DialogResult.No;

            switch (m_driverdroplistLog.SelectedValue.ToString())
            {
                // Scanner logs and debug logs use different prompt texts, and both default to No.
                case "activity":
                case "operator":
                case "service":
                case "trace":
                    dialogresult = MessageBox.Show(m_strClearScannerLogPrompt,
                                                        Text,
                                                        global::System.Windows.Forms.MessageBoxButtons.YesNo,
                                                        global::System.Windows.Forms.MessageBoxIcon.Exclamation,
                                                        global::System.Windows.Forms.MessageBoxDefaultButton.Button2);
                    break;

                case "driverdebug":
                case "imagingdebug":
                case "scannerdebug":
                    dialogresult = MessageBox.Show(m_strClearDebugLogPrompt,
                                                        Text,
                                                        global::System.Windows.Forms.MessageBoxButtons.YesNo,
                                                        global::System.Windows.Forms.MessageBoxIcon.Exclamation,
                                                        global::System.Windows.Forms.MessageBoxDefaultButton.Button2);
                    break;
            }

            if (dialogresult == global::System.Windows.Forms.DialogResult.Yes)
            {
                ClearLog(m_driverdroplistLog.SelectedValue.ToString());
                SettingChanged(this, new SettingChangedEventArgs("logtype", m_driverdroplistLog.SelectedValue.ToString(), SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        private void m_drivertextboxImagesDirectory_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
        }

        /// <summary>
        /// Maps the selected debug option to a mode and level for SetDebug: off sends "0", on sends
        /// "1", and custom sends the text of the flag box. Both save-image checkbox states are
        /// passed through unchanged.
        /// </summary>
        private void m_driverdroplistDebug_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            { return; }

            // A null selection can occur while the drop list is being rebound, and in that case
            // nothing is sent.
            if (m_driverdroplistDebug.SelectedValue == null)
            { return; }

            switch (m_driverdroplistDebug.SelectedValue.ToString())
            {
                case "enum_debug_off":
                    SetDebug("off", "0", m_drivercheckboxSaveScannerImage.Checked, m_drivercheckboxSaveAppImage.Checked);
                    break;

                case "enum_debug_on":
                    SetDebug("on", "1", m_drivercheckboxSaveScannerImage.Checked, m_drivercheckboxSaveAppImage.Checked);
                    break;

                case "enum_debug_custom":
                    SetDebug("custom", m_drivertextboxDebugFlag.Text, m_drivercheckboxSaveScannerImage.Checked, m_drivercheckboxSaveAppImage.Checked);
                    break;
            }
        }

        /// <summary>
        /// Typing in the flag box resends the debug settings only while the custom option is
        /// selected. In off and on modes the level is fixed by SelectedIndexChanged.
        /// </summary>
        private void m_drivertextboxDebugFlag_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            { return; }

            if (m_driverdroplistDebug.SelectedValue.ToString() == "enum_debug_custom")
            {
                SetDebug("custom", m_drivertextboxDebugFlag.Text, m_drivercheckboxSaveScannerImage.Checked, m_drivercheckboxSaveAppImage.Checked);
            }
        }

        /// <summary>
        /// Edits here resend the same custom debug settings as the flag box, built from the flag
        /// text and the image checkboxes, and only in custom mode.
        /// </summary>
        private void m_textboxDebugFilter_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            { return; }

            if (m_driverdroplistDebug.SelectedValue.ToString() == "enum_debug_custom")
            {
                SetDebug("custom", m_drivertextboxDebugFlag.Text, m_drivercheckboxSaveScannerImage.Checked, m_drivercheckboxSaveAppImage.Checked);
            }
        }

        private void m_driverbuttonImageTest_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Shows the wait cursor and sets m_blScannerTestDisplaySuccessMessage before the
            // diagimagetest diagnostic starts. The task id is kept in
            // m_lTaskDiagnosticRunScannerTest.
            Cursor = global::System.Windows.Forms.Cursors.WaitCursor;
            m_blScannerTestDisplaySuccessMessage = true;
            m_lTaskDiagnosticRunScannerTest = DiagnosticRun("diagimagetest", "true");
        }

        /// <summary>
        /// Copies driver debug state into the controls: the level text first, then the drop list
        /// selection, then the image checkboxes. Setting SelectedValue raises SelectedIndexChanged,
        /// and that handler only skips SetDebug when SkipSendToDriver is set.
        /// </summary>
        private void UpdateDebug(DebugArgs a_debugargs)
        {
            DriverTextBox.SetText(m_drivertextboxDebugFlag, a_debugargs.LoggingLevel);
            switch (a_debugargs.Logging)
            {
                // Any Logging value other than on or custom, including null, falls to the default
                // case and shows as off. The flag box is editable only in custom mode.
                default:
                case "off":
                    m_driverdroplistDebug.SelectedValue = "enum_debug_off";
                    m_drivertextboxDebugFlag.Enabled = false;
                    break;

                case "on":
                    m_driverdroplistDebug.SelectedValue = "enum_debug_on";
                    m_drivertextboxDebugFlag.Enabled = false;
                    break;

                case "custom":
                    m_driverdroplistDebug.SelectedValue = "enum_debug_custom";
                    m_drivertextboxDebugFlag.Enabled = true;
                    break;
            }
            m_drivercheckboxSaveScannerImage.Checked = a_debugargs.ImagesFromScanner;
            m_drivercheckboxSaveAppImage.Checked = a_debugargs.ImagesToApp;
        }

        private void m_driverbuttonCalibrate_Click(object a_objectSender, EventArgs a_eventargs)
        {
            m_calibrationform.ShowForm(this);
        }

        private void m_driverbuttonMagnificationCorrectionSetAll_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Front X and Y are always sent, converted from display units with
            // ConvertDisplayToDriver. Rear X and Y are sent only when
            // m_blMagnificationCorrectionRearUndefined is false.
            long lSetValue = m_drivernumericupdownMagnificationFrontX.ConvertDisplayToDriver();
            SetValue("magnificationfrontx", lSetValue.ToString());
            lSetValue = m_drivernumericupdownMagnificationFrontY.ConvertDisplayToDriver();
            SetValue("magnificationfronty", lSetValue.ToString());
            if (!m_blMagnificationCorrectionRearUndefined)
            {
                lSetValue = m_drivernumericupdownMagnificationRearX.ConvertDisplayToDriver();
                SetValue("magnificationrearx", lSetValue.ToString());
                lSetValue = m_drivernumericupdownMagnificationRearY.ConvertDisplayToDriver();
                SetValue("magnificationreary", lSetValue.ToString());
            }
        }

        #endregion Diagnostics and Service Panel

        #region Meters

        private void m_driverbuttonMeterPower_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterPower);
        }

        private void m_driverbuttonMeterTransport_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterTransport);
        }

        private void m_driverbuttonMeterRearExit_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterRearExit);
        }

        private void m_driverbuttonMeterTray_Click(object sender, EventArgs e)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterTray);
        }

        private void m_driverbuttonMeterLampFront_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterLampFront);
        }

        private void m_driverbuttonMeterLampRear_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterLampRear);
        }

        private void m_driverbuttonMeterPagesScanned_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterNumericUpDown(m_drivernumericupdownMeterPageCount);
        }

        private void m_driverbuttonMeterFirstScanDate_Click(object a_objectSender, EventArgs a_eventargs)
        {
            SetMeterDateTime(m_driverdatetimepicker);
        }

        /// <summary>
        /// Converts the displayed number to the driver's long value and sends it under the setting
        /// name that the control exposes through IDriverControl.
        /// </summary>
        private void SetMeterNumericUpDown(DriverNumericUpDown a_control)
        {
            long lSetValue = a_control.ConvertDisplayToDriver();
            SetValue(((IDriverControl)a_control).SettingName, lSetValue.ToString());
        }

        private void SetMeterDateTime(DriverDateTimePicker a_control)
        {
            // Builds a zero-padded timestamp: a four-digit year, then two digits each for month,
            // day, hour, minute and second, and three digits for milliseconds. A colon, not a dot,
            // separates seconds from milliseconds. For example, month 3 becomes "03" and 42
            // milliseconds becomes "042".
            string strSetValue = a_control.Value.Year.ToString("D4") + "/" +
                                    a_control.Value.Month.ToString("D2") + "/" +
                                    a_control.Value.Day.ToString("D2") + " " +
                                    a_control.Value.Hour.ToString("D2") + ":" +
                                    a_control.Value.Minute.ToString("D2") + ":" +
                                    a_control.Value.Second.ToString("D2") + ":" +
                                    a_control.Value.Millisecond.ToString("D3");

            SetValue(((IDriverControl)a_control).SettingName, strSetValue);
        }

        private void m_driverbuttonMeterSetAll_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Set values on the meter tab
            foreach (global::System.Windows.Forms.Control control in m_listMeters)
            {
                // Only meters that are both visible and enabled are sent. The date picker is
                // detected by type, and every other entry is treated as a DriverNumericUpDown.
                if (control.Visible && control.Enabled)
                {
                    if (control is global::System.Windows.Forms.DateTimePicker)
                    {
                        SetMeterDateTime(control as DriverDateTimePicker);
                    }
                    else
                    {
                        SetMeterNumericUpDown(control as DriverNumericUpDown);
                    }
                }
            }
        }

        private void m_drivertoolstripbuttonMeterClear_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Clear values on the meter tab
            foreach (global::System.Windows.Forms.Control control in m_listMeters)
            {
                if (control.Visible && control.Enabled)
                {
                    // Clearing sends an empty string for the date meter and "0" for each numeric
                    // meter, and only for visible, enabled controls.
                    if (control is global::System.Windows.Forms.DateTimePicker)
                    {
                        SetValue((control as IDriverControl).SettingName, "");
                    }
                    else
                    {
                        SetValue((control as IDriverControl).SettingName, "0");
                    }
                }
            }
        }

        private void m_drivertoolstripbuttonMeterRefresh_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Collects the setting names of visible, enabled meters and requests them in one
            // GetValues call. The call is skipped when no meter qualifies.
            System.Collections.Generic.List<string> lstrGetValues = new System.Collections.Generic.List<string>();

            // Get the values on the meter tab
            foreach (global::System.Windows.Forms.Control control in m_listMeters)
            {
                if (control.Visible && control.Enabled)
                {
                    lstrGetValues.Add((control as IDriverControl).SettingName);
                }
            }
            if (lstrGetValues.Count > 0)
            {
                GetValues(lstrGetValues);
            }

            foreach (global::System.Windows.Forms.Control control in m_listMeters)
            {
                if (control.Visible && control.Enabled)
                {
                    lstrGetValues.Add((control as IDriverControl).SettingName);
                }
            }
            if (lstrGetValues.Count > 0)
            {
                GetValues(lstrGetValues);
            }
        }

        #endregion Meters

        #region Eol

        private void m_driverbuttonCalibrationUdds_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Ends the previous scan stage before calibration begins, then selects UDDS
            // calibration with SetValue. CloseUi is true only in eolmode1, so in every other EOL
            // mode the scanning form stays open after calibrating.
            SetStageNormal(); // Lets the driver know we are done with the last scan (and make sure log enter scan)
            SetValue("calibrationtype", "udds");
            m_scanningform.Calibrate = true;
            if (m_strEOLMode == "eolmode1")
            {
                m_scanningform.CloseUi = true;
            }
            else
            {
                m_scanningform.CloseUi = false;
            }
            // The scanning form is given the activity log and set to skip its success message, and
            // these are set before CalibrateBegin is called.
            m_scanningform.SetLog = "activity";

            m_scanningform.SkipCalibrateSuccessMessage = true;

            CalibrateBegin();
        }

        private void m_driverbuttonCalibrationImage_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Follows the same order as the UDDS handler, but selects image calibration and always
            // keeps the scanning form open after calibrating.
            SetStageNormal(); // Lets the driver know we are done with the last scan (and make sure log enter scan)
            SetValue("calibrationtype", "image");
            m_scanningform.Calibrate = true;
            m_scanningform.CloseUi = false;
            m_scanningform.SetLog = "activity";

            m_scanningform.SkipCalibrateSuccessMessage = true;

            CalibrateBegin();
        }

        #endregion Eol
    }
}
