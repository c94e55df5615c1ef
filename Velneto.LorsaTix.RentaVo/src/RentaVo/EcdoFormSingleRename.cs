/*
 * Runs a modal Rename dialog that edits one existing name in a text box and accepts it with OK.
 * The caller sets EcdoText, which also records the starting value, along with the three lists of
 * existing entries. The OK click first closes as Cancel when the text is exactly unchanged. It
 * then checks each list ignoring case, warning and staying open on a match, and sets DialogResult
 * to OK only when the name is free. KeyPress and TextChanged together hold the text to 1024 UTF-8
 * bytes by saving text and caret before each key and restoring them once the limit is passed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.UI.DriverForms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Class representing the Rename dialog in the Ecdo
    /// container
    /// </summary>
    public class EcdoFormSingleRename : DriverFormBase
    {
        /// <summary>
        /// Members
        /// </summary>
        private List<EcdoCustomSingle> m_listEcdoCustomSingle;
        /// <summary>
        /// These lists and the custom single list above are the caller's objects, set through the
        /// properties. The OK click walks each of them, so all must be non-null before OK is
        /// pressed with a changed name.
        /// </summary>
        private List<EcdoCustomMultiple> m_listEcdoCustomMultiple;
        private List<EcdoItem> m_listEcdoDefault;
        private bool m_blCancelClose;
        /// <summary>
        /// Format strings from ReportLabels, with the typed text passed as the single format
        /// argument. If no label arrives for an id, the field stays null and String.Format throws
        /// ArgumentNullException when a duplicate is found.
        /// </summary>
        protected String m_strAlreadyExistsSingle;
        protected String m_strAlreadyExistsMultiple;
        /// <summary>
        /// Starting name recorded by the EcdoText setter. The OK click compares against it with the
        /// case-sensitive, ordinal == operator.
        /// </summary>
        protected String m_strEcdoText;
        /// <summary>
        /// Text and caret captured by each KeyPress before the key is applied, for TextChanged to
        /// restore.
        /// </summary>
        private string m_strEcdoTextSave;
        private int m_iSelectionStart;

        /// <summary>
        /// Designer members
        /// </summary>
        private IContainer components;
        private DriverButton m_driverbuttonEcdoCustomSingleRenameOk;
        private DriverButton m_driverbuttonEcdoCustomSingleRenameCancel;
        private DriverTextBox m_drivertextboxEcdoCustomSingleRenameColor;
        private DriverLabel m_driverlabelEcdoCustomSingleRenameColor;


        /// <summary>
        /// Constructor
        /// </summary>
        public EcdoFormSingleRename()
        {
            InitializeComponent();

            // These three ids are the ones ReportLabels picks out; the first becomes the window
            // caption.
            RegisteredLabels.Add("tooltip_ecdocustomrename");
            RegisteredLabels.Add("ecdo_alreadyexistssingle");
            RegisteredLabels.Add("ecdo_alreadyexistsmultiple");
        }


        /// <summary>
        /// Runs when the form is shown.
        /// </summary>
        /// <param name="a_eventargs"></param>
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            m_drivertextboxEcdoCustomSingleRenameColor.Focus();
            // Selecting the whole name lets the first keystroke replace it.
            m_drivertextboxEcdoCustomSingleRenameColor.SelectAll();
        }


        /// <summary>
        /// Runs when the form has started closing.
        /// </summary>
        /// <param name="a_canceleventarg"></param>
        protected override void OnClosing(CancelEventArgs a_canceleventarg)
        {
            // m_blCancelClose stays false: OK has no DialogResult of its own (on Mono a
            // button's DialogResult closes the form before its Click runs); its click sets OK
            // only for a name not in use, so a duplicate starts no close.
            if (a_canceleventarg != null)
            {
                a_canceleventarg.Cancel = m_blCancelClose;
            }
            m_blCancelClose = false;
            base.OnClosing(a_canceleventarg);
        }


        /// <summary>
        /// Get captions (header strings)
        /// </summary>
        /// <param name="a_reportlabelsargs"></param>
        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            if (a_reportlabelsargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportLabels");
                throw (new ArgumentNullException());
            }
            // Base handling runs first, then the registered ids are matched; others are ignored.
            base.ReportLabels(a_reportlabelsargs);

            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                switch (labelitem.Id)
                {
                    case "tooltip_ecdocustomrename":
                        // Sets the form caption, which the OK click also uses as the title of its
                        // warning boxes.
                        Text = labelitem.Text;
                        break;

                    case "ecdo_alreadyexistssingle":
                        m_strAlreadyExistsSingle = labelitem.Text;
                        break;

                    case "ecdo_alreadyexistsmultiple":
                        m_strAlreadyExistsMultiple = labelitem.Text;
                        break;
                }
            }
        }


        /// <summary>
        /// Event handler for text entered into the Color text box
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivertextboxEcdoCustomSingleRenameColor_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // Counted in UTF-8 bytes, not characters. 1024 ASCII letters pass at exactly 1024
            // bytes, while 342 three-byte characters make 1026 bytes and trigger the rollback.
            if (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomSingleRenameColor.Text) > 1024)
            {
                // Worked case: at 1024 bytes, another ASCII key passes KeyPress because 1024 is
                // not over 1024. The text becomes 1025 bytes, and these lines restore the
                // 1024-byte text and caret. Assigning Text raises TextChanged again.
                m_drivertextboxEcdoCustomSingleRenameColor.Text = m_strEcdoTextSave;
                m_drivertextboxEcdoCustomSingleRenameColor.SelectionStart = m_iSelectionStart;
            }

            // OK is usable only with at least one character. Setting a non-empty EcdoText raises
            // this handler, so OK starts enabled.
            m_driverbuttonEcdoCustomSingleRenameOk.Enabled = m_drivertextboxEcdoCustomSingleRenameColor.Text.Length > 0;
        }


        /// <summary>
        /// Cancel a keystroke before it happens if the text is too long.
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_keypresseventargs"></param>
        private void m_drivertextboxEcdoCustomSingleRenameColor_KeyPress(object a_objectSender, KeyPressEventArgs a_keypresseventargs)
        {
            // Save value to possibly reset in Text_Changed
            m_strEcdoTextSave = m_drivertextboxEcdoCustomSingleRenameColor.Text;

            // Save cursor position
            m_iSelectionStart = m_drivertextboxEcdoCustomSingleRenameColor.SelectionStart;

            // Tests the text before the key is applied, so it only blocks once the box is already
            // over the limit. The keystroke that crosses the limit is undone in TextChanged.
            if (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomSingleRenameColor.Text) > 1024)
            {
                // Marking the key handled drops the character before it reaches the box.
                a_keypresseventargs.Handled = true;
            }
        }


        /// <summary>
        /// Event handler for OK button.
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        protected virtual void m_driverbuttonEcdoCustomSingleRenameOk_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // If strings are the same (user didn't change anything), close as cancelled
            if (m_strEcdoText == m_drivertextboxEcdoCustomSingleRenameColor.Text)
            {
                // Only an exactly equal text counts as unchanged. "Red" edited to "RED" is a
                // change, so it goes on to the checks below, where any entry equal to it ignoring
                // case is reported as existing.
                DialogResult = DialogResult.Cancel;
                return;
            }

            // Messages and returns if any duplicate is found
            // Check for duplicate in singleset
            foreach (EcdoCustomSingle ecdoexisting in m_listEcdoCustomSingle)
            {
                // String.Compare with ignoreCase true; the lists are checked in order and the
                // first match decides the message.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleRenameColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomSingleRenameColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    // Returning without a DialogResult keeps the modal dialog open for further
                    // editing.
                    return;
                }
            }

            // Check for duplicate in multiple
            foreach (EcdoCustomMultiple ecdoexisting in m_listEcdoCustomMultiple)
            {
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleRenameColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsMultiple, m_drivertextboxEcdoCustomSingleRenameColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Check for duplicate in default
            foreach (EcdoItem ecdoexisting in m_listEcdoDefault)
            {
                // A match among the default entries reuses the single-set message.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleRenameColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomSingleRenameColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Reached only for a changed name found in no list. Setting DialogResult on a modal
            // form closes it.
            DialogResult = DialogResult.OK;
        }


        #region Getters and setters

        public String EcdoText
        {
            get
            {
                return m_drivertextboxEcdoCustomSingleRenameColor.Text;
            }
            set
            {
                // Records the starting name before filling the box, so the OK click can tell
                // whether the name changed. Filling the box raises TextChanged, which enables OK
                // for a non-empty name.
                m_strEcdoText = value;
                m_drivertextboxEcdoCustomSingleRenameColor.Text = value;
                m_drivertextboxEcdoCustomSingleRenameColor.SelectAll();
            }
        }


        /// <summary>
        /// Stores the caller's list reference, not a copy, so changes made to that list later are
        /// seen by the OK click. The same holds for the other two list properties.
        /// </summary>
        public List<EcdoCustomSingle> EcdoCustomSingleArray
        {
            get
            {
                return m_listEcdoCustomSingle;
            }
            set
            {
                m_listEcdoCustomSingle = value;
            }
        }


        public List<EcdoCustomMultiple> EcdoCustomMultipleArray
        {
            get
            {
                return m_listEcdoCustomMultiple;
            }
            set
            {
                m_listEcdoCustomMultiple = value;
            }
        }


        public List<EcdoItem> EcdoDefaultArray
        {
            get
            {
                return m_listEcdoDefault;
            }
            set
            {
                m_listEcdoDefault = value;
            }
        }

        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal, not on the finalizer
            // path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonEcdoCustomSingleRenameOk = new DriverButton();
            this.m_driverbuttonEcdoCustomSingleRenameCancel = new DriverButton();
            this.m_drivertextboxEcdoCustomSingleRenameColor = new DriverTextBox();
            this.m_driverlabelEcdoCustomSingleRenameColor = new DriverLabel();
            this.SuspendLayout();
            //
            // m_driverbuttonEcdoCustomSingleRenameOk
            //
            this.m_driverbuttonEcdoCustomSingleRenameOk.Access = null;
            this.m_driverbuttonEcdoCustomSingleRenameOk.LabelName = "button_ok";
            this.m_driverbuttonEcdoCustomSingleRenameOk.Location = new System.Drawing.Point(60, 52);
            this.m_driverbuttonEcdoCustomSingleRenameOk.Name = "m_driverbuttonEcdoCustomSingleRenameOk";
            this.m_driverbuttonEcdoCustomSingleRenameOk.SettingName = null;
            this.m_driverbuttonEcdoCustomSingleRenameOk.Size = new System.Drawing.Size(86, 23);
            this.m_driverbuttonEcdoCustomSingleRenameOk.TabIndex = 2;
            this.m_driverbuttonEcdoCustomSingleRenameOk.Text = "OK";
            this.m_driverbuttonEcdoCustomSingleRenameOk.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSingleRenameOk.UseVisualStyleBackColor = true;
            this.m_driverbuttonEcdoCustomSingleRenameOk.Click += new EventHandler(this.m_driverbuttonEcdoCustomSingleRenameOk_Click);
            //
            // m_driverbuttonEcdoCustomSingleRenameCancel
            //
            this.m_driverbuttonEcdoCustomSingleRenameCancel.Access = null;
            this.m_driverbuttonEcdoCustomSingleRenameCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonEcdoCustomSingleRenameCancel.LabelName = "button_cancel";
            this.m_driverbuttonEcdoCustomSingleRenameCancel.Location = new System.Drawing.Point(152, 52);
            this.m_driverbuttonEcdoCustomSingleRenameCancel.Name = "m_driverbuttonEcdoCustomSingleRenameCancel";
            this.m_driverbuttonEcdoCustomSingleRenameCancel.SettingName = null;
            this.m_driverbuttonEcdoCustomSingleRenameCancel.Size = new System.Drawing.Size(88, 23);
            this.m_driverbuttonEcdoCustomSingleRenameCancel.TabIndex = 3;
            this.m_driverbuttonEcdoCustomSingleRenameCancel.Text = "Cancel";
            this.m_driverbuttonEcdoCustomSingleRenameCancel.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSingleRenameCancel.UseVisualStyleBackColor = true;
            //
            // m_drivertextboxEcdoCustomSingleRenameColor
            //
            this.m_drivertextboxEcdoCustomSingleRenameColor.Access = null;
            this.m_drivertextboxEcdoCustomSingleRenameColor.Location = new System.Drawing.Point(8, 26);
            this.m_drivertextboxEcdoCustomSingleRenameColor.Name = "m_drivertextboxEcdoCustomSingleRenameColor";
            this.m_drivertextboxEcdoCustomSingleRenameColor.SettingName = null;
            this.m_drivertextboxEcdoCustomSingleRenameColor.Size = new System.Drawing.Size(232, 20);
            this.m_drivertextboxEcdoCustomSingleRenameColor.TabIndex = 1;
            this.m_drivertextboxEcdoCustomSingleRenameColor.TextChanged += new EventHandler(this.m_drivertextboxEcdoCustomSingleRenameColor_TextChanged);
            this.m_drivertextboxEcdoCustomSingleRenameColor.KeyPress += new KeyPressEventHandler(this.m_drivertextboxEcdoCustomSingleRenameColor_KeyPress);
            //
            // m_driverlabelEcdoCustomSingleRenameColor
            //
            this.m_driverlabelEcdoCustomSingleRenameColor.Access = null;
            this.m_driverlabelEcdoCustomSingleRenameColor.LabelName = "ecdocolor";
            this.m_driverlabelEcdoCustomSingleRenameColor.Location = new System.Drawing.Point(6, 8);
            this.m_driverlabelEcdoCustomSingleRenameColor.Name = "m_driverlabelEcdoCustomSingleRenameColor";
            this.m_driverlabelEcdoCustomSingleRenameColor.SettingName = null;
            this.m_driverlabelEcdoCustomSingleRenameColor.Size = new System.Drawing.Size(234, 16);
            this.m_driverlabelEcdoCustomSingleRenameColor.TabIndex = 0;
            this.m_driverlabelEcdoCustomSingleRenameColor.Text = "Color:";
            //
            // EcdoFormSingleRename
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(250, 84);
            this.Controls.Add(this.m_driverbuttonEcdoCustomSingleRenameOk);
            this.Controls.Add(this.m_driverbuttonEcdoCustomSingleRenameCancel);
            this.Controls.Add(this.m_driverlabelEcdoCustomSingleRenameColor);
            this.Controls.Add(this.m_drivertextboxEcdoCustomSingleRenameColor);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EcdoFormSingleRename";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Rename";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
