namespace Velneto.LorsaTix.RentaVo
{
  using Velneto.LorsaTix.OS.Logging;
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;
  using Velneto.LorsaTix.UI.DriverForms;
  using Velneto.LorsaTix.UI.XmlTaskInterface;

  /// <summary>
  /// Provide the main form for the scanner TWAIN driver user interface.
  /// </summary>
  public partial class MainForm : DriverFormMain
  {
    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Handle the click event for the button for selecting the multifeed
    /// sound .wav file.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_driverbuttonMultifeedSound_Click(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      using (OpenFileDialog openfiledialog = new OpenFileDialog())
      {
        // Set up the default for the open file dialog.
        openfiledialog.InitialDirectory = this.m_drivertextboxMultifeedSound.Text;
        // The filter allows only .wav files, since the multifeed sound must be a wave file.
        openfiledialog.Filter = "wav files (*.wav)|*.wav";
        openfiledialog.FilterIndex = 1;
        openfiledialog.RestoreDirectory = true;

        // Get the new .wav file.
        if (DialogResult.OK == openfiledialog.ShowDialog(this))
        {
          // Display the new file.
          this.m_drivertextboxMultifeedSound.Text = openfiledialog.FileName;
          // The chosen path goes straight to the driver setting, in addition to being displayed.
          this.SetValue(
            this.m_drivertextboxMultifeedSound.SettingName,
            this.m_drivertextboxMultifeedSound.Text);
        }
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the IA labels based on the current template.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdateIALabels()
    {
      // IA Template A
      if (string.IsNullOrEmpty(this.m_drivertextboxIATemplateA.Text))
      {
        m_labelIAFieldA.Enabled = false;
        m_drivernumericupdownIAWidthA.Enabled = false;
        m_labelIAValueA.Enabled = false;
        m_drivertextboxIAStartingA.Enabled = false;
        // An empty template has no field, so both labels are cleared along with disabling the
        // controls.
        m_labelIAValueA.Text = m_labelIAFieldA.Text = null;
      }
      else
      {
        this.m_labelIAFieldA.Enabled = true;
        m_drivernumericupdownIAWidthA.Enabled = true;
        this.m_labelIAValueA.Enabled = true;
        this.m_drivertextboxIAStartingA.Enabled = true;
        this.m_labelIAFieldA.Text = this.GetFieldName(m_drivertextboxIATemplateA.Text[0]);
        this.m_labelIAValueA.Text = this.m_labelIAFieldA.Text;
      }

      // IA Template B
      if (string.IsNullOrEmpty(this.m_drivertextboxIATemplateB.Text))
      {
        this.m_labelIAFieldB.Enabled = false;
        m_drivernumericupdownIAWidthB.Enabled = false;
        this.m_labelIAValueB.Enabled = false;
        this.m_drivertextboxIAStartingB.Enabled = false;
        this.m_labelIAValueB.Text = this.m_labelIAFieldB.Text = null;
      }
      else
      {
        this.m_labelIAFieldB.Enabled = true;
        m_drivernumericupdownIAWidthB.Enabled = true;
        this.m_labelIAValueB.Enabled = true;
        this.m_drivertextboxIAStartingB.Enabled = true;
        this.m_labelIAFieldB.Text = this.GetFieldName(m_drivertextboxIATemplateB.Text[0]);
        this.m_labelIAValueB.Text = this.m_labelIAFieldB.Text;
      }

      // IA Template C
      if (string.IsNullOrEmpty(this.m_drivertextboxIATemplateC.Text))
      {
        this.m_labelIAFieldC.Enabled = false;
        m_drivernumericupdownIAWidthC.Enabled = false;
        this.m_labelIAValueC.Enabled = false;
        this.m_drivertextboxIAStartingC.Enabled = false;
        this.m_labelIAValueC.Text = this.m_labelIAFieldC.Text = null;
      }
      else
      {
        this.m_labelIAFieldC.Enabled = true;
        m_drivernumericupdownIAWidthC.Enabled = true;
        this.m_labelIAValueC.Enabled = true;
        this.m_drivertextboxIAStartingC.Enabled = true;
        this.m_labelIAFieldC.Text = this.GetFieldName(m_drivertextboxIATemplateC.Text[0]);
        this.m_labelIAValueC.Text = this.m_labelIAFieldC.Text;
      }

      // IA Template D
      if (string.IsNullOrEmpty(this.m_drivertextboxIATemplateD.Text))
      {
        this.m_labelIAFieldD.Enabled = false;
        m_drivernumericupdownIAWidthD.Enabled = false;
        this.m_labelIAValueD.Enabled = false;
        this.m_drivertextboxIAStartingD.Enabled = false;
        this.m_labelIAValueD.Text = this.m_labelIAFieldD.Text = null;
      }
      else
      {
        this.m_labelIAFieldD.Enabled = true;
        m_drivernumericupdownIAWidthD.Enabled = true;
        this.m_drivertextboxIAStartingD.Enabled = true;
        this.m_labelIAValueD.Enabled = true;
        this.m_labelIAFieldD.Text = this.GetFieldName(m_drivertextboxIATemplateD.Text[0]);
        this.m_labelIAValueD.Text = this.m_labelIAFieldD.Text;
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the IA values.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdateIAValues()
    {
      // Update the IA widths.
      this.m_drivernumericupdownIAWidthA.SetValue(
        new ValueItem(null, this.m_drivertextboxIATemplateA.Text.Length.ToString(), null, null));
      // A template is one character per digit, so its length is the width. An empty template gives
      // 0.
      this.m_drivernumericupdownIAWidthB.SetValue(
        new ValueItem(null, this.m_drivertextboxIATemplateB.Text.Length.ToString(), null, null));
      this.m_drivernumericupdownIAWidthC.SetValue(
        new ValueItem(null, this.m_drivertextboxIATemplateC.Text.Length.ToString(), null, null));
      this.m_drivernumericupdownIAWidthD.SetValue(
        new ValueItem(null, this.m_drivertextboxIATemplateD.Text.Length.ToString(), null, null));

      // Split out the startingia value.
      string[] parts = { "", "", "", "" };
      // Each dot-separated piece fills one slot of parts in order; only four slots exist, so
      // pieces past the fourth are left out. Example: "12.3" gives parts {"12","3","",""}.
      string[] splits = this.m_drivertextboxIAStarting.Text.Split(new[] { '.' });
      if (splits != null)
      {
        for (int i = 0; (i < splits.Length) && (i < parts.Length); i++)
          parts[i] = splits[i];
      }

      // As we need to get the parts in order
      int part = 0;

      // Update the starting ia values.
      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateA.Text))
        DriverTextBox.SetText(this.m_drivertextboxIAStartingA, parts[part++]);
      else
        this.m_drivertextboxIAStartingA.Text = "";

      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateB.Text))
        DriverTextBox.SetText(this.m_drivertextboxIAStartingB, parts[part++]);
      else
        this.m_drivertextboxIAStartingB.Text = "";

      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateC.Text))
        DriverTextBox.SetText(this.m_drivertextboxIAStartingC, parts[part++]);
      else
        this.m_drivertextboxIAStartingC.Text = "";

      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateD.Text))
        DriverTextBox.SetText(this.m_drivertextboxIAStartingD, parts[part++]);
      else
        this.m_drivertextboxIAStartingD.Text = "";

      // Set current label
      this.m_labelIACurrent.Text = this.m_drivertextboxIACurrent.Text;

      // Update the IA labels.
      this.UpdateIALabels();
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This event handler is executed when the IA Starting value changes.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_drivertextboxIAStarting_TextChanged(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // SkipSendToDriver is set while the form fills its own controls, so those changes are not
      // echoed back to the driver.
      if (this.SkipSendToDriver)
        return;

      // Set the starting IAs.
      this.SetValue(this.m_drivertextboxIAStarting.SettingName, this.ConstructStartingIA());
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Construct the StartingIA string
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private string ConstructStartingIA()
    {
      // This is the inverse of the split in UpdateIAValues: values of non-empty templates joined
      // with dots, in A to D order. Example: only B and D set, with values "7" and "40", gives
      // "7.40".
      string startingia = "";

      bool a = !string.IsNullOrEmpty(this.m_drivertextboxIATemplateA.Text);
      bool b = !string.IsNullOrEmpty(this.m_drivertextboxIATemplateB.Text);
      bool c = !string.IsNullOrEmpty(this.m_drivertextboxIATemplateC.Text);
      bool d = !string.IsNullOrEmpty(this.m_drivertextboxIATemplateD.Text);

      if (a)
      {
        startingia += this.m_drivertextboxIAStartingA.Text;
      }

      if (b)
      {
        // A dot goes in only when an earlier template is non-empty, so the string never starts
        // with a dot and empty templates leave no gap.
        if (a) startingia += ".";
        startingia += this.m_drivertextboxIAStartingB.Text;
      }

      if (c)
      {
        if (a || b) startingia += ".";
        startingia += this.m_drivertextboxIAStartingC.Text;
      }

      if (d)
      {
        if (a || b || c) startingia += ".";
        startingia += this.m_drivertextboxIAStartingD.Text;
      }

      return startingia;
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This event handler is executed when a IA updown width changes.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_drivernumericupdownIAWidth_ValueChanged(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // Skipped during the form's own updates, for the same reason as the starting value handler.
      if (this.SkipSendToDriver)
        return;

      // Get the template and starting textboxes that correspond to this widths numericupdown.
      DriverTextBox drivertextboxIATemplate;
      TextBox drivertextboxIAStarting;
      if (a_objectSender == this.m_drivernumericupdownIAWidthA)
      {
        drivertextboxIATemplate = this.m_drivertextboxIATemplateA;
        drivertextboxIAStarting = this.m_drivertextboxIAStartingA;
      }
      else if (a_objectSender == this.m_drivernumericupdownIAWidthB)
      {
        drivertextboxIATemplate = this.m_drivertextboxIATemplateB;
        drivertextboxIAStarting = this.m_drivertextboxIAStartingB;
      }
      else if (a_objectSender == this.m_drivernumericupdownIAWidthC)
      {
        drivertextboxIATemplate = this.m_drivertextboxIATemplateC;
        drivertextboxIAStarting = this.m_drivertextboxIAStartingC;
      }
      else if (a_objectSender == this.m_drivernumericupdownIAWidthD)
      {
        drivertextboxIATemplate = this.m_drivertextboxIATemplateD;
        drivertextboxIAStarting = this.m_drivertextboxIAStartingD;
      }
      else
      {
        OsLog.WriteMessage(
          "Unexpected m_numericupdownIAWidth changed: " + a_objectSender, (int)OsLogMessageTypes.Error);
        return;
      }

      // Get the field value for this updown.
      Char fieldcode = drivertextboxIATemplate.Text[0];

      // Get the number of digits for this updown.
      int digits = (int)((NumericUpDown)a_objectSender).Value;

      // If number of digits = 0, update the IA values and return.
      if (digits == 0)
      {
        UpdateIAValues();
        return;
      }

      // Truncate the starting IA if necessary.
      if (digits < drivertextboxIAStarting.Text.Length)
      {
        drivertextboxIAStarting.Text = drivertextboxIAStarting.Text.Substring(0, digits);
      }

      // Update the template for this updown.
      string template = "";

      // Add in the digits.
      while (digits-- != 0)
      {
        template += fieldcode.ToString();
      }

      // Now construct full starteingia string
      string startingia = this.ConstructStartingIA();

      // Set the value.
      SetValue(
        drivertextboxIATemplate.SettingName,
        template);

      // Set the starting IAs.
      SetValue(
        this.m_drivertextboxIAStarting.SettingName,
        startingia);
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Provide the field name for the given field code character.
    /// </summary>
    /// <param name="a_cFieldCode">
    /// Provide the field code that corresponds to the field.
    /// </param>
    /// <returns>
    /// The field name is returned.
    /// </returns>
    ///////////////////////////////////////////////////////////////////////////
    private string GetFieldName(char a_cFieldCode)
    {
      // Only the first character of a template is looked at, so a template is taken to be one code
      // repeated. Unknown codes are logged and yield null, which leaves the label empty.
      switch (a_cFieldCode)
      {
        case 'F':
          return m_strIATemplateFixed;
        case '3':
          return m_strIATemplateLevel3;
        case '2':
          return m_strIATemplateLevel2;
        case '1':
          return m_strIATemplateLevel1;
      }

      OsLog.WriteMessage("Unexpected IA field: " + a_cFieldCode, (int)OsLogMessageTypes.Error);

      return null;
    }


    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Handle the reset button on the IATemplate control.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_drivertoolstripbuttonIATemplateReset_Click(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // The reset is skipped during the form's own updates, like the other handlers.
      if (this.SkipSendToDriver)
        return;

      // There is nothing to go back to until a template value has been recorded, so the reset does
      // nothing before then.
      if (m_valueitemIATemplateLastKnown == null)
        return;

      this.SetValue("iatemplate", this.m_valueitemIATemplateLastKnown.Value);
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Triggered when the drop list is about to be drawn.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_driverdroplistIATemplate_DrawItem(
      object a_objectSender,
      DrawItemEventArgs a_drawitemeventargs
    )
    {
      // Index is -1 when the list draws with no item, for example an empty selection area, so
      // there is nothing to paint.
      if ((a_drawitemeventargs.Index == -1) ||
        (a_drawitemeventargs.Index >= this.m_driverdroplistIATemplate.Items.Count))
      {
        return;
      }

      Font font = this.m_driverdroplistIATemplate.Font;
      ValueItem valueItem = this.m_driverdroplistIATemplate.Items[a_drawitemeventargs.Index] as ValueItem;
      if (valueItem == null)
        return;
      a_drawitemeventargs.DrawBackground();
      if ((a_drawitemeventargs.State & DrawItemState.Focus) != 0)
      {
        a_drawitemeventargs.DrawFocusRectangle();
      }
      using (Brush brush = new SolidBrush(a_drawitemeventargs.ForeColor))
      {
        // The "custom" entry is drawn in italics to set it apart from the fixed templates.
        if (valueItem.Value == "custom")
          font = this.m_fontItalic;
        a_drawitemeventargs.Graphics.DrawString(
          valueItem.Text,
          font,
          brush,
          a_drawitemeventargs.Bounds);
      }
    }


    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This event handler is executed when the IA Level To Follow 3 value has changed.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_driverdroplistIALevelToFollow3_SelectedValueChanged(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // Test for skip send to driver.
      if (this.SkipSendToDriver)
        return;

      // Test for selected value not being there.
      if (this.m_driverdroplistIALevelToFollow3.SelectedValue == null)
        return;

      // Set the value into the driver droplist hidden.
      this.m_driverdroplistIALevelToFollow3Hidden.SelectedValue =
        this.m_driverdroplistIALevelToFollow3.SelectedValue.ToString();
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This event handler is executed when the IA Level To Follow 2 value has changed.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_driverdroplistIALevelToFollow2_SelectedValueChanged(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // Test for skip send to driver.
      if (this.SkipSendToDriver)
        return;

      // Test for selected value not being there.
      if (this.m_driverdroplistIALevelToFollow2.SelectedValue == null)
        return;

      // Set the value into the driver droplist hidden.
      this.m_driverdroplistIALevelToFollow2Hidden.SelectedValue =
        this.m_driverdroplistIALevelToFollow2.SelectedValue.ToString();
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// This event handler is executed when the IA Level To Follow 1 value has changed.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void m_driverdroplistIALevelToFollow1_SelectedValueChanged(
      object a_objectSender,
      EventArgs a_eventargs
    )
    {
      // Test for skip send to driver.
      if (this.SkipSendToDriver)
        return;

      // Test for selected value not being there.
      if (this.m_driverdroplistIALevelToFollow1.SelectedValue == null)
        return;

      // Set the value into the driver droplist hidden.
      this.m_driverdroplistIALevelToFollow1Hidden.SelectedValue =
        this.m_driverdroplistIALevelToFollow1.SelectedValue.ToString();
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update controls with regards to the Batch controls
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdateBatch()
    {
      // Update Level to the correct subset of what it can be.
      LimitComboToAvailableIA(m_driverdroplistBatchLevel, m_driverdroplistBatchLevelHidden);

      // Update Level to the correct subset of what it can be.
      LimitComboToAvailableIA(m_driverdroplistBatchFunctionStart, m_driverdroplistBatchFunctionStartHidden);
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the various controls if the selected list changes.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdateIALevelToFollow()
    {
      // Update level to follow 1 taking into account IA templates
      LimitComboToAvailableIA(
        m_driverdroplistIALevelToFollow1,
        m_driverdroplistIALevelToFollow1Hidden);

      // Update level to follow 2 taking into account IA templates
      LimitComboToAvailableIA(
        m_driverdroplistIALevelToFollow2,
        m_driverdroplistIALevelToFollow2Hidden);

      // Update level to follow 3 taking into account IA templates
      LimitComboToAvailableIA(
        m_driverdroplistIALevelToFollow3,
        m_driverdroplistIALevelToFollow3Hidden);
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Repopulate the given combobox after examining the given droplist
    /// checking the IA template
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void LimitComboToAvailableIA(ComboBox a_combobox, DriverDropList a_driverdroplist)
    {
      bool level1 = false;
      bool level2 = false;
      bool level3 = false;
      bool found = false;
      String selectedValue = null;

      if (a_combobox == null)
      {
        OsLog.WriteMessage("Null argument: a_combobox", (int)OsLogMessageTypes.Error);
        throw new ArgumentNullException();
      }

      if (a_driverdroplist == null)
      {
        OsLog.WriteMessage("Null argument: a_driverdroplist", (int)OsLogMessageTypes.Error);
        throw new ArgumentNullException();
      }

      List<ValueItem> newList = new List<ValueItem>();
      // The hidden driver droplist holds the full list of levels; the visible combobox gets a
      // filtered copy. Anything other than a List of ValueItem is treated as empty.
      List<ValueItem> oldList = a_driverdroplist.DataSource as List<ValueItem>;

      // Retain the currently selected value
      if (a_driverdroplist.SelectedValue != null)
        selectedValue = a_driverdroplist.SelectedValue.ToString();

      // Clear the list
      a_combobox.DataSource = null;

      // If no items, we're done
      if ((oldList == null) || (oldList.Count == 0))
        return;

      // Get current IA template
      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateB.Text))
      {
        switch (this.m_drivertextboxIATemplateB.Text[0])
        {
          case '1':
            level1 = true;
            break;
          case '2':
            level2 = true;
            break;
          case '3':
            level3 = true;
            break;
          default:
            OsLog.WriteMessage("Unexpected iatemplateb: " + this.m_drivertextboxIATemplateB.Text[0],
              (int)OsLogMessageTypes.Error);
            break;
        }
      }

      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateC.Text))
      {
        switch (this.m_drivertextboxIATemplateC.Text[0])
        {
          case '1':
            level1 = true;
            break;
          case '2':
            level2 = true;
            break;
          case '3':
            level3 = true;
            break;
          default:
            OsLog.WriteMessage("Unexpected iatemplatec: " + this.m_drivertextboxIATemplateC.Text[0],
              (int)OsLogMessageTypes.Error);
            break;
        }
      }

      if (!string.IsNullOrEmpty(this.m_drivertextboxIATemplateD.Text))
      {
        switch (this.m_drivertextboxIATemplateD.Text[0])
        {
          case '1':
            level1 = true;
            break;
          case '2':
            level2 = true;
            break;
          case '3':
            level3 = true;
            break;
          default:
            OsLog.WriteMessage("Unexpected iatemplated: " + this.m_drivertextboxIATemplateD.Text[0],
              (int)OsLogMessageTypes.Error);
            break;
        }
      }

      // Always show the first one
      level1 = true;

      // Add in those that meet the criteria
      foreach (ValueItem valueItem in oldList)
      {
        switch (valueItem.Value)
        {
          case "none":
            newList.Add(valueItem);
            break;
          case "level1":
            if (level1)
              newList.Add(valueItem);
            break;
          case "level2":
            if (level2)
              newList.Add(valueItem);
            break;
          case "level3":
            if (level3)
              newList.Add(valueItem);
            break;
          default:
            OsLog.WriteMessage("Unexpected level: " + valueItem.Value,
              (int)OsLogMessageTypes.Error);
            break;
        }
      }

      // Update the combobox
      a_combobox.ValueMember = "Value";
      a_combobox.DisplayMember = "Text";
      a_combobox.DataSource = newList;

      // If the old value is still there, select it
      // Otherwise, select level1 (which we know is always there)
      if (selectedValue != null)
      {
        switch (selectedValue)
        {
          case "none":
            found = true;
            break;
          case "level1":
            if (level1)
              found = true;
            break;
          case "level2":
            if (level2)
              found = true;
            break;
          case "level3":
            if (level3)
              found = true;
            break;
          default:
            OsLog.WriteMessage("Unexpected level: " + selectedValue,
              (int)OsLogMessageTypes.Error);
            break;
        }
      }

      if (found)
      {
        a_combobox.SelectedValue = selectedValue;
      }
      else
      {
        a_combobox.SelectedValue = "level1";
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the GUI based on the current transport configuration.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdateTransport()
    {
      //Capture the group box height the first time.
      if (this.m_iDocumentFeederTimeoutHeight == -1)
      {
        this.m_iDocumentFeederTimeoutHeight =
          this.m_drivergroupboxAdfTimeout.Height;
      }

      // When the timeout response is undefined, the group box is shrunk up to the action panel so
      // that the rest stays hidden.
      if (this.m_driverdroplistAdfTimeoutResponse.Access == "undefined")
      {
        this.m_drivergroupboxAdfTimeout.Height =
          this.m_driverpanelDocumentFeederAction.Top;
      }
      else
      {
        this.m_drivergroupboxAdfTimeout.Height =
          this.m_iDocumentFeederTimeoutHeight;
      }

      //
      // We need to hide the Startup paper path checkbox when the access is readonly.
      // Otherwise, the checkbox will invisible in the gui but not in the ini configure file.
      //
      this.m_drivercheckboxAdfAutoStart.Visible =
        this.m_drivercheckboxAdfAutoStart.Access == "readwrite";
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Recompute the printer write sequence.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterWriteSequence()
    {
      // Update the Print string to first adjust as necessary for the current write sequence.
      m_printer.LabelSync(
        m_driverdroplistPrinterWriteSequence.DataSource as List<ValueItem>);

      // Update the write sequence list.
      this.UpdatePrinterWriteSequenceList();
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Recompute the printer write sequence list.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterWriteSequenceList()
    {
      int index = m_listboxPrinterWriteSequence.SelectedIndex;
      // Each character of the write sequence maps to one setting; every defined entry of the
      // master list that matches it is added in sequence order, so a character can show up more
      // than once.
      char[] a_acharPrinterWriteSequence = m_printer.GetWriteSequence().ToCharArray();
      List<ValueItem> a_listvalueitemPrinterWriteSequenceList =
        m_driverdroplistPrinterWriteSequence.DataSource as List<ValueItem>;
      List<ValueItem> tempList = new List<ValueItem>();

      if ((a_acharPrinterWriteSequence != null) && (a_listvalueitemPrinterWriteSequenceList != null))
      {
        // For each character in the write sequence, find a corresponding match in
        // the master (unfiltered) printer write sequence list and add it to our
        // list.
        foreach (char c in a_acharPrinterWriteSequence)
        {
          string setting = Printer.GetWriteSequenceSetting(c);

          foreach (ValueItem valueitem in a_listvalueitemPrinterWriteSequenceList)
          {
            if ((!m_printer.IsUndefined(valueitem.Value)) &&
              (valueitem.Value == setting))
            {
              tempList.Add(valueitem);
            }
          }
        }
      }

      // If the list came out empty, there will be no write sequence and we need to reset.
      if (tempList.Count == 0)
      {
        m_listboxPrinterWriteSequence.DataSource = null;
        m_listboxPrinterWriteSequence.Items.Clear();
        m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled = false;
        m_drivertoolstripbuttonPrinterWriteSequenceMoveUp.Enabled = false;
        m_drivertoolstripbuttonPrinterWriteSequenceMoveDown.Enabled = false;

        // Show the "none" string and hide list.
        m_textboxPrinterTemplateEmpty.Visible = true;
        m_listboxPrinterWriteSequence.Visible = false;
        this.ShowPrinterWriteSequenceSetting(null);
      }
      else
      {
        // Set the list.
        m_listboxPrinterWriteSequence.DisplayMember = "Text";
        m_listboxPrinterWriteSequence.ValueMember = "Value";
        m_listboxPrinterWriteSequence.DataSource = tempList;

        // Retain previous selection if still available, otherwise select last item
        // if we're adding.
        if (m_blAddingWriteSequence || (index >= m_listboxPrinterWriteSequence.Items.Count))
        {
          index = m_listboxPrinterWriteSequence.Items.Count - 1;
          m_blAddingWriteSequence = false;
        }

        if (index >= 0)
        {
          // Select previous selection.
          m_listboxPrinterWriteSequence.SelectedIndex = index;

          // Set appropriate delete button state.
          m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled =
            Printer.IsOkToAddModifyDelete(m_listboxPrinterWriteSequence.SelectedValue.ToString());
        }
        else
          m_drivertoolstripbuttonPrinterWriteSequenceDelete.Enabled = false;

        // Get rid of none and show list.
        m_textboxPrinterTemplateEmpty.Visible = false;
        m_listboxPrinterWriteSequence.Visible = true;
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the printer write sequence add menu options.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterWriteSequenceAddOptions()
    {
      List<ValueItem> printerwritesequenceOptions = new List<ValueItem>();
      List<ValueItem> printerwritesequences = m_driverdroplistPrinterWriteSequence.DataSource as List<ValueItem>;

      // Compute length of string without anything in sequence.
      int len = m_printer.GetPrintString().Length;

      // If there is nothing showing, there will be no add options available.
      if ((printerwritesequences == null) || (printerwritesequences.Count == 0))
      {
        m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DropDownItems.Clear();
        m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Enabled = false;
      }
      else
      {
        foreach (ValueItem valueitem in printerwritesequences)
        {
          // Ignore any that are not suitable for add 
          // (i.e. none or fixed, not allowed).
          if (!Printer.IsOkToAddModifyDelete(valueitem.Value))
            continue;

          // Don't add entries that aren't available.
          if (m_printer.IsUndefined(valueitem.Value))
            continue;

          // Determine if adding this one would fit within the limits.
          int add = m_printer.GetPrintString(Printer.GetWriteSequenceChar(valueitem.Value)).Length;
          if ((len + add) <= Printer.MAX_PRINT_STRING)
            printerwritesequenceOptions.Add(valueitem);
        }

        m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DropDownItems.Clear();

        foreach (ValueItem valueitem in printerwritesequenceOptions)
        {
          ToolStripMenuItem toolstripmenuitem = new ToolStripMenuItem();
          toolstripmenuitem.Text = valueitem.Text;
          toolstripmenuitem.Name = valueitem.Value;
          m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DropDownItems.Add(toolstripmenuitem);
        }

        m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.Enabled =
          (m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd.DropDownItems.Count > 0);
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the printer write sequence modify menu options based on
    /// the current position.
    /// No options are available if the current write sequence item is not
    /// a modifiable, is at index 0 or will result in a print string that
    /// is too long.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterWriteSequenceModifyOptions()
    {
      List<ValueItem> printerwritesequences = m_driverdroplistPrinterWriteSequence.DataSource as List<ValueItem>;
      int index = m_listboxPrinterWriteSequence.SelectedIndex;

      // If there are no options, disable modify and return.
      if ((printerwritesequences == null) || (printerwritesequences.Count == 0) ||
        (index < 0) || (index >= printerwritesequences.Count))
      {
        m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.DropDownItems.Clear();
        m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Enabled = false;
        return;
      }

      // Set up a new list with any that would retain the example within range.
      List<ValueItem> printerwritesequencesNew = new List<ValueItem>();
      // This array is reused for every candidate, and only the selected position is overwritten
      // each time, so the other positions always keep their current characters.
      char[] chartemp = m_printer.GetWriteSequence().ToCharArray();
      foreach (ValueItem valueitem in printerwritesequences)
      {
        // Skip it if it is none or fixed, as we don't allow modifying to that.
        if (!Printer.IsOkToAddModifyDelete(valueitem.Value))
          continue;

        // Skip it if it is not within the List of Options.
        if (m_printer.IsUndefined(valueitem.Value))
          continue;

        // Get a copy of our write sequence text we can modify safely.
        // We need to keep the original to return to for the next item.
        chartemp[index] = Printer.GetWriteSequenceChar(valueitem.Value);
        string s = new string(chartemp);

        // Here, we have the write sequence we would get and can determine if
        // the new print string would be too long.
        if (m_printer.GetPrintString(s).Length <= Printer.MAX_PRINT_STRING)
          printerwritesequencesNew.Add(valueitem);
      }

      // Clear the modify, then add the items we just filtered.
      m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.DropDownItems.Clear();
      foreach (ValueItem valueitem in printerwritesequencesNew)
      {
        // Then add those that are left.
        ToolStripMenuItem toolstripmenuitem = new ToolStripMenuItem();
        toolstripmenuitem.Text = valueitem.Text;
        toolstripmenuitem.Name = valueitem.Value;
        m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.DropDownItems.Add(toolstripmenuitem);
      }

      // Enable or disable modify button based on current item being modifyable or not.
      m_drivertoolstripdropdownbuttonPrinterWriteSequenceModify.Enabled =
        Printer.IsOkToAddModifyDelete(m_listboxPrinterWriteSequence.SelectedValue.ToString());
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Recompute the printer string.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterString()
    {
      // Set the string.
      m_textboxPrinterString.Text = m_printer.GetPrintString();

      // Highlight the current text.
      int start = m_listboxPrinterWriteSequence.SelectedIndex;
      // The caret goes to the end first, so with nothing selected no text stays highlighted.
      m_textboxPrinterString.Select(m_textboxPrinterString.Text.Length, 0);
      if (start != -1)
      {
        string setting = m_listboxPrinterWriteSequence.SelectedValue.ToString();

        // Compute the start of the print string without the current one.
        string temp = m_printer.GetWriteSequence();
        if (!string.IsNullOrEmpty(temp))
        {
          // The prefix of the sequence before the selected entry gives where that entry's text
          // starts. Example: if the prefix prints as 12 characters and the entry prints as 5,
          // characters 12 through 16 are highlighted.
          temp = temp.Substring(0, start);
          start = m_printer.GetPrintString(temp).Length;

          // Compute the length of the current write sequence character string.
          m_textboxPrinterString.Select(
            start, m_printer.GetPrintString(Printer.GetWriteSequenceChar(setting)).Length);
        }
      }
    }

    ///////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Update the printer date options.
    /// </summary>
    ///////////////////////////////////////////////////////////////////////////
    private void UpdatePrinterDateOptions()
    {
      //
      // Date Format Combobox
      //
      List<ValueItem> selectedList =
        m_driverdroplistPrinterDateFormatHidden.DataSource as List<ValueItem>;

      // With no hidden source there is nothing to filter, and the method returns before the
      // delimiter list is handled too.
      if (selectedList == null)
        return;

      List<ValueItem> tempList = new List<ValueItem>();

      foreach (ValueItem valueitem in selectedList)
      {
        // Only formats the printer reports it can use are kept; the hidden list still holds all of
        // them and keeps the stored selection.
        if (m_printer.CanUseDateFormat(valueitem.Value))
          tempList.Add(valueitem);
      }

      // Shut off until we have data.
      if (tempList.Count == 0)
      {
        m_driverdroplistPrinterDateFormat.DataSource = null;
        m_driverdroplistPrinterDateFormat.Items.Clear();
      }
      else
      {
        // Set the list.
        m_driverdroplistPrinterDateFormat.DisplayMember = "Text";
        m_driverdroplistPrinterDateFormat.ValueMember = "Value";
        m_driverdroplistPrinterDateFormat.DataSource = tempList;

        // The stored selection is shown again on the filtered list when it is still there.
        if (m_driverdroplistPrinterDateFormatHidden.SelectedValue != null)
          m_driverdroplistPrinterDateFormat.SelectedValue = m_driverdroplistPrinterDateFormatHidden.SelectedValue;
      }

      // Allow user to change selection if there are more than two items to select from.
      m_driverdroplistPrinterDateFormat.Enabled = tempList.Count > 1;

      //
      // Date Delimiter Combobox
      //
      selectedList = m_driverdroplistPrinterDateDelimiterHidden.DataSource as List<ValueItem>;

      tempList = new List<ValueItem>();

      // Unlike the date format list, this one is read without a null check, so a hidden delimiter
      // list must already be bound by now.
      foreach (ValueItem valueitem in selectedList)
      {
        if (m_printer.CanUseDateDelimiter(valueitem.Value))
          tempList.Add(valueitem);
      }

      // Shut off until we have data.
      if (tempList.Count == 0)
      {
        m_driverdroplistPrinterDateDelimiter.DataSource = null;
        m_driverdroplistPrinterDateDelimiter.Items.Clear();
      }
      else
      {
        // Set the list.
        m_driverdroplistPrinterDateDelimiter.DisplayMember = "Text";
        m_driverdroplistPrinterDateDelimiter.ValueMember = "Value";
        m_driverdroplistPrinterDateDelimiter.DataSource = tempList;

        if (m_driverdroplistPrinterDateDelimiterHidden.SelectedValue != null)
          m_driverdroplistPrinterDateDelimiter.SelectedValue = m_driverdroplistPrinterDateDelimiterHidden.SelectedValue;
      }

      // Allow user to change selection if there are more than two items to select from.
      m_driverdroplistPrinterDateDelimiter.Enabled = tempList.Count > 1;
    }
  }
}
