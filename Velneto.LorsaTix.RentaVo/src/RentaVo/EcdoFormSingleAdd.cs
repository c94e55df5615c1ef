/*
 * Runs a modal Add dialog where the user types a name into one text box and accepts it with
 * Preview. The caller supplies three lists of existing entries (custom single, custom multiple and
 * default) through the properties. The Preview click compares the typed text with each list,
 * ignoring case. On the first match it shows a warning built from a format string that
 * ReportLabels stored, and the dialog stays open; with no match it sets DialogResult to OK, which
 * closes the dialog. KeyPress and TextChanged work as a pair to hold the text to 1024 UTF-8 bytes:
 * KeyPress saves the text and caret before each key, and TextChanged restores them when the limit
 * is passed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.UI.DriverForms;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Class representing the Add dialog in the Ecdo
    /// container
    /// </summary>
    public class EcdoFormSingleAdd : DriverFormBase
    {
        /// <summary>
        /// Members
        /// </summary>
        private List<EcdoCustomSingle> m_listEcdoCustomSingle;
        /// <summary>
        /// These lists and the custom single list above hold the caller's own list objects, set
        /// through the properties below. Preview walks them at click time, so each must be non-null
        /// by then or its foreach throws NullReferenceException.
        /// </summary>
        private List<EcdoCustomMultiple> m_listEcdoCustomMultiple;
        private List<EcdoItem> m_listEcdoDefault;
        private bool m_blCancelClose;
        /// <summary>
        /// Format strings filled in by ReportLabels, with the typed text passed as the single
        /// format argument. If no label arrives for an id, the field stays null and String.Format
        /// throws ArgumentNullException when a duplicate is found.
        /// </summary>
        protected String m_strAlreadyExistsSingle;
        protected String m_strAlreadyExistsMultiple;
        /// <summary>
        /// Text and caret position captured by each KeyPress before the key is applied, so
        /// TextChanged can roll the box back to them.
        /// </summary>
        private string m_strEcdoTextSave;
        private int m_iSelectionStart;

        /// <summary>
        /// Designer members
        /// </summary>
        private IContainer components;
        private DriverGroupBox m_drivergroupboxEcdoCustomSingleAdd;
        protected DriverLabel m_driverlabelEcdoCustomSingleAddMessage;
        private DriverButton m_driverbuttonEcdoCustomSingleAddCancel;
        private DriverButton m_driverbuttonEcdoCustomSingleAddPreview;
        private DriverLabel m_driverlabelEcdoCustomSingleAddColor;
        private DriverTextBox m_drivertextboxEcdoCustomSingleAddColor;


        /// <summary>
        /// Constructor
        /// </summary>
        public EcdoFormSingleAdd()
        {
            InitializeComponent();

            // These three ids are exactly the ones ReportLabels picks out; the first becomes the
            // window caption.
            RegisteredLabels.Add("tooltip_ecdocustomadd");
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

            // Any EcdoText set before the form is shown is wiped here, so the box always opens
            // empty.
            m_drivertextboxEcdoCustomSingleAddColor.Focus();
            m_drivertextboxEcdoCustomSingleAddColor.Text = "";
            // Clearing the text raises TextChanged only when there was text to clear, so Preview
            // is disabled explicitly for the case where the box was already empty.
            m_driverbuttonEcdoCustomSingleAddPreview.Enabled = false;
        }


        /// <summary>
        /// Runs when the form has begun closing.
        /// </summary>
        /// <param name="a_canceleventarg"></param>
        protected override void OnClosing(CancelEventArgs a_canceleventarg)
        {
            // m_blCancelClose stays false: Preview has no DialogResult of its own (on Mono a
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
            // Base handling runs first, then the registered ids are matched; any other id is
            // ignored here.
            base.ReportLabels(a_reportlabelsargs);

            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                switch (labelitem.Id)
                {
                    case "tooltip_ecdocustomadd":
                        // Sets the form caption, which the Preview click also uses as the title of
                        // its warning boxes.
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
        /// Event handler for text being entered into the Color text box
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_drivertextboxEcdoCustomSingleAddColor_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // Counted in UTF-8 bytes, not characters. 1024 ASCII letters are exactly 1024 bytes
            // and pass, while 342 three-byte characters are 1026 bytes and trigger the rollback.
            if  (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomSingleAddColor.Text) > 1024)
            {
                // Worked case: at 1024 bytes, a further ASCII key passes KeyPress because 1024 is
                // not over 1024. The text becomes 1025 bytes, and these two lines put back the
                // 1024-byte text and its caret. Setting Text here raises TextChanged again.
                m_drivertextboxEcdoCustomSingleAddColor.Text = m_strEcdoTextSave;
                m_drivertextboxEcdoCustomSingleAddColor.SelectionStart = m_iSelectionStart;
            }

            // Preview is usable only with at least one character, so an empty name can't be
            // accepted.
            m_driverbuttonEcdoCustomSingleAddPreview.Enabled = m_drivertextboxEcdoCustomSingleAddColor.Text.Length > 0;
        }


        /// <summary>
        /// Cancel a keystroke before it happens if the text is too long.
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_keypresseventargs"></param>
        private void m_drivertextboxEcdoCustomSingleAddColor_KeyPress(object a_objectSender, KeyPressEventArgs a_keypresseventargs)
        {
            // Save value to possibly reset in Text_Changed
            m_strEcdoTextSave = m_drivertextboxEcdoCustomSingleAddColor.Text;

            // Save cursor position
            m_iSelectionStart = m_drivertextboxEcdoCustomSingleAddColor.SelectionStart;

            // This tests the text before the key is applied, so it only blocks keys once the box
            // is already over the limit. The keystroke that first crosses the limit is undone by
            // the rollback in TextChanged.
            if (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomSingleAddColor.Text) > 1024)
            {
                // Marking the key handled drops the character before it reaches the box.
                a_keypresseventargs.Handled = true;
            }
        }


        /// <summary>
        /// Event handler for Preview button press
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        protected virtual void m_driverbuttonEcdoCustomSingleAddPreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Check for duplicate in singleset. If it exists, message and return
            foreach (EcdoCustomSingle ecdoexisting in m_listEcdoCustomSingle)
            {
                // String.Compare with ignoreCase true, so "Red" and "RED" count as the same name.
                // The lists are checked in order and the first match decides which message
                // appears.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomSingleAddColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    // Returning without setting DialogResult keeps the modal dialog open, so the
                    // user can edit the name.
                    return;
                }
            }

            // Check for duplicate in multiple. If it exists, message and return
            foreach (EcdoCustomMultiple ecdoexisting in m_listEcdoCustomMultiple)
            {
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsMultiple, m_drivertextboxEcdoCustomSingleAddColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Check for duplicate in default. If it exists, message and return
            foreach (EcdoItem ecdoexisting in m_listEcdoDefault)
            {
                // A match among the default entries reuses the single-set message.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomSingleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomSingleAddColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Reached only when no list holds the name. Setting DialogResult on a modal form
            // closes it. Enter also reaches this click, because Preview is the form's
            // AcceptButton.
            DialogResult = DialogResult.OK;
        }


        #region Getters and setters

        /// <summary>
        /// Reads and writes the text box directly, so after the dialog closes it returns whatever
        /// was typed. A value set before showing is cleared by OnShown.
        /// </summary>
        public String EcdoText
        {
            get
            {
                return m_drivertextboxEcdoCustomSingleAddColor.Text;
            }
            set
            {
                m_drivertextboxEcdoCustomSingleAddColor.Text = value;
            }
        }


        /// <summary>
        /// Stores the caller's list reference, not a copy, so later changes to that list are seen
        /// by the next Preview click. The same holds for the other two list properties.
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
            this.m_drivergroupboxEcdoCustomSingleAdd = new DriverGroupBox();
            this.m_driverlabelEcdoCustomSingleAddMessage = new DriverLabel();
            this.m_driverbuttonEcdoCustomSingleAddCancel = new DriverButton();
            this.m_driverbuttonEcdoCustomSingleAddPreview = new DriverButton();
            this.m_driverlabelEcdoCustomSingleAddColor = new DriverLabel();
            this.m_drivertextboxEcdoCustomSingleAddColor = new DriverTextBox();
            this.m_drivergroupboxEcdoCustomSingleAdd.SuspendLayout();
            this.SuspendLayout();
            //
            // m_drivergroupboxEcdoCustomSingleAdd
            //
            this.m_drivergroupboxEcdoCustomSingleAdd.Access = null;
            this.m_drivergroupboxEcdoCustomSingleAdd.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_drivergroupboxEcdoCustomSingleAdd.Controls.Add(this.m_driverlabelEcdoCustomSingleAddMessage);
            this.m_drivergroupboxEcdoCustomSingleAdd.LabelName = null;
            this.m_drivergroupboxEcdoCustomSingleAdd.Location = new System.Drawing.Point(8, 50);
            this.m_drivergroupboxEcdoCustomSingleAdd.Name = "m_drivergroupboxEcdoCustomSingleAdd";
            this.m_drivergroupboxEcdoCustomSingleAdd.SettingName = null;
            this.m_drivergroupboxEcdoCustomSingleAdd.Size = new System.Drawing.Size(346, 112);
            this.m_drivergroupboxEcdoCustomSingleAdd.TabIndex = 2;
            this.m_drivergroupboxEcdoCustomSingleAdd.TabStop = false;
            //
            // m_driverlabelEcdoCustomSingleAddMessage
            //
            this.m_driverlabelEcdoCustomSingleAddMessage.Access = null;
            this.m_driverlabelEcdoCustomSingleAddMessage.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_driverlabelEcdoCustomSingleAddMessage.LabelName = "ecdocustomsingleaddcolormessage";
            this.m_driverlabelEcdoCustomSingleAddMessage.Location = new System.Drawing.Point(6, 14);
            this.m_driverlabelEcdoCustomSingleAddMessage.Name = "m_driverlabelEcdoCustomSingleAddMessage";
            this.m_driverlabelEcdoCustomSingleAddMessage.SettingName = null;
            this.m_driverlabelEcdoCustomSingleAddMessage.Size = new System.Drawing.Size(336, 96);
            this.m_driverlabelEcdoCustomSingleAddMessage.TabIndex = 3;
            this.m_driverlabelEcdoCustomSingleAddMessage.Text = "To assist with the placement of the Outlines, a preview scan of a representative document is required.\r\n\r\n\r\nPlace a representative document in the input tray, then click Preview.";
            //
            // m_driverbuttonEcdoCustomSingleAddCancel
            //
            this.m_driverbuttonEcdoCustomSingleAddCancel.Access = null;
            this.m_driverbuttonEcdoCustomSingleAddCancel.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.m_driverbuttonEcdoCustomSingleAddCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonEcdoCustomSingleAddCancel.LabelName = "button_cancel";
            this.m_driverbuttonEcdoCustomSingleAddCancel.Location = new System.Drawing.Point(242, 170);
            this.m_driverbuttonEcdoCustomSingleAddCancel.Name = "m_driverbuttonEcdoCustomSingleAddCancel";
            this.m_driverbuttonEcdoCustomSingleAddCancel.SettingName = null;
            this.m_driverbuttonEcdoCustomSingleAddCancel.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomSingleAddCancel.TabIndex = 5;
            this.m_driverbuttonEcdoCustomSingleAddCancel.Text = "Cancel";
            this.m_driverbuttonEcdoCustomSingleAddCancel.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSingleAddCancel.UseVisualStyleBackColor = true;
            //
            // m_driverbuttonEcdoCustomSingleAddPreview
            //
            this.m_driverbuttonEcdoCustomSingleAddPreview.Access = null;
            this.m_driverbuttonEcdoCustomSingleAddPreview.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.m_driverbuttonEcdoCustomSingleAddPreview.LabelName = "button_preview";
            this.m_driverbuttonEcdoCustomSingleAddPreview.Location = new System.Drawing.Point(122, 170);
            this.m_driverbuttonEcdoCustomSingleAddPreview.Name = "m_driverbuttonEcdoCustomSingleAddPreview";
            this.m_driverbuttonEcdoCustomSingleAddPreview.SettingName = null;
            this.m_driverbuttonEcdoCustomSingleAddPreview.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomSingleAddPreview.TabIndex = 4;
            this.m_driverbuttonEcdoCustomSingleAddPreview.Text = "Preview";
            this.m_driverbuttonEcdoCustomSingleAddPreview.ToolTipName = null;
            this.m_driverbuttonEcdoCustomSingleAddPreview.UseVisualStyleBackColor = true;
            this.m_driverbuttonEcdoCustomSingleAddPreview.Click += new EventHandler(this.m_driverbuttonEcdoCustomSingleAddPreview_Click);
            //
            // m_driverlabelEcdoCustomSingleAddColor
            //
            this.m_driverlabelEcdoCustomSingleAddColor.Access = null;
            this.m_driverlabelEcdoCustomSingleAddColor.LabelName = "ecdocolor";
            this.m_driverlabelEcdoCustomSingleAddColor.Location = new System.Drawing.Point(6, 8);
            this.m_driverlabelEcdoCustomSingleAddColor.Name = "m_driverlabelEcdoCustomSingleAddColor";
            this.m_driverlabelEcdoCustomSingleAddColor.SettingName = null;
            this.m_driverlabelEcdoCustomSingleAddColor.Size = new System.Drawing.Size(234, 16);
            this.m_driverlabelEcdoCustomSingleAddColor.TabIndex = 0;
            this.m_driverlabelEcdoCustomSingleAddColor.Text = "Color:";
            //
            // m_drivertextboxEcdoCustomSingleAddColor
            //
            this.m_drivertextboxEcdoCustomSingleAddColor.Access = null;
            this.m_drivertextboxEcdoCustomSingleAddColor.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_drivertextboxEcdoCustomSingleAddColor.Location = new System.Drawing.Point(8, 26);
            this.m_drivertextboxEcdoCustomSingleAddColor.Name = "m_drivertextboxEcdoCustomSingleAddColor";
            this.m_drivertextboxEcdoCustomSingleAddColor.SettingName = null;
            this.m_drivertextboxEcdoCustomSingleAddColor.Size = new System.Drawing.Size(346, 20);
            this.m_drivertextboxEcdoCustomSingleAddColor.TabIndex = 1;
            this.m_drivertextboxEcdoCustomSingleAddColor.TextChanged += new EventHandler(this.m_drivertextboxEcdoCustomSingleAddColor_TextChanged);
            this.m_drivertextboxEcdoCustomSingleAddColor.KeyPress += new KeyPressEventHandler(this.m_drivertextboxEcdoCustomSingleAddColor_KeyPress);
            //
            // EcdoFormSingleAdd
            //
            this.AcceptButton = this.m_driverbuttonEcdoCustomSingleAddPreview;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonEcdoCustomSingleAddCancel;
            this.ClientSize = new System.Drawing.Size(362, 200);
            this.Controls.Add(this.m_drivergroupboxEcdoCustomSingleAdd);
            this.Controls.Add(this.m_driverbuttonEcdoCustomSingleAddCancel);
            this.Controls.Add(this.m_driverbuttonEcdoCustomSingleAddPreview);
            this.Controls.Add(this.m_driverlabelEcdoCustomSingleAddColor);
            this.Controls.Add(this.m_drivertextboxEcdoCustomSingleAddColor);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EcdoFormSingleAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Add";
            this.m_drivergroupboxEcdoCustomSingleAdd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
