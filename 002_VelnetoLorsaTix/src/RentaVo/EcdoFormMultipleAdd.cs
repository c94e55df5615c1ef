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
    /// Class representing the Add dialog of the multiple colors in the Ecdo
    /// container
    /// </summary>
    public class EcdoFormMultipleAdd : DriverFormBase
    {
        /// <summary>
        /// Members
        /// </summary>
        private List<EcdoCustomSingle> m_listEcdoCustomSingle;
        private List<EcdoCustomMultiple> m_listEcdoCustomMultiple;
        private List<EcdoItem> m_listEcdoDefault;
        private bool m_blCancelClose;
        private String m_strAlreadyExistsSingle;
        private String m_strAlreadyExistsMultiple;
        private string m_strEcdoTextSave;
        private int m_iSelectionStart;

        /// <summary>
        /// Designer members
        /// </summary>
        private IContainer components;
        private DriverGroupBox m_drivergroupboxEcdoCustomMultipleAdd;
        private DriverLabel m_driverlabelEcdoCustomMultipleAddMessage;
        private DriverButton m_driverbuttonEcdoCustomMultipleAddCancel;
        private DriverButton m_driverbuttonEcdoCustomMultipleAddPreview;
        private DriverLabel m_driverlabelEcdoCustomMultipleAddColor;
        private DriverTextBox m_drivertextboxEcdoCustomMultipleAddColor;


        /// <summary>
        /// Constructor
        /// </summary>
        public EcdoFormMultipleAdd()
        {
            InitializeComponent();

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

            // The text is cleared on every show, so a reused dialog starts empty whatever EcdoText
            // was set to. Clearing it also fires TextChanged.
            m_drivertextboxEcdoCustomMultipleAddColor.Focus();
            m_drivertextboxEcdoCustomMultipleAddColor.Text = "";
            // This keeps Preview disabled even if clearing the text raised no TextChanged event.
            m_driverbuttonEcdoCustomMultipleAddPreview.Enabled = false;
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
            base.ReportLabels(a_reportlabelsargs);

            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                switch (labelitem.Id)
                {
                    case "tooltip_ecdocustomadd":
                        // This label id sets the window caption and replaces the designer's "Add".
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
        private void m_drivertextboxEcdoCustomMultipleAddColor_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // The limit is on UTF-8 bytes, not characters. For example, 1023 ASCII characters plus
            // one 2-byte character makes 1025 bytes, which is rejected. Over the limit, the text
            // and caret go back to what KeyPress saved just before the edit.
            if  (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomMultipleAddColor.Text) > 1024)
            {
                // Setting Text here raises TextChanged again, and the saved text passes the check
                // on that second call.
                m_drivertextboxEcdoCustomMultipleAddColor.Text = m_strEcdoTextSave;
                m_drivertextboxEcdoCustomMultipleAddColor.SelectionStart = m_iSelectionStart;
            }

            // An empty name can never be submitted, because Preview is the AcceptButton and is
            // disabled while the box is empty.
            m_driverbuttonEcdoCustomMultipleAddPreview.Enabled = m_drivertextboxEcdoCustomMultipleAddColor.Text.Length > 0;
        }


        /// <summary>
        /// Cancel a keystroke before it happens if the text is too long.
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_keypresseventargs"></param>
        private void m_drivertextboxEcdoCustomMultipleAddColor_KeyPress(object a_objectSender, KeyPressEventArgs a_keypresseventargs)
        {
            // Save value to possibly reset in Text_Changed
            m_strEcdoTextSave = m_drivertextboxEcdoCustomMultipleAddColor.Text;

            // Save cursor position
            m_iSelectionStart = m_drivertextboxEcdoCustomMultipleAddColor.SelectionStart;

            // This checks the text as it was before the keystroke, so it only swallows keys once
            // the text is already over the limit. Edits that cross the limit are undone in
            // TextChanged.
            if (System.Text.Encoding.UTF8.GetByteCount(m_drivertextboxEcdoCustomMultipleAddColor.Text) > 1024)
            {
                a_keypresseventargs.Handled = true;
            }
        }


        /// <summary>
        /// Event handler for Preview button press
        /// </summary>
        /// <param name="a_objectSender"></param>
        /// <param name="a_eventargs"></param>
        private void m_driverbuttonEcdoCustomMultipleAddPreview_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Check for duplicate in singleset. If it exists, message and return
            foreach (EcdoCustomSingle ecdoexisting in m_listEcdoCustomSingle)
            {
                // Names are compared ignoring case, so "Red" and "red" count as the same name. All
                // three lists must be assigned before Preview is clicked; a null list fails in
                // foreach.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomMultipleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomMultipleAddColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // Check for duplicate in multiple. If it exists, message and return
            foreach (EcdoCustomMultiple ecdoexisting in m_listEcdoCustomMultiple)
            {
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomMultipleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsMultiple, m_drivertextboxEcdoCustomMultipleAddColor.Text),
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
                // A name found in the default list gets the same message as one found in the
                // single list.
                if (String.Compare(ecdoexisting.Text, m_drivertextboxEcdoCustomMultipleAddColor.Text, true) == 0)
                {
                    MessageBox.Show(
                        String.Format(m_strAlreadyExistsSingle, m_drivertextboxEcdoCustomMultipleAddColor.Text),
                        Text,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning,
                        MessageBoxDefaultButton.Button1);
                    return;
                }
            }

            // The form is closed only after all three lists are checked with no match.
            DialogResult = DialogResult.OK;
        }


        #region Getters and setters

        public String EcdoText
        {
            get
            {
                return m_drivertextboxEcdoCustomMultipleAddColor.Text;
            }
            set
            {
                m_drivertextboxEcdoCustomMultipleAddColor.Text = value;
            }
        }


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
            this.m_drivergroupboxEcdoCustomMultipleAdd = new DriverGroupBox();
            this.m_driverlabelEcdoCustomMultipleAddMessage = new DriverLabel();
            this.m_driverbuttonEcdoCustomMultipleAddCancel = new DriverButton();
            this.m_driverbuttonEcdoCustomMultipleAddPreview = new DriverButton();
            this.m_driverlabelEcdoCustomMultipleAddColor = new DriverLabel();
            this.m_drivertextboxEcdoCustomMultipleAddColor = new DriverTextBox();
            this.m_drivergroupboxEcdoCustomMultipleAdd.SuspendLayout();
            this.SuspendLayout();
            //
            // m_drivergroupboxEcdoCustomMultipleAdd
            //
            this.m_drivergroupboxEcdoCustomMultipleAdd.Access = null;
            this.m_drivergroupboxEcdoCustomMultipleAdd.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_drivergroupboxEcdoCustomMultipleAdd.Controls.Add(this.m_driverlabelEcdoCustomMultipleAddMessage);
            this.m_drivergroupboxEcdoCustomMultipleAdd.LabelName = null;
            this.m_drivergroupboxEcdoCustomMultipleAdd.Location = new System.Drawing.Point(8, 50);
            this.m_drivergroupboxEcdoCustomMultipleAdd.Name = "m_drivergroupboxEcdoCustomMultipleAdd";
            this.m_drivergroupboxEcdoCustomMultipleAdd.SettingName = null;
            this.m_drivergroupboxEcdoCustomMultipleAdd.Size = new System.Drawing.Size(346, 112);
            this.m_drivergroupboxEcdoCustomMultipleAdd.TabIndex = 2;
            this.m_drivergroupboxEcdoCustomMultipleAdd.TabStop = false;
            //
            // m_driverlabelEcdoCustomMultipleAddMessage
            //
            this.m_driverlabelEcdoCustomMultipleAddMessage.Access = null;
            this.m_driverlabelEcdoCustomMultipleAddMessage.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_driverlabelEcdoCustomMultipleAddMessage.LabelName = "ecdocustommultipleaddcolormessage";
            this.m_driverlabelEcdoCustomMultipleAddMessage.Location = new System.Drawing.Point(6, 14);
            this.m_driverlabelEcdoCustomMultipleAddMessage.Name = "m_driverlabelEcdoCustomMultipleAddMessage";
            this.m_driverlabelEcdoCustomMultipleAddMessage.SettingName = null;
            this.m_driverlabelEcdoCustomMultipleAddMessage.Size = new System.Drawing.Size(336, 96);
            this.m_driverlabelEcdoCustomMultipleAddMessage.TabIndex = 3;
            this.m_driverlabelEcdoCustomMultipleAddMessage.Text = "To assist with the placement of the Outlines, a preview scan of a representative document is required.\r\n\r\n\r\nPlace a representative document in the input tray, then click Preview.";
            //
            // m_driverbuttonEcdoCustomMultipleAddCancel
            //
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Access = null;
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.m_driverbuttonEcdoCustomMultipleAddCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonEcdoCustomMultipleAddCancel.LabelName = "button_cancel";
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Location = new System.Drawing.Point(242, 170);
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Name = "m_driverbuttonEcdoCustomMultipleAddCancel";
            this.m_driverbuttonEcdoCustomMultipleAddCancel.SettingName = null;
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomMultipleAddCancel.TabIndex = 5;
            this.m_driverbuttonEcdoCustomMultipleAddCancel.Text = "Cancel";
            this.m_driverbuttonEcdoCustomMultipleAddCancel.ToolTipName = null;
            this.m_driverbuttonEcdoCustomMultipleAddCancel.UseVisualStyleBackColor = true;
            //
            // m_driverbuttonEcdoCustomMultipleAddPreview
            //
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Access = null;
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.m_driverbuttonEcdoCustomMultipleAddPreview.LabelName = "button_preview";
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Location = new System.Drawing.Point(122, 170);
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Name = "m_driverbuttonEcdoCustomMultipleAddPreview";
            this.m_driverbuttonEcdoCustomMultipleAddPreview.SettingName = null;
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Size = new System.Drawing.Size(112, 23);
            this.m_driverbuttonEcdoCustomMultipleAddPreview.TabIndex = 4;
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Text = "Preview";
            this.m_driverbuttonEcdoCustomMultipleAddPreview.ToolTipName = null;
            this.m_driverbuttonEcdoCustomMultipleAddPreview.UseVisualStyleBackColor = true;
            this.m_driverbuttonEcdoCustomMultipleAddPreview.Click += new EventHandler(this.m_driverbuttonEcdoCustomMultipleAddPreview_Click);
            //
            // m_driverlabelEcdoCustomMultipleAddColor
            //
            this.m_driverlabelEcdoCustomMultipleAddColor.Access = null;
            this.m_driverlabelEcdoCustomMultipleAddColor.LabelName = "ecdocolor";
            this.m_driverlabelEcdoCustomMultipleAddColor.Location = new System.Drawing.Point(6, 8);
            this.m_driverlabelEcdoCustomMultipleAddColor.Name = "m_driverlabelEcdoCustomMultipleAddColor";
            this.m_driverlabelEcdoCustomMultipleAddColor.SettingName = null;
            this.m_driverlabelEcdoCustomMultipleAddColor.Size = new System.Drawing.Size(234, 16);
            this.m_driverlabelEcdoCustomMultipleAddColor.TabIndex = 0;
            this.m_driverlabelEcdoCustomMultipleAddColor.Text = "Color:";
            //
            // m_drivertextboxEcdoCustomMultipleAddColor
            //
            this.m_drivertextboxEcdoCustomMultipleAddColor.Access = null;
            this.m_drivertextboxEcdoCustomMultipleAddColor.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.m_drivertextboxEcdoCustomMultipleAddColor.Location = new System.Drawing.Point(8, 26);
            this.m_drivertextboxEcdoCustomMultipleAddColor.Name = "m_drivertextboxEcdoCustomMultipleAddColor";
            this.m_drivertextboxEcdoCustomMultipleAddColor.SettingName = null;
            this.m_drivertextboxEcdoCustomMultipleAddColor.Size = new System.Drawing.Size(346, 20);
            this.m_drivertextboxEcdoCustomMultipleAddColor.TabIndex = 1;
            this.m_drivertextboxEcdoCustomMultipleAddColor.TextChanged += new EventHandler(this.m_drivertextboxEcdoCustomMultipleAddColor_TextChanged);
            this.m_drivertextboxEcdoCustomMultipleAddColor.KeyPress += new KeyPressEventHandler(this.m_drivertextboxEcdoCustomMultipleAddColor_KeyPress);
            //
            // EcdoFormMultipleAdd
            //
            this.AcceptButton = this.m_driverbuttonEcdoCustomMultipleAddPreview;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonEcdoCustomMultipleAddCancel;
            this.ClientSize = new System.Drawing.Size(362, 200);
            this.Controls.Add(this.m_drivergroupboxEcdoCustomMultipleAdd);
            this.Controls.Add(this.m_driverbuttonEcdoCustomMultipleAddCancel);
            this.Controls.Add(this.m_driverbuttonEcdoCustomMultipleAddPreview);
            this.Controls.Add(this.m_driverlabelEcdoCustomMultipleAddColor);
            this.Controls.Add(this.m_drivertextboxEcdoCustomMultipleAddColor);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EcdoFormMultipleAdd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Add";
            this.m_drivergroupboxEcdoCustomMultipleAdd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
