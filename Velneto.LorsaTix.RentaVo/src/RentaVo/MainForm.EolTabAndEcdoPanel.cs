/*
 * Handles the EOL diagnostics tab and the ECDO panel of the main form. Button, list and checkbox
 * handlers turn user actions into driver requests such as SetValue, CalibrateBegin and
 * DiagnosticRun. Many of them keep the returned task id in a field so that completion handlers
 * elsewhere in the form can recognise the result. Each calibration start follows the same order:
 * leave the diagnostic stage, send calibrationtype, configure m_scanningform, then call
 * CalibrateBegin. UpdateEolCalibration rebuilds the calibration menu and the standalone buttons
 * from m_listCalibrationType, and EolCommandSent locks and unlocks the tab's controls around a
 * pending EOL command. The ECDO handlers open the panel and refuse tab, firmware and tree changes
 * while m_blEcdoCustomNotSave marks an unsaved custom edit.
 */
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Security.Permissions;
using System.ServiceProcess;
using System.Windows.Forms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;



namespace Velneto.LorsaTix.RentaVo
{
  public partial class MainForm : DriverFormMain
  {
    #region  Diagnostics Tab

    #region  EOL Tab

    #region Event Handling

    #region MainForm

    #region Button Controls

    /// <summary>
    /// Starts a mechanical calibration. SetStageNormal runs first, so a diagnostic stage is left
    /// before calibrationtype is sent. The scanning form closes its UI afterwards only in eolmode1.
    /// </summary>
    private void m_driverbuttonCalibrationMechanical_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      // Set Mechanical tests
      SetValue("calibrationtype", "mechanical");
      // Set the Scanning Form properties
      m_scanningform.Calibrate = true;
      m_scanningform.CloseUi = (m_strEOLMode == "eolmode1");
      m_scanningform.SetLog = "activity";
      m_scanningform.SkipCalibrateSuccessMessage = true;
      // Begin calibration
      CalibrateBegin();
    }

    /// <summary>
    /// Same sequence as the mechanical button, but CloseUi is always false, so the scanning form UI
    /// stays open in every EOL mode.
    /// </summary>
    private void m_driverbuttonCalibrationMagnification_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      // Set magnification tests
      SetValue("calibrationtype", "magnification");
      // Set the Scanning Form properties
      m_scanningform.Calibrate = true;
      m_scanningform.CloseUi = false;
      m_scanningform.SetLog = "activity";
      m_scanningform.SkipCalibrateSuccessMessage = true;
      // Begin calibration
      CalibrateBegin();
    }

    /// <summary>
    /// Same sequence as the magnification button, with calibrationtype set to lcdcontrast and
    /// CloseUi always false.
    /// </summary>
    private void m_driverbuttonCalibrationLcdContrast_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      // Set LCD contrast tests
      SetValue("calibrationtype", "lcdcontrast");
      // Set the Scanning Form properties
      m_scanningform.Calibrate = true;
      m_scanningform.CloseUi = false;
      m_scanningform.SetLog = "activity";
      m_scanningform.SkipCalibrateSuccessMessage = true;
      // Begin calibration
      CalibrateBegin();
    }

    /// <summary>
    /// Runs the diaglockcamera diagnostic with its success message suppressed, unlike the
    /// ship-scanner button, which shows it after a confirmation. It then makes the log list show
    /// the activity log.
    /// </summary>
    private void m_driverbuttonHomeCamera_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      m_blShipScannerDisplaySuccessMessage = false;
      m_lTaskDiagnosticRunShipScanner = DiagnosticRun("diaglockcamera", "true");
      // In eolmode1 the log list holds ValueItem values, so the activity entry is matched through
      // m_valueitemActivityLog. Other modes use the raw "activity" value. The list is expected to
      // have a selection, because SelectedValue is dereferenced.
      if (m_strEOLMode == "eolmode1")
      {
        if (m_listboxEolLog.SelectedValue.ToString() != m_valueitemActivityLog.Value)
        {
          m_listboxEolLog.SelectedValue = m_valueitemActivityLog.Value;
        }
      }
      else
      {
        if (m_listboxEolLog.SelectedValue.ToString() != "activity")
        {
          m_listboxEolLog.SelectedValue = "activity";
        }
      }
    }

    private void m_driverbuttonResetScanner_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      // The reset task id is stored as the EOL exit task. The controls are locked only when a
      // valid id comes back, so a failed send leaves the tab usable.
      m_lTaskExitEOL = ResetScanner();
      if (m_lTaskExitEOL != OsXmlTask.INVALID_TASK_ID)
      {
        EolCommandSent(true);
      }
    }

    private void m_driverbuttonEolSerialNumber_Click(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
      // When a firmware file is named, the serial number is set and a firmware download is
      // started. m_blExitAfterFWDownload marks that the exit should follow the download rather
      // than this SetValue.
      if (!string.IsNullOrEmpty(m_textboxFirmware.Text))
      {
        m_lTaskSetSerialNumber = SetValue("serialnumber", m_drivertextboxEolSerialNumber.Text);
        m_lTaskDownloadBegin = DownloadBegin(m_textboxFirmware.Text);
        m_blExitAfterFWDownload = true;
      }
      else
      {
        // Without a firmware file, the serial-number task itself is stored as the EOL exit task.
        m_lTaskExitEOL = m_lTaskSetSerialNumber = SetValue("serialnumber", m_drivertextboxEolSerialNumber.Text);
      }

      if (m_strEOLMode == "eolmode1")
      {
        if (m_listboxEolLog.SelectedValue.ToString() != m_valueitemActivityLog.Value)
        {
          m_listboxEolLog.SelectedValue = m_valueitemActivityLog.Value;
        }
      }
      else
      {
        if (m_listboxEolLog.SelectedValue.ToString() != "activity")
        {
          m_listboxEolLog.SelectedValue = "activity";
        }
      }
    }

    private void m_drivertextboxEolSerialNumber_TextChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // Tying the Set Button to only enable when 7 chars have been entered
      if (m_drivertextboxEolSerialNumber.TextLength >= 7)
      {
        // With 7 or more characters, the button mirrors the textbox's own Enabled state, so a
        // disabled textbox never leaves the button enabled. For example, a 7-character entry in a
        // disabled textbox still gives a disabled button.
        m_driverbuttonEolSerialNumber.Enabled = m_drivertextboxEolSerialNumber.Enabled;
      }
      else
      {
        m_driverbuttonEolSerialNumber.Enabled = false;
      }
    }
    #endregion

    #region Text Controls

    private void m_drivertextboxSerialNumber_Enter(object a_objectSender, EventArgs a_eventargs)
    {
      SetStageNormal();
    }
    #endregion

    #region ListBox Controls

    /// <summary>
    /// SkipSendToDriver makes changes made in code produce no driver traffic. In eolmode2 the
    /// selected value is sent as the logtype as-is. In other modes each enum id maps to its own
    /// action, and any value not listed does nothing.
    /// </summary>
    private void m_listboxEolLog_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // Don't send SetValue to driver while updateing.
      if (SkipSendToDriver)
      {
        return;
      }
      if (m_strEOLMode == "eolmode2")
      {
        // Set LogType to log type specifed in the drop down.
        SetValue("logtype", m_listboxEolLog.SelectedValue.ToString());
      }
      else
      {
        switch (m_listboxEolLog.SelectedValue.ToString())
        {
          case "enum_eol_scannerinfo":
            SetStage(Stage.Normal);
            SetValue("logtype", "eol");
            break;
          case "enum_eol_scannertest":
            // The wait cursor is set here for the scanner test and the raster fetch. This handler
            // never resets it.
            Cursor = Cursors.WaitCursor;
            SetStage(Stage.Normal);
            m_blScannerTestDisplaySuccessMessage = false;
            m_lTaskDiagnosticRunScannerTest = DiagnosticRun("diagimagetest", "true");
            break;
          case "enum_eol_componentinput":
            // Component input starts a diagnostic session and stores its task id, without changing
            // the stage here.
            m_lTaskDiagnostic = DiagnosticBegin();
            break;
          case "enum_eol_activitylog":
            SetStage(Stage.Normal);
            SetValue("logtype", "activity");
            break;
          case "enum_eol_getrasters":
            Cursor = Cursors.WaitCursor;
            SetStage(Stage.Normal);
            m_lTaskDiagnosticRunGetRasters = DiagnosticRun("diaggetrasters", "true");
            break;
        }
      }
    }

    /// <summary>
    /// Each case repeats the calibration sequence used by the buttons. udds, mechanical and
    /// patchreader close the scanning form UI only in eolmode1, while image and microphonetest
    /// never close it. Any value not listed does nothing.
    /// </summary>
    private void m_listboxEolCalibration_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // Don't send SetValue to driver while updateing.
      if (SkipSendToDriver)
      {
        return;
      }
      switch (m_listboxEolCalibration.SelectedValue.ToString())
      {
        case "enum_calibrationtype_udds":
          SetStageNormal();
          SetValue("calibrationtype", "udds");
          // Set the Scanning Form properties
          m_scanningform.Calibrate = true;
          m_scanningform.CloseUi = (m_strEOLMode == "eolmode1");
          m_scanningform.SetLog = "activity";
          m_scanningform.SkipCalibrateSuccessMessage = true;
          // Begin calibration
          CalibrateBegin();
          break;
        case "enum_calibrationtype_image":
          SetStageNormal();
          SetValue("calibrationtype", "image");
          // Set the Scanning Form properties
          m_scanningform.Calibrate = true;
          m_scanningform.CloseUi = false;
          m_scanningform.SetLog = "activity";
          m_scanningform.SkipCalibrateSuccessMessage = true;
          // Begin calibration
          CalibrateBegin();
          break;
        case "enum_calibrationtype_mechanical":
          SetStageNormal();
          SetValue("calibrationtype", "mechanical");
          // Set the Scanning Form properties
          m_scanningform.Calibrate = true;
          m_scanningform.CloseUi = (m_strEOLMode == "eolmode1");
          m_scanningform.SetLog = "activity";
          m_scanningform.SkipCalibrateSuccessMessage = true;
          // Begin calibration
          CalibrateBegin();
          break;
        case "enum_calibrationtype_patchreader":
          SetStageNormal();
          SetValue("calibrationtype", "patchreader");
          // Set the Scanning Form properties
          m_scanningform.Calibrate = true;
          m_scanningform.CloseUi = (m_strEOLMode == "eolmode1");
          m_scanningform.SetLog = "activity";
          m_scanningform.SkipCalibrateSuccessMessage = true;
          // Begin calibration
          CalibrateBegin();
          break;
        case "enum_calibrationtype_microphonetest":
          SetStageNormal();
          SetValue("calibrationtype", "microphonetest");
          // Set the Scanning Form properties
          m_scanningform.Calibrate = true;
          m_scanningform.CloseUi = false;
          m_scanningform.SetLog = "activity";
          m_scanningform.SkipCalibrateSuccessMessage = true;
          // Begin calibration
          CalibrateBegin();
          break;
      }
    }

    /// <summary>
    /// Acts only when the current stage is Diagnostic. It switches to Normal and moves the log list
    /// back to the activity entry. Through m_listboxEolLog_SelectedIndexChanged, that move can send
    /// a logtype or other request unless SkipSendToDriver is set.
    /// </summary>
    private void SetStageNormal()
    {
      if (m_stageCurrent == Stage.Diagnostic)
      {
        SetStage(Stage.Normal);
        if (m_strEOLMode == "eolmode1")
        {
          if (m_listboxEolLog.SelectedValue.ToString() != m_valueitemActivityLog.Value)
          {
            m_listboxEolLog.SelectedValue = m_valueitemActivityLog.Value;
          }
        }
        else
        {
          if (m_listboxEolLog.SelectedValue.ToString() != "activity")
          {
            m_listboxEolLog.SelectedValue = "activity";
          }
        }
      }
    }
    #endregion
    #endregion

    #region Other Diagnostics Tab Handling

    #region Button Controls

    private void m_driverbuttonShipScanner_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // The confirmation defaults to No (Button2). Only an explicit Yes runs the lock-camera
      // diagnostic, and only this path asks for the success message to be displayed.
      if (MessageBox.Show(m_strShipScannerMessage, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
      {
        m_blShipScannerDisplaySuccessMessage = true;
        m_lTaskDiagnosticRunShipScanner = DiagnosticRun("diaglockcamera", "true");
      }
    }

    private void m_driverbuttonSerialNumber_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // Unlike the EOL serial button, this one neither changes the stage nor keeps the task id.
      SetValue("serialnumber", m_drivertextboxSerialNumber.Text);
    }
    #endregion

    #region Text Controls

    private void m_drivertextboxSerialNumber_TextChanged(object a_objectSender, System.EventArgs a_eventargs)
    {
      // Tying the Set Button to only enable when 7 chars have been entered
      if (m_drivertextboxSerialNumber.TextLength >= 7)
      {
        m_driverbuttonSerialNumber.Enabled = true;
      }
      else
      {
        m_driverbuttonSerialNumber.Enabled = false;
      }
    }
    #endregion

    #region Check Box Controls

    private void m_drivercheckboxSaveScannerImage_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // If the notice is cancelled, the box is unchecked and this call stops. Setting Checked to
      // false raises CheckedChanged again, and that nested call sees an unchecked box, passes the
      // notice and reaches the droplist handler. So the handler still runs once, for the unchecked
      // state.
      if (!ShowDebugImagesNotice(m_drivercheckboxSaveScannerImage))
      {
        return;
      }
      // Reuses the debug droplist's handler, with a null sender and null args, to act on the new
      // checkbox state.
      m_driverdroplistDebug_SelectedIndexChanged(null, null);
    }

    private void m_drivercheckboxSaveAppImage_CheckedChanged(object a_objectSender, EventArgs a_eventargs)
    {
      if (!ShowDebugImagesNotice(m_drivercheckboxSaveAppImage))
      {
        return;
      }
      m_driverdroplistDebug_SelectedIndexChanged(null, null);
    }

    /// <summary>
    /// Returns true when the caller may go on. No notice is shown when the notice text is empty or
    /// "???", when the lowercased short company name of the brand differs from the fixed value, or
    /// when the box is being unchecked.
    /// </summary>
    private bool ShowDebugImagesNotice(DriverCheckBox a_drivercheckbox)
    {
      if (string.IsNullOrEmpty(m_strDebugImageNotice) || m_strDebugImageNotice == "???")
      {
        return true;
      }
      if (OsCfg.Brand.CompanyNameShort.ToLowerInvariant() != "velneto")
      {
        return true;
      }
      if (!a_drivercheckbox.Checked)
      {
        // A check isn't being made or is being removed, so don't need to manage message box.
        return true;
      }
      // Ampersands are removed from the checkbox caption so the name reads cleanly in the message.
      // For example, "Save &image" becomes "Save image" and fills placeholder {0} of the notice.
      string strName = a_drivercheckbox.Text.Replace("&", "");
      string strMessage = string.Format(m_strDebugImageNotice, strName);
      // Cancel is the default button. Choosing it unchecks the box and returns false, and any
      // other result keeps the check.
      if (DialogResult.Cancel == MessageBox.Show(strMessage, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2))
      {
        a_drivercheckbox.Checked = false;
        return false;
      }
      else
      {
        return true;
      }
    }
    #endregion
    #endregion

    #region Eol Tab Handling

    #region Subroutines

    /// <summary>
    /// The Clear button is shown whenever debug logs exist. With only an activity log, it needs
    /// license level3, level6 or level999. In every other case it is hidden.
    /// </summary>
    private void UpdateLogs()
    {
      if (m_blHaveDebugLogs)
      {
        m_drivertoolstripbuttonLogsClear.Visible = true;
        return;
      }
      if (m_blHaveActivityLog)
      {
        if ((m_strLicense == "level3") || (m_strLicense == "level6") || (m_strLicense == "level999"))
        {
          m_drivertoolstripbuttonLogsClear.Visible = true;
          return;
        }
      }
      m_drivertoolstripbuttonLogsClear.Visible = false;
    }


    /// <summary>
    /// Rebuilds the calibration menu and the standalone calibration buttons from
    /// m_listCalibrationType. All five buttons are hidden first, so a null list or hidden access
    /// leaves every button hidden. A null list leaves the menu untouched, while hidden access also
    /// empties the menu.
    /// </summary>
    private void UpdateEolCalibration()
    {
      List<ValueItem> list = new List<ValueItem>();
      string strSelectedValue = null;
      bool blFoundAvailableCalibrations = false;
      // Flags to indicate if calibrations is in menu.
      bool blFoundUddsCalibration = false;
      bool blFoundImageCalibration = false;
      bool blFoundMechanicalCalibration = false;
      bool blFoundPatchReaderCalibration = false;
      bool blFoundMicrophoneTest = false;
      // Hide all standalone diagnostic calibration buttons.
      m_driverbuttonCalibrationUdds.Visible = false;
      m_driverbuttonCalibrationImage.Visible = false;
      m_driverbuttonCalibrationMechanical.Visible = false;
      m_driverbuttonCalibrationMagnification.Visible = false;
      m_driverbuttonCalibrationLcdContrast.Visible = false;

      if (m_listCalibrationType == null)
      {
        return;
      }

      if (m_strCalibrationTypeAccess == "hidden")
      {
        m_listboxEolCalibration.DataSource = null;
        m_listboxEolCalibration.Items.Clear();
        return;
      }

      // Fill menu and enable standalone diagnostic calibration buttons from calibration types list.
      foreach (ValueItem valueitemCalibration in m_listCalibrationType)
      {
        // Each type maps differently. image, mechanical and udds get both a button and a menu
        // entry. magnification and lcdcontrast get only a button, and microphonetest and
        // patchreader get only a menu entry. Unknown types are ignored, and duplicates only set
        // the same flag again.
        switch (valueitemCalibration.Value)
        {
          case "image":
            m_driverbuttonCalibrationImage.Visible = true;
            blFoundImageCalibration = true;
            break;
          case "mechanical":
            m_driverbuttonCalibrationMechanical.Visible = true;
            blFoundMechanicalCalibration = true;
            break;
          case "udds":
            m_driverbuttonCalibrationUdds.Visible = true;
            blFoundUddsCalibration = true;
            break;
          case "magnification":
            m_driverbuttonCalibrationMagnification.Visible = true;
            break;
          case "microphonetest":
            blFoundMicrophoneTest = true;
            break;
          case "lcdcontrast":
            m_driverbuttonCalibrationLcdContrast.Visible = true;
            break;
          case "patchreader":
            blFoundPatchReaderCalibration = true;
            break;
        }
      }
      if (m_listCalibrationType == null)
      {
        return;
      }
      // The current selection is saved before the data source is cleared, because clearing the
      // source drops it.
      if (m_listboxEolCalibration.SelectedValue != null)
      {
        strSelectedValue = m_listboxEolCalibration.SelectedValue.ToString();
      }
      // DataSource has to be null before Items.Clear, since WinForms does not allow the Items
      // collection to be changed while a data source is bound.
      m_listboxEolCalibration.DataSource = null;
      m_listboxEolCalibration.Items.Clear();
      // The menu order is fixed: microphone test, UDDS, patch reader, image, mechanical. It does
      // not depend on the order in which the driver listed the types.
      if (blFoundMicrophoneTest)
      {
        list.Add(m_valueitemCalibrationMicrophoneTest);
        blFoundAvailableCalibrations = true;
      }
      if (blFoundUddsCalibration)
      {
        list.Add(m_valueitemCalibrationUDDS);
        blFoundAvailableCalibrations = true;
      }
      if (blFoundPatchReaderCalibration)
      {
        list.Add(m_valueitemCalibrationPatchReader);
        blFoundAvailableCalibrations = true;
      }
      if (blFoundImageCalibration)
      {
        list.Add(m_valueitemCalibrationImage);
        blFoundAvailableCalibrations = true;
      }
      if (blFoundMechanicalCalibration)
      {
        list.Add(m_valueitemCalibrationMechanical);
        blFoundAvailableCalibrations = true;
      }
      if (blFoundAvailableCalibrations)
      {
        // DisplayMember and ValueMember make SelectedValue return ValueItem.Value, which is what
        // the calibration list handler switches on.
        m_listboxEolCalibration.DisplayMember = "Text";
        m_listboxEolCalibration.ValueMember = "Value";
        m_listboxEolCalibration.DataSource = list;
        if (strSelectedValue != null)
        {
          // The old selection is restored only if that value is still in the rebuilt list. For
          // example, "image" stays selected only while image calibration is still offered;
          // otherwise the binding's default selection remains.
          foreach (ValueItem valueitemCalibration in m_listboxEolCalibration.Items)
          {
            if (strSelectedValue == valueitemCalibration.Value)
            {
              m_listboxEolCalibration.SelectedValue = strSelectedValue;
              break;
            }
          }
        }
      }
      else
      {
        // No known calibration type was found, so the menu is left empty.
        m_listboxEolCalibration.DataSource = null;
        m_listboxEolCalibration.Items.Clear();
      }
    }
    #endregion
    #region Helper Subroutines

    /// <summary>
    /// A missing file only writes a debug error and returns. Otherwise the whole file replaces the
    /// textbox text and the file is deleted, so each data file is shown once.
    /// </summary>
    private static void DisplayDataFile(string a_strFilename, TextBox a_textbox)
    {
      if (!File.Exists(a_strFilename))
      {
        OsLog.WriteDebugMessage("Failed to load " + a_strFilename, (int)OsLogMessageTypes.Error);
        return;
      }
      try
      {
        using (StreamReader streamreader = new StreamReader(a_strFilename))
        {
          // Read the stream to a string, and write the string to the textarea.
          a_textbox.Text = streamreader.ReadToEnd();
        }
        File.Delete(a_strFilename);
      }
      catch (Exception exception)
      {
        OsLog.WriteMessage("Error reading file: " + a_strFilename, (int)OsLogMessageTypes.Error);
        OsLog.WriteDebugMessage(exception.Message, (int)OsLogMessageTypes.Error);
      }
    }

    /// <summary>
    /// With true, it records the Done button and each control on the EOL tab page that is enabled
    /// at that moment, then disables them and shows the wait cursor. With false, it re-enables only
    /// the recorded controls and drops the list. Controls that were already disabled before the
    /// command therefore stay disabled.
    /// </summary>
    private void EolCommandSent(bool a_blSent)
    {
      if (a_blSent)
      {
        if (m_listEol == null)
        {
          m_listEol = new List<Control>();
        }
        UseWaitCursor = true;
        if (m_driverbuttonDone.Enabled)
        {
          m_listEol.Add(m_driverbuttonDone);
        }
        foreach (Control control in m_driverpaneltoptabpageDiagnosticsEol.Controls)
        {
          if (control.Enabled)
          {
            m_listEol.Add(control);
          }
        }
      }
      // Nothing was recorded, as when false arrives without an earlier true, so there is nothing
      // to restore.
      if (m_listEol == null)
      {
        return;
      }
      foreach (Control control in m_listEol)
      {
        control.Enabled = !a_blSent;
      }
      if (!a_blSent)
      {
        m_listEol.Clear();
        m_listEol = null;
        UseWaitCursor = false;
      }
    }
    #endregion
    #endregion

    #endregion
    #endregion
    #endregion

    #region ECDO Panel

    #region ECDO Panel Event Handling

    #region MainForm

    /// <summary>
    /// Registers the ECDO label names with DriverFormBase.RegisteredLabels. It also creates the
    /// empty ECDO collections and blank current single and multiple items that later handlers use
    /// without null checks, and clears m_blUpdateEcdo.
    /// </summary>
    private void MainFormPanelEcdo()
    {
      DriverFormBase.RegisteredLabels.Add("ecdocustomcolormessage");
      DriverFormBase.RegisteredLabels.Add("ecdocustomsingleoutlinemessage");
      DriverFormBase.RegisteredLabels.Add("ecdocustommultiplesinglecolormessage");
      DriverFormBase.RegisteredLabels.Add("ecdocustomadvancedmanagecolor_message");
      DriverFormBase.RegisteredLabels.Add("ecdo_deleteconfirm");
      DriverFormBase.RegisteredLabels.Add("ecdo_resetconfirm");
      DriverFormBase.RegisteredLabels.Add("ecdo_changeconfirmsingle");
      DriverFormBase.RegisteredLabels.Add("ecdo_changeconfirmmultiple");
      DriverFormBase.RegisteredLabels.Add("ecdo_importconfirm");
      DriverFormBase.RegisteredLabels.Add("ecdo_learnconfirm");
      DriverFormBase.RegisteredLabels.Add("ecdo_learnconfirminusebymultiple");
      DriverFormBase.RegisteredLabels.Add("ecdocustommessagetitle");
      DriverFormBase.RegisteredLabels.Add("ecdo_leaveconfirm");
      DriverFormBase.RegisteredLabels.Add("ecdo_exportfilecreatefailed");
      DriverFormBase.RegisteredLabels.Add("ecdo_exportfailed");
      DriverFormBase.RegisteredLabels.Add("ecdo_importfileinvalid");
      DriverFormBase.RegisteredLabels.Add("ecdo_importfailed");
      DriverFormBase.RegisteredLabels.Add("messageerror");

      m_listEcdoCustomSingle = new List<EcdoCustomSingle>();
      m_listEcdoCustomMultiple = new List<EcdoCustomMultiple>();
      m_listEcdo = new List<EcdoItem>();

      m_arraylistEcdoCustomSingleOutline = new System.Collections.ArrayList();

      m_arraylistEcdoCustomMultipleSingleColorAdd = new System.Collections.ArrayList();
      m_listEcdoCustomSingleOutlinePreviewFrame = new List<Window>();
      m_arraylistEcdoCustomMultipleSave = new System.Collections.ArrayList();
      m_ecdocustommultipleCurrent = new EcdoCustomMultiple(null, null, null);
      m_ecdocustomsingleCurrent = new EcdoCustomSingle(null, null, false, null);
      m_blUpdateEcdo = false;
    }
    #endregion

    #region m_driverbuttonEcdoConfigure

    private void m_driverbuttonEcdoConfigure_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // A result of 0 cancels opening the panel. A result of 2 resends the selected profile before
      // the panel opens, and any other result goes straight on.
      int iSaveSettingsAsProfile = SaveSettingsAsProfile(false, true);
      if (iSaveSettingsAsProfile == 0)
      {
        return;
      }
      if (iSaveSettingsAsProfile == 2)
      {
        // When preview updating is on, it is switched off before the profile request and back on
        // after it, so the three requests are sent in that order. The profile task id is stored in
        // both the image-update and profile-update fields.
        if (m_strPreviewUpdateValue == "true")
        {
          SetValue(m_drivertoolstripdropdownbuttonPreviewUpdate.SettingName, "false");
        }
        m_blSkipUpdateImages = true;
        m_lTaskUpdateImages = m_lTaskUpdateProfile = SetValue("profile", ProfilesSelectedName());
        if (m_strPreviewUpdateValue == "true")
        {
          SetValue(m_drivertoolstripdropdownbuttonPreviewUpdate.SettingName, "true");
        }
      }
      // After cleanup the ECDO panel and stage are shown. Then the default ECDO data and the
      // custom ECDO list are requested, and the custom request's task id is kept.
      CleanUp();
      ShowPanel(PanelName.Ecdo, true, false);
      SetStage(Stage.Ecdo);
      m_driverpreviewcontrolEcdo.UpdateAssociatedControls();

      m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = false;
      m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = true;
      m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible = false;
      m_driverbuttonEcdoCustomMultiplePreviewImageDropped.Visible = true;

      GetEcdo("default");
      m_lTaskGetEcdoCustom = GetEcdoCustom(null);

      // The resolution comes from the resolution droplist's text; for example, a text of "300"
      // gives 300.0. If no ValueItem is selected, 200.0 is used and an error is logged.
      ValueItem valueItemResolution = m_driverdroplistResolution.SelectedItem as ValueItem;
      if (valueItemResolution == null)
      {
        m_dResolution = 200.0;
        OsLog.WriteMessage("Failed to update display factors because the resolution isn't fully initialized.", (int)OsLogMessageTypes.Error);
      }
      else
      {
        m_dResolution = Convert.ToDouble(valueItemResolution.Text);
      }

      UpdatePredefinedOutline();
      SetAccessEcdoCustomSingleColor();
      SetAccessEcdoCustomSingleOutline();
    }
    #endregion

    #region m_drivertabcontrolEcdo

    /// <summary>
    /// While a custom edit is unsaved, the tab change is cancelled and a warning names the item
    /// from the single or multiple add form, depending on which tab was current. Null args are
    /// tolerated, so this can also be called directly.
    /// </summary>
    private void m_drivertabcontrolEcdo_Selecting(object a_objectSender, TabControlCancelEventArgs a_tabcontrolcanceleventargs)
    {
      // If in custom editing
      if (m_blEcdoCustomNotSave)
      {
        // A dialog to notify saving.
        string strText;
        if (m_blEcdoCustomCurrentSeletedTabSingle)
        {
          strText = string.Format(m_strEcdoCustomChangeConfirmSingle, m_ecdoformsingleadd.EcdoText);
        }
        else
        {
          strText = string.Format(m_strEcdoCustomChangeConfirmMultiple, m_ecdoformmultipleadd.EcdoText);
        }
        if (a_tabcontrolcanceleventargs != null)
        {
          a_tabcontrolcanceleventargs.Cancel = true;
        }
        MessageBox.Show(strText, m_strEcdoCustomMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        return;
      }
      // If need to switch to Advanced Tab
      if (m_drivertabcontrolEcdo.SelectedTab == m_drivertabpageEcdoCustomAdvanced)
      {
        m_driverpreviewcontrolEcdo.Image = null;
        m_driverpreviewcontrolEcdo.ClearSelections();

        m_blEcdoCustomCurrentSeletedTabSingle = false;

        UpdateEcdoDocumentVariabilityColor();
        SetAccessEcdoCustomAdvanced();
        return;
      }
      if (m_drivertabcontrolEcdo.SelectedTab == m_drivertabpageEcdoCustomMultiple)
      {
        m_driverpreviewcontrolEcdo.ClearSelections();
        // The preview image is rebuilt only if it is missing and a preview was made before.
        // m_blEcdoCustomPreviewImageRestore marks that rebuild as a restore.
        if ((m_driverpreviewcontrolEcdo.Image == null) && m_blEcdoCustomHasPreviewed)
        {
          m_blEcdoCustomPreviewImageRestore = true;
          EcdoCustomMultipleUpdatePreviewImage(false, true);
        }
        m_blEcdoCustomCurrentSeletedTabSingle = false;
        UpdateEcdoCustomMultipleSingleColorAdd();
        UpdateEcdoCustomMultipleSingleColor(m_ecdocustommultipleCurrent);
        SetAccessEcdoCustomMultipleColor();
        SetAccessEcdoCustomMultipleSingleColor();
        return;
      }
      if ((m_driverpreviewcontrolEcdo.Image == null) && m_blEcdoCustomHasPreviewed)
      {
        m_blEcdoCustomPreviewImageRestore = true;
        EcdoCustomSingleUpdatePreviewImage(false, true);
      }
      m_blEcdoCustomCurrentSeletedTabSingle = true;
      
      SetAccessEcdoCustomSingleColor();
      SetAccessEcdoCustomSingleOutline();
      
      UpdateEcdoCustomSingleOutlinePreviewFrame();

    }

    #endregion

    #region m_driverdroplistEcdoFirmware

    private void m_driverdroplistEcdoFirmware_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // Don't allow SetValue while updateing.
      if (SkipSendToDriver || (m_stageCurrent != Stage.Ecdo))
      {
        return;
      }
      if (m_driverdroplistEcdoFirmware.SelectedValue == null)
      {
        return;
      }
      // If in custom editing
      if (m_blEcdoCustomNotSave)
      {
        // m_blUpdatingFromDriver stays true while the selection is put back to the last accepted
        // index and the warning is shown, then it is cleared.
        m_blUpdatingFromDriver = true;
        m_driverdroplistEcdoFirmware.SelectedIndex = m_iFirmwareLastSelectedIndex;
        if (m_drivertabcontrolEcdo.SelectedTab == m_drivertabpageEcdoCustomMultiple)
        {
          MessageBox.Show(string.Format(m_strEcdoCustomChangeConfirmMultiple, m_ecdoformmultipleadd.EcdoText), m_strEcdoCustomMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
        {
          MessageBox.Show(string.Format(m_strEcdoCustomChangeConfirmSingle, m_ecdoformsingleadd.EcdoText), m_strEcdoCustomMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        m_blUpdatingFromDriver = false;
        return;
      }
      // The index is remembered so a later blocked change can revert to it. m_blUpdateEcdo marks
      // that ECDO data needs refreshing when the driver reports the firmware it was sent.
      m_iFirmwareLastSelectedIndex = m_driverdroplistEcdoFirmware.SelectedIndex;
      m_blUpdateEcdo = true;
      SetValue(m_driverdroplistEcdoFirmware.SettingName, m_driverdroplistEcdoFirmware.SelectedValue.ToString());
    }

    #endregion

    #region m_drivertoolstripbuttonEcdoCustomSingleAdd

    private void m_drivertoolstripbuttonEcdoCustomSingleAdd_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // The dialog receives the default, custom single and custom multiple lists before it opens.
      // On OK, a new single custom item is created. The same dialog instance's EcdoText is later
      // read by the unsaved-edit warnings.
      m_ecdoformsingleadd.EcdoDefaultArray = m_listEcdo;
      m_ecdoformsingleadd.EcdoCustomSingleArray = m_listEcdoCustomSingle;
      m_ecdoformsingleadd.EcdoCustomMultipleArray = m_listEcdoCustomMultiple;
      if (m_ecdoformsingleadd.ShowDialog(this) == DialogResult.OK)
      {
        EcdoCustomNew("single");
      }
    }
    #endregion

    #region m_drivertoolstripbuttonEcdoCustomSingleRename

    private void m_drivertoolstripbuttonEcdoCustomSingleRename_Click(object a_objectSender, EventArgs a_eventargs)
    {
      m_ecdoformsinglerename.EcdoDefaultArray = m_listEcdo;
      m_ecdoformsinglerename.EcdoCustomSingleArray = m_listEcdoCustomSingle;
      m_ecdoformsinglerename.EcdoCustomMultipleArray = m_listEcdoCustomMultiple;
      // The dialog opens with the current name filled in. On OK, the rename is sent for the
      // current item's Ecdo, and its task id is kept.
      m_ecdoformsinglerename.EcdoText = m_ecdocustomsingleCurrent.Text;
      if (m_ecdoformsinglerename.ShowDialog(this) == DialogResult.OK)
      {
        m_lTaskEcdoCustomSingleRename = EcdoCustomRename(m_ecdocustomsingleCurrent.Ecdo, m_ecdoformsinglerename.EcdoText);
      }
    }
    #endregion

    #region m_drivertoolstripbuttonEcdoCustomSingleDelete

    private void m_drivertoolstripbuttonEcdoCustomSingleDelete_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // The confirmation defaults to No. Only No cancels; any other result sends the delete and
      // keeps its task id.
      if (MessageBox.Show(string.Format(m_strEcdoCustomDeleteConfirm, m_ecdocustomsingleCurrent.Text), m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
      {
        return;
      }
      m_lTaskEcdoCustomSingleDelete = EcdoCustomDelete(m_ecdocustomsingleCurrent.Ecdo);
    }
    #endregion

    #region m_drivertoolstripbuttonEcdoCustomSingleReset

    private void m_drivertoolstripbuttonEcdoCustomSingleReset_Click(object a_objectSender, EventArgs a_eventargs)
    {
      if (MessageBox.Show(string.Format(m_strEcdoCustomResetConfirm, m_ecdocustomsingleCurrent.Text), m_strEcdoCustomMessageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
      {
        return;
      }
      // Marks the selected color node as modified: italic font, a "*" prefix and the modified
      // suffix. For example, "Red" becomes "*Red " followed by m_strModifiedText. SelectedNode
      // must not be null here.
      m_drivertreeviewEcdoCustomSingleColor.SelectedNode.NodeFont = m_fontItalic;
      m_drivertreeviewEcdoCustomSingleColor.SelectedNode.Text = "*" + m_ecdocustomsingleCurrent.Text + " " + m_strModifiedText;
      // Setting the unsaved flag blocks tab, firmware and tree changes until the edit is saved.
      // The name is copied into the add form because those warnings read EcdoText from it.
      m_blEcdoCustomNotSave = true;
      m_ecdoformsingleadd.EcdoText = m_ecdocustomsingleCurrent.Text;
      SetAccessEcdoCustomSingleColor();
      SetAccessEcdoCustomSingleOutline();
      if (m_drivertreeviewEcdoCustomSingleOutline.SelectedNode != null)
      {
        // If an outline node is selected, its index is sent to the preview control as the
        // windowtagecdo value.
        m_driverpreviewcontrolEcdo.SetValue(new ValueItem("windowtagecdo", m_drivertreeviewEcdoCustomSingleOutline.SelectedNode.Index.ToString(), null, null));
      }
      // The preview is refreshed. The second argument is true when the color preview button is
      // hidden.
      EcdoCustomSingleUpdatePreviewImage(true, !m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
    }
    #endregion

    #region m_drivertreeviewEcdoCustomSingle

    /// <summary>
    /// m_blSkipUpdateEcdoCustomSingleColor lets selections made in code pass unchecked. Otherwise a
    /// pending driver update cancels the selection, and an unsaved custom edit cancels it and shows
    /// the matching warning.
    /// </summary>
    private void m_drivertreeviewEcdoCustomSingleColor_BeforeSelect(object a_objectSender, TreeViewCancelEventArgs a_treeviewcanceleventargs)
    {
      // Don't allow SetValue while updateing.
      if (m_blSkipUpdateEcdoCustomSingleColor)
      {
        return;
      }
      if (SkipSendToDriver)
      {
        a_treeviewcanceleventargs.Cancel = true;
        return;
      }
      if (m_blEcdoCustomNotSave)
      {
        // A dialog to notify saving.
        string strText;
        if (m_blEcdoCustomCurrentSeletedTabSingle)
        {
          strText = string.Format(m_strEcdoCustomChangeConfirmSingle, m_ecdoformsingleadd.EcdoText);
        }
        else
        {
          strText = string.Format(m_strEcdoCustomChangeConfirmMultiple, m_ecdoformmultipleadd.EcdoText);
        }
        a_treeviewcanceleventargs.Cancel = true;
        MessageBox.Show(strText, m_strEcdoCustomMessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        return;
      }
    }
    #endregion
    #endregion

    #endregion


  }
}
