using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using System.IO;
using System.Drawing.Imaging;
using Velneto.LorsaTix.RentaVo.Properties;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// The MainForm class, this is the form that is associated with DriverFormMain class to create the driver.
    /// </summary>
    public partial class MainForm : DriverFormMain
    {
        #region protected:UpdateSupportedFeatures
        /// <summary>
        /// Update the Printer time option boxes.
        /// </summary>
        private void UpdatePrinterTimeOptions()
        {
            List<ValueItem> listvalueitemHidden = m_driverdroplistPrinterTimeFormatHidden.DataSource as List<ValueItem>;
            if (listvalueitemHidden == null)
            {
                return;
            }

            List<ValueItem> listvalueitem = new List<ValueItem>();
            foreach (ValueItem valueitem in listvalueitemHidden)
            {
                if (m_printer.CanUseTimeFormat(valueitem.Value))
                {
                    listvalueitem.Add(valueitem);
                }
            }

            if (listvalueitem.Count == 0)
            {
                // DataSource must be cleared before Items.Clear(), because Items cannot be changed
                // while the list is data bound.
                m_driverdroplistPrinterTimeFormat.DataSource = null;
                m_driverdroplistPrinterTimeFormat.Items.Clear();
            }
            else
            {
                m_driverdroplistPrinterTimeFormat.DisplayMember = "Text";
                m_driverdroplistPrinterTimeFormat.ValueMember = "Value";
                m_driverdroplistPrinterTimeFormat.DataSource = listvalueitem;
                // The visible list is filtered from the hidden master list, so the hidden list's
                // selection carries over; if that value was filtered out the visible list keeps
                // its default selection.
                if (m_driverdroplistPrinterTimeFormatHidden.SelectedValue != null)
                {
                    m_driverdroplistPrinterTimeFormat.SelectedValue = m_driverdroplistPrinterTimeFormatHidden.SelectedValue;
                }
            }

            // With a single usable format there is no choice to make, so the list is disabled; it
            // is also disabled when empty.
            m_driverdroplistPrinterTimeFormat.Enabled = (listvalueitem.Count > 1);
        }
        #endregion

        #region protected:UpdatePrinterFont
        /// <summary>
        /// Called when the Printer Font Style drop list is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistPrinterFontStyle_SelectedIndexChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdatePrinterFontFromUser();
        }

        /// <summary>
        /// Called when the Printer Font Orientation drop list is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistPrinterFontOrientation_SelectedIndexChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdatePrinterFontFromUser();
        }
        #endregion

        #region private:PrinterWriteSequence
        /// <summary>
        /// Called when the list box containing the available Printer write sequences are changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_listboxPrinterWriteSequence_SelectedValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdatePrinterWriteSequenceModifyOptions();
            UpdatePrinterString();

            int iSelectedIndex = m_listboxPrinterWriteSequence.SelectedIndex;
            // Move down needs a selection that is not the last item; -1 is tested explicitly
            // because -1 is below Count - 1.
            m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Enabled = (iSelectedIndex < (m_listboxPrinterWriteSequence.Items.Count - 1) && iSelectedIndex != -1);
            m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Enabled = (iSelectedIndex > 0);
            if (iSelectedIndex < 0 || iSelectedIndex >= m_listboxPrinterWriteSequence.Items.Count)
            {
                m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled = false;
            }
            else
            {
                // Only entries the printer accepts for change can be deleted, and the modify
                // button follows the same rule.
                m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled = Printer.IsOkToAddModifyDelete(m_listboxPrinterWriteSequence.SelectedValue.ToString());
            }
            m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Enabled = m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled;

            if (m_listboxPrinterWriteSequence.SelectedValue == null)
            {
                ShowPrinterWriteSequenceSetting(null);
                return;
            }

            switch (m_listboxPrinterWriteSequence.SelectedValue.ToString())
            {
                case "space":
                    {
                        ShowPrinterWriteSequenceSetting(null);
                        break;
                    }
                case "index":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterIndex);
                        break;
                    }
                case "imageaddressa":
                case "imageaddressb":
                case "imageaddressc":
                case "imageaddressd":
                    {
                        ShowPrinterWriteSequenceSetting(null);
                        break;
                    }
                case "time":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterTime);
                        break;
                    }
                case "date":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterDate);
                        break;
                    }
                case "message1":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage1);
                        break;
                    }
                case "message2":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage2);
                        break;
                    }
                case "message3":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage3);
                        break;
                    }
                case "message4":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage4);
                        break;
                    }
                case "message5":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage5);
                        break;
                    }
                case "message6":
                    {
                        ShowPrinterWriteSequenceSetting(m_drivergroupboxPrinterWriteSequenceMessage6);
                        break;
                    }
                default:
                    {
                        ShowPrinterWriteSequenceSetting(null);
                        break;
                    }
            }
        }

        /// <summary>
        /// Show the printer write sequence setting group box.
        /// </summary>
        /// <param name="a_groupbox">The setting group box to show. Or null to hide all of them.</param>
        private void ShowPrinterWriteSequenceSetting(GroupBox a_groupbox)
        {
            m_drivergroupboxPrinterDate.Visible = (a_groupbox == m_drivergroupboxPrinterDate);
            m_drivergroupboxPrinterIndex.Visible = (a_groupbox == m_drivergroupboxPrinterIndex);
            m_drivergroupboxPrinterTime.Visible = (a_groupbox == m_drivergroupboxPrinterTime);
            m_drivergroupboxPrinterWriteSequenceMessage1.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage1);
            m_drivergroupboxPrinterWriteSequenceMessage2.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage2);
            m_drivergroupboxPrinterWriteSequenceMessage3.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage3);
            m_drivergroupboxPrinterWriteSequenceMessage4.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage4);
            m_drivergroupboxPrinterWriteSequenceMessage5.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage5);
            m_drivergroupboxPrinterWriteSequenceMessage6.Visible = (a_groupbox == m_drivergroupboxPrinterWriteSequenceMessage6);
        }

        /// <summary>
        /// Handle when a item in the add write sequence menu button is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd_DropDownItemClicked(Object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            m_printer.AppendWriteSequenceString(a_toolstripitemclickedeventargs.ClickedItem.Name);
            // Marks that the next list refresh comes from an add, so the refresh code can treat
            // the new last entry accordingly.
            m_blAddingWriteSequence = true;
            SetValue("printerwritesequencestring", m_printer.WriteSequenceString);
        }

        /// <summary>
        /// Handle when a item in the modify write sequence menu button is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify_DropDownItemClicked(Object a_objectSender, ToolStripItemClickedEventArgs a_toolstripitemclickedeventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            int iModifyIndex = m_listboxPrinterWriteSequence.SelectedIndex;
            m_printer.ModifyWriteSequenceString(iModifyIndex, a_toolstripitemclickedeventargs.ClickedItem.Name);
            SetValue("printerwritesequencestring", m_printer.WriteSequenceString);
        }

        /// <summary>
        /// Handle when the write sequence delete button is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivertoolstripbuttonPrinterWriteSequenceDelete_Click(Object a_objectSender, EventArgs a_eventargs)
        {
            int iRemoveIndex = m_listboxPrinterWriteSequence.SelectedIndex;
            m_printer.RemoveWriteSequenceString(iRemoveIndex);
            SetValue("printerwritesequencestring", m_printer.WriteSequenceString);
        }

        /// <summary>
        /// Handle when the write sequence move up button is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivertoolstripbuttonPrinterWriteSequenceMoveUp_Click(Object a_objectSender, EventArgs a_eventargs)
        {
            int iSwapIndex = m_listboxPrinterWriteSequence.SelectedIndex;
            m_printer.SwapWriteSequenceString(iSwapIndex, iSwapIndex - 1);
            // The selection is moved before SetValue so it follows the moved entry; the Move Up
            // button is enabled only when the index is above 0, so iSwapIndex - 1 is never
            // negative.
            m_listboxPrinterWriteSequence.SelectedIndex = iSwapIndex - 1;
            SetValue("printerwritesequencestring", m_printer.WriteSequenceString);
        }

        /// <summary>
        /// Handle when the write sequence move down button is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivertoolstripbuttonPrinterWriteSequenceMoveDown_Click(Object a_objectSender, EventArgs a_eventargs)
        {
            int iSwapIndex = m_listboxPrinterWriteSequence.SelectedIndex;
            m_printer.SwapWriteSequenceString(iSwapIndex, iSwapIndex + 1);
            // The Move Down button is enabled only when a next item exists, so iSwapIndex + 1
            // stays within the list.
            m_listboxPrinterWriteSequence.SelectedIndex = iSwapIndex + 1;
            SetValue("printerwritesequencestring", m_printer.WriteSequenceString);
        }
        #endregion

        #region private:PrinterTime
        /// <summary>
        /// Handle when the printer time checkbox is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivercheckboxPrinterTime_CheckedChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            m_driverdatetimepickerPrinterTime.Enabled = m_drivercheckboxPrinterTime.Checked;
            SendPrinterTime();
        }

        /// <summary>
        /// Handle when the printer time value is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdatetimepickerPrinterTime_ValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            SendPrinterTime();
        }

        /// <summary>
        /// Sends the printer time to the driver.
        /// </summary>
        private void SendPrinterTime()
        {
            const string c_strColon = ":";
            const string c_strFormat = "{1}{0}{2}";

            String strPrinterTime = "";
            if (SkipSendToDriver)
            {
                return;
            }

            if (m_drivercheckboxPrinterTime.Checked)
            {
                DateTime datetimeValue = m_driverdatetimepickerPrinterTime.Value;
                // The time is sent as zero-padded 24-hour "HH:mm", e.g. 9:05 PM gives "21:05". An
                // empty string is sent when the checkbox is cleared.
                strPrinterTime = string.Format(c_strFormat, c_strColon, datetimeValue.Hour.ToString("D2"), datetimeValue.Minute.ToString("D2"));
            }

            SetValue("printertime", strPrinterTime);
        }
        #endregion

        #region private:PrinterDate

        /// <summary>
        /// Handle when the printer date checkbox is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivercheckboxPrinterDate_CheckedChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            m_driverdatetimepickerPrinterDate.Enabled = m_drivercheckboxPrinterDate.Checked;
            SendPrinterDate();
        }

        /// <summary>
        /// Handle when the printer date value is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdatetimepickerPrinterDate_ValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            SendPrinterDate();
        }

        /// <summary>
        /// Sends the printer date to the driver.
        /// </summary>
        private void SendPrinterDate()
        {
            const string c_strFormat = "{3}{0}{1}{0}{2}";
            String c_strDateDelimiter = "/";

            String strPrinterDate = "";
            if (SkipSendToDriver)
            {
                return;
            }

            if (m_drivercheckboxPrinterDate.Checked)
            {
                DateTime datetimeValue = m_driverdatetimepickerPrinterDate.Value;
                // The date is sent as year first, then zero-padded month and day with "/", e.g. 7
                // March 2024 gives "2024/03/07". This fixed form does not depend on the chosen
                // display format or delimiter. An empty string is sent when the checkbox is
                // cleared.
                strPrinterDate = string.Format(c_strFormat, c_strDateDelimiter, datetimeValue.Month.ToString("D2"), datetimeValue.Day.ToString("D2"), datetimeValue.Year.ToString());
            }

            SetValue("printerdate", strPrinterDate);
        }

        /// <summary>
        /// Handle when the printer date format is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistPrinterDateFormat_SelectedValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            SetValue("printerdateformat", m_driverdroplistPrinterDateFormat.SelectedValue.ToString());
        }

        /// <summary>
        /// Handle when the printer date delimiter is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistPrinterDateDelimiter_SelectedValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            SetValue("printerdatedelimiter", m_driverdroplistPrinterDateDelimiter.SelectedValue.ToString());
        }

        #endregion

        #region private:PrinterTimeFormat

        /// <summary>
        /// Handle when the printer time format is changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistPrinterTimeFormat_SelectedValueChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            SetValue("printertimeformat", m_driverdroplistPrinterTimeFormat.SelectedValue.ToString());
        }

        #endregion

        #region InfoTab


        /// <summary>
        /// Handles when the checkbox to display text on scanned media is checked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivercheckboxStampText_CheckedChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            m_drivergroupboxStampTextFont.Enabled = m_drivercheckboxStampText.Checked;
            UpdateDriverTextBoxStampMessage();
        }

        /// <summary>
        /// Handle the event the check box for print stamp graphic get checked.
        /// </summary>
        /// <param name="objectSender">The origin of these event</param>
        /// <param name="args">The value of this event</param>
        private void m_drivercheckboxStampGraphic_CheckedChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdateDriverListBoxStampGraphics();
        }

        /// <summary>
        /// Handle add new stamp graphic event.
        /// </summary>
        /// <param name="sender">The value of the event.</param>
        /// <param name="e">The value of the event.</param>
        private void m_drivertoolstripbuttonStampGraphicAdd_Click(object sender, EventArgs e)
        {
            // A null filter means the supported format list was null when the filter was last
            // built; the dialog is not shown without a filter.
            if (m_strStampGraphicFileFormatFilter == null)
            {
                OsLog.WriteMessage("Supported File Formats are empty! Cannot allow user to select file", (int)OsLogMessageTypes.Error);
                return;
            }

            String strInitialDiectory = "";
            // The initial folder is set only when the list box already shows text; otherwise it
            // stays empty and the dialog picks its own start folder.
            if (!String.IsNullOrEmpty(m_driverlistboximagefileStampGraphic.Text))
            {
                strInitialDiectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                strInitialDiectory = Path.Combine(strInitialDiectory, "profiles");
                strInitialDiectory = Path.Combine(strInitialDiectory, "stamps");
                strInitialDiectory = Path.Combine(strInitialDiectory, "more stamps");
            }

            using (OpenFileDialog dialogOpenFile = new OpenFileDialog())
            {
                dialogOpenFile.InitialDirectory = strInitialDiectory;
                dialogOpenFile.Filter = m_strStampGraphicFileFormatFilter;
                // The filter is built with one pair per supported format followed by one combined
                // entry, and FilterIndex is 1-based, so count + 1 preselects the combined entry.
                // With 3 formats this is index 4.
                dialogOpenFile.FilterIndex = m_iStampGraphicFileFormatCount + 1;
                // RestoreDirectory puts the process current directory back after the dialog, so
                // browsing does not change relative path resolution elsewhere in the driver.
                dialogOpenFile.RestoreDirectory = true;
                dialogOpenFile.CheckFileExists = true;

                if (dialogOpenFile.ShowDialog(this) == DialogResult.OK)
                {
                    StampGraphicAdd(dialogOpenFile.FileName);
                }
            }
        }

        /// <summary>
        /// Handle delete stamp graphic event
        /// </summary>
        /// <param name="sender">The value of the event.</param>
        /// <param name="e">The value of the event.</param>
        private void m_drivertoolstripbuttonStampGraphicDelete_Click(object sender, EventArgs e)
        {
            // The selected item is expected to be a ValueItem; its Value is the full file path,
            // and only the file name is shown in the confirmation.
            string strSelectedStampGraphicFilePath = (m_driverlistboximagefileStampGraphic.SelectedItem as ValueItem).Value;

            // Warn user about the delete action.
            if (strSelectedStampGraphicFilePath != null && Velneto.LorsaTix.UI.DriverForms.MessageBox.Show(
                String.Format(m_strStampGraphicDeleteConfirm, Path.GetFileName(strSelectedStampGraphicFilePath)),
                m_strDeleteTitle,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                StampGraphicDelete(strSelectedStampGraphicFilePath);
            }
        }

        #endregion // infotab

        #region deviceTab

        /// <summary>
        /// Handles when the Alarm Volume checkbox is clicked.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_drivercheckboxAlarmVolumeOn_CheckedChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            m_driverdroplistAlarmVolume.Enabled = m_drivercheckboxAlarmVolumeOn.Checked;
            SetAlarmVolume(m_drivercheckboxAlarmVolumeOn.Checked);
        }

        /// <summary>
        /// Handles when the alarm volume drop list changes.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_driverdroplistAlarmVolume_SelectionChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            SetAlarmVolume(m_drivercheckboxAlarmVolumeOn.Checked);
        }

        /// <summary>
        /// Sets the alarm volume in the driver and ND.
        /// </summary>
        /// <param name="a_blAlarmOn">Whether or not the alarm setting is off or on.</param>
        private void SetAlarmVolume(bool a_blAlarmOn)
        {
            if (SkipSendToDriver)
            {
                return;
            }

            // Turning the alarm off stores a volume of 0; low, medium and high map to 1, 2 and 3,
            // matching SetAlarmVolumeCombobox.
            if (!a_blAlarmOn)
            {
                m_drivernumericupdownAlarmVolume.Value = 0;
            }
            else
            {
                const string c_strEnumAlarmVolumeLow = "enum_alarmvolume_low";
                const string c_strEnumAlarmVolumeMedium = "enum_alarmvolume_medium";
                const string c_strEnumAlarmVolumeHigh = "enum_alarmvolume_high";

                String strAlarmVolume = m_driverdroplistAlarmVolume.SelectedValue.ToString();

                switch (strAlarmVolume)
                {
                    case c_strEnumAlarmVolumeLow:
                        {
                            m_drivernumericupdownAlarmVolume.Value = 1;
                            break;
                        }
                    case c_strEnumAlarmVolumeMedium:
                        {
                            m_drivernumericupdownAlarmVolume.Value = 2;
                            break;
                        }
                    case c_strEnumAlarmVolumeHigh:
                        {
                            m_drivernumericupdownAlarmVolume.Value = 3;
                            break;
                        }
                    // An unrecognised choice leaves the numeric value unchanged, and that previous
                    // value is still sent below.
                    default:
                        {
                            OsLog.WriteDebugMessage("Unrecognized Alarm Volume Value", (int)OsLogMessageTypes.Error);
                            break;
                        }
                }
            }

            // The value is always sent through the numeric control's setting name, so the drop
            // list itself is never the stored setting.
            SetValue(m_drivernumericupdownAlarmVolume.SettingName, (m_drivernumericupdownAlarmVolume.Value).ToString());
        }

        /// <summary>
        /// Sets the alarm volume combobox UI based on the current settings
        /// </summary>
        /// <param name="iAlarmVolume">Whether or not the alarm setting is off or on.</param>
        private void SetAlarmVolumeCombobox(int a_iAlarmVolume)
        {
            switch (a_iAlarmVolume)
            {
                case 1:
                    {
                        m_driverdroplistAlarmVolume.SelectedValue = "enum_alarmvolume_low";
                        break;
                    }
                case 2:
                    {
                        m_driverdroplistAlarmVolume.SelectedValue = "enum_alarmvolume_medium";
                        break;
                    }
                case 3:
                    {
                        m_driverdroplistAlarmVolume.SelectedValue = "enum_alarmvolume_high";
                        break;
                    }
                // A volume of 0 (alarm off) also lands here and leaves the drop list selection as
                // it was.
                default:
                    {
                        OsLog.WriteDebugMessage(string.Format("Unrecognized Alarm Volume Setting {0}", a_iAlarmVolume), (int)OsLogMessageTypes.Error);
                        break;
                    }
            }
        }
        #endregion // deviceTab

        #region deviceTabIndexingExample

        /// <summary>
        /// Handle when one of the example image selected index is changed.
        /// Update all the example.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void m_imagedroplistDeviceIndexingExample_SelectedIndexChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdateIndexingExample(false);
        }

        /// <summary>
        /// Handle when one of the device indexing example setting changed.
        /// Update all the example.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void DeviceExample_SettingChanged(Object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            UpdateIndexingExample(false);
            // The preview is refreshed for every change, but the change is forwarded to the main
            // settings handler only when it names a setting.
            if (!String.IsNullOrEmpty(a_settingchangedeventargs.SettingName))
            {
                MainForm_SettingChanged(a_objectSender, a_settingchangedeventargs);
            }
        }

        /// <summary>
        /// Update the indexing example.
        /// </summary>
        /// <param name="forceReload">Whether reload all the examples</param>
        private void UpdateIndexingExample(bool a_blForce)
        {
            // With one format entry or none there is nothing to preview, so the labels are left
            // unchanged.
            if (m_driverdroplistIndexingFormat.Items.Count <= 1)
            {
                return;
            }

            Boolean blSheetSideIndexing = m_drivernumericupdownDeviceIndexingStartingValueSheet.Visible;
            int iDocumentStart = Convert.ToInt32(m_drivernumericupdownDeviceIndexingStartingValueDocument.Value);
            int iSheetStart = Convert.ToInt32(m_drivernumericupdownDeviceIndexingStartingValueSheet.Value);

            // Patch handling is driven by whether the print-on-patch checkbox is visible; when it
            // is hidden the sheet counter starts at 0 and every page is labelled.
            Boolean blPrintOnPatch = m_drivercheckboxDeviceIndexingPrintOnPatch.Visible;
            Boolean blPatchSelected;
            if (!blPrintOnPatch)
            {
                iSheetStart = 0;
                blPatchSelected = true;
            }
            else
            {
                blPatchSelected = m_drivercheckboxDeviceIndexingPrintOnPatch.Checked;
            }

            // The example lists are built once, on the first call; later calls reuse them, so
            // controls added to the group box afterwards are not picked up.
            if (m_listdriverdroplistimageExample == null)
            {
                m_listimageIndexing = new List<Image>();
                m_listimageIndexing.Add(DpiAware.ConvertImage(Resources.IndexingExample_Normal, m_drivergroupboxDeviceIndexingExample, "IndexingExample_Normal"));
                m_listimageIndexing.Add(DpiAware.ConvertImage(Resources.IndexingExample_Patch, m_drivergroupboxDeviceIndexingExample, "IndexingExample_Patch"));

                m_listdriverdroplistimageExample = new List<DriverDropListImage>();
                m_listlabelExample = new List<Label>();
                // Controls are paired by position: a DriverDropListImage immediately followed by a
                // Label forms one example slot. The loop stops one short of the end so Controls[i
                // + 1] is always valid, and i is advanced past the label once a pair is taken.
                for (int i = 0; i < m_drivergroupboxDeviceIndexingExample.Controls.Count - 1; ++i)
                {
                    if (m_drivergroupboxDeviceIndexingExample.Controls[i] is DriverDropListImage
                        && m_drivergroupboxDeviceIndexingExample.Controls[i + 1] is Label)
                    {
                        m_listdriverdroplistimageExample.Add(m_drivergroupboxDeviceIndexingExample.Controls[i] as DriverDropListImage);
                        // All example drop lists share the same image list: index 0 is the normal
                        // page image and index 1 is the patch page image.
                        m_listdriverdroplistimageExample[m_listdriverdroplistimageExample.Count - 1].GartedorImages = m_listimageIndexing;

                        m_listlabelExample.Add(m_drivergroupboxDeviceIndexingExample.Controls[i + 1] as Label);
                        i++;
                    }
                }
            }

            // Drop list selections are reset only when forced or when the indexing format changed
            // since the last reset, so a user's manual choice of patch pages survives other
            // setting changes.
            if (m_listdriverdroplistimageExample.Count > 0 && m_listdriverdroplistimageExample[0].Visible)
            {
                if (a_blForce || m_driverdroplistIndexingFormat.SelectedIndex != m_iExampleIndexingFormat)
                {
                    m_iExampleIndexingFormat = m_driverdroplistIndexingFormat.SelectedIndex;

                    for (int i = 0; i < m_listdriverdroplistimageExample.Count; ++i)
                    {
                        // Slots 0, 2, 5, 9 and 11 show a patch page by default when patch printing
                        // is available; all other slots show a normal page.
                        switch (i)
                        {
                            case 0:
                            case 2:
                            case 5:
                            case 9:
                            case 11:
                                m_listdriverdroplistimageExample[i].SelectedIndex = (blPrintOnPatch ? 1 : 0);
                                break;
                            default:
                                m_listdriverdroplistimageExample[i].SelectedIndex = 0;
                                break;
                        }
                    }
                }
            }

            for (int i = 0; i < m_listdriverdroplistimageExample.Count; ++i)
            {
                // A patch page starts a new document: the document counter advances and the sheet
                // counter restarts at 0. The first slot only advances when a nonzero sheet start
                // means it is not already at the beginning of a document.
                if (m_listdriverdroplistimageExample[i].SelectedIndex != 0 && blPrintOnPatch && (i != 0 || (i == 0 && iSheetStart != 0)))
                {
                    iDocumentStart++;
                    // Counters wrap from 999999999 back to 0, so the preview never shows more than
                    // nine digits.
                    if (iDocumentStart > 999999999)
                    {
                        iDocumentStart = 0;
                    }
                    iSheetStart = 0;
                }

                String strValue = "";
                // A patch page gets an empty label unless print-on-patch is checked; a normal page
                // is always labelled.
                if (m_listdriverdroplistimageExample[i].SelectedIndex == 0 || blPatchSelected)
                {
                    strValue += iDocumentStart.ToString();
                    if (blSheetSideIndexing)
                    {
                        // With sheet/side indexing the label shows the document number, three
                        // spaces, then the sheet number, e.g. "12   3".
                        strValue += "   ";
                        strValue += iSheetStart.ToString();
                    }
                }

                m_listlabelExample[i].Text = strValue;

                // With patch printing the sheet counter advances per page and documents only
                // advance on patch pages; without it each page counts as a new document.
                if (blPrintOnPatch)
                {
                    iSheetStart++;
                    if (iSheetStart > 999999999)
                    {
                        iSheetStart = 0;
                    }
                }
                else
                {
                    iDocumentStart++;
                    if (iDocumentStart > 999999999)
                    {
                        iDocumentStart = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Handle when the device example group box's enabled property changed.
        /// </summary>
        /// <param name="objectSender">The object sender.</param>
        /// <param name="args">The event args.</param>
        private void DeviceExample_EnabledChanged(Object a_objectSender, EventArgs a_eventargs)
        {
            UpdateIndexingExample(true);
        }

        #endregion deviceTabIndexingExample

        /// <summary>
        /// Update the stamp graphic file format filter when the supported file formats change.
        /// </summary>
        private void UpdateStampGraphicFileFormatFilter(List<String> a_strFileFormats)
        {
            String strFilter = null;
            // The combined entry starts with its display text and a "|", then collects every
            // pattern separated by ";".
            String strAllFilter = m_strStampGraphicAllFilter + "|";

            int iStampGraphicFileFormatCount = 0;
            // A null list clears the stored filter so the add handler refuses to open the file
            // dialog; an empty list still builds a filter holding only the combined entry.
            if (null == a_strFileFormats)
            {
                m_strStampGraphicFileFormatFilter = null;
                OsLog.WriteMessage("Supported File Formats are empty! Cannot allow user to select file", (int)OsLogMessageTypes.Error);
                return;
            }

            foreach (String strFileFormat in a_strFileFormats)
            {
                iStampGraphicFileFormatCount++;

                // strFilter is still null for the first format, so separators are only inserted
                // between entries and never lead the string.
                if (!String.IsNullOrEmpty(strFilter))
                {
                    strFilter = strFilter + "|";
                    strAllFilter = strAllFilter + ";";
                }

                String strFilterName;
                String strFilterFormat;
                switch (strFileFormat)
                {
                    case "jpg":
                        {
                            strFilterName = "JPEG";
                            strFilterFormat = "*.jpg;*.jpeg";
                            break;
                        }
                    case "tif":
                        {
                            strFilterName = "TIFF";
                            strFilterFormat = "*.tif;*.tiff";
                            break;
                        }
                    // Any other format name becomes its upper case name and a single lower case
                    // extension, e.g. "png" gives "PNG|*.png".
                    default:
                        {
                            strFilterName = strFileFormat.ToUpperInvariant();
                            strFilterFormat = "*." + strFileFormat.ToLowerInvariant();
                            break;
                        }
                }

                strFilter += strFilterName + "|" + strFilterFormat;
                strAllFilter += strFilterFormat;
            }

            m_iStampGraphicFileFormatCount = iStampGraphicFileFormatCount;
            // The filter pairs come first and the combined entry last, so FilterIndex = count + 1
            // in the add handler selects the combined entry. Example for { "jpg", "png" }:
            // "JPEG|*.jpg;*.jpeg|PNG|*.png|<all text>|*.jpg;*.jpeg;*.png".
            m_strStampGraphicFileFormatFilter = String.IsNullOrEmpty(strFilter) ? strAllFilter : strFilter + "|" + strAllFilter;
        }
    }
}
