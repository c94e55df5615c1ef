/*
 * A fixed-size warning dialog that asks a Yes, No or Cancel question about a caller-supplied
 * message, with an optional checkbox whose state the caller sets and reads through NotAskAgain.
 * The constructor builds the controls, sets the warning image and registers the title label id,
 * and ReportLabels later replaces the caption with the matching label's text. The designer makes
 * Yes the AcceptButton, but OnLoad switches it to Cancel. Each button carries a DialogResult, so
 * clicking it closes a modally shown dialog with that result.
 */
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Summary description for ProfileFormModify.
    /// </summary>
    public class ProfileFormModify : DriverFormBase
    {
        private DriverButton m_driverbuttonCancel;
        private DriverButton m_driverbuttonYes;
        private DriverButton m_driverbuttonNo;
        private PictureBox m_pictureboxIcon;
        private Label m_labelMessage;
        private DriverCheckBox m_drivercheckboxNotAskAgain;
        private DriverTableLayoutPanel m_driverTableLayoutPanelModify;
        private DriverPanel m_driverPanelModify;
        private IContainer components;

        public ProfileFormModify()
        {
            InitializeComponent();

            m_pictureboxIcon.Image = Properties.Resources.StatusWarning;

            // The id must match the string compared in ReportLabels, which is where the caption is
            // taken from.
            RegisteredLabels.Add("profilesmodify_title");

            // Every new instance starts unchecked; a caller that wants it checked sets NotAskAgain
            // after construction.
            m_drivercheckboxNotAskAgain.Checked = false;
        }

        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            // OnShown runs after OnLoad, so this focus replaces the Cancel selection made there;
            // because the checkbox is not a button, Enter still fires the AcceptButton, which is
            // Cancel.
            m_drivercheckboxNotAskAgain.Focus();
        }

        protected override void OnLoad(EventArgs a_eventargs)
        {
            base.OnLoad(a_eventargs);

            // Replaces the designer's Yes default, so pressing Enter yields DialogResult.Cancel
            // instead of Yes.
            AcceptButton = m_driverbuttonCancel;

            m_driverbuttonCancel.Select();
        }

        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            // A null argument is logged as critical and throws before the base handler runs.
            if (a_reportlabelsargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportLabels", OsLog.Severity.Critical);
                throw new ArgumentNullException();
            }

            base.ReportLabels(a_reportlabelsargs);

            // Only the first item with the title id is used; if none matches, the caption stays at
            // the designer text "Modify".
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                if (labelitem.Id == "profilesmodify_title")
                {
                    this.Text = labelitem.Text;
                    break;
                }
            }
        }

        /// <summary>
        /// Write-only; the label has UseMnemonic off, so an ampersand in the message shows
        /// literally.
        /// </summary>
        public string Message
        {
            set
            {
                this.m_labelMessage.Text = value;
            }
        }

        /// <summary>
        /// Hiding the checkbox does not change its Checked state, so NotAskAgain still returns
        /// whatever was last set.
        /// </summary>
        public bool ShowCheckBox
        {
            set
            {
                this.m_drivercheckboxNotAskAgain.Visible = value;
            }
        }

        public bool NotAskAgain
        {
            set
            {
                this.m_drivercheckboxNotAskAgain.Checked = value;
            }
            get
            {
                return this.m_drivercheckboxNotAskAgain.Checked;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
                // Clearing the field makes a second Dispose call skip the container.
                components = null;
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonYes = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonNo = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_pictureboxIcon = new System.Windows.Forms.PictureBox();
            this.m_labelMessage = new System.Windows.Forms.Label();
            this.m_drivercheckboxNotAskAgain = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverTableLayoutPanelModify = new Velneto.LorsaTix.UI.DriverForms.DriverTableLayoutPanel();
            this.m_driverPanelModify = new Velneto.LorsaTix.UI.DriverForms.DriverPanel();
            ((System.ComponentModel.ISupportInitialize)(this.m_pictureboxIcon)).BeginInit();
            this.m_driverTableLayoutPanelModify.SuspendLayout();
            this.m_driverPanelModify.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_driverbuttonCancel
            // 
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_driverbuttonCancel.HideIfDisabled = false;
            this.m_driverbuttonCancel.HideIfProtectedMode = false;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new System.Drawing.Point(270, 0);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonCancel.TabIndex = 2;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            // 
            // m_driverbuttonYes
            // 
            this.m_driverbuttonYes.Access = null;
            this.m_driverbuttonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.m_driverbuttonYes.HideIfDisabled = false;
            this.m_driverbuttonYes.HideIfProtectedMode = false;
            this.m_driverbuttonYes.LabelName = "button_yes";
            this.m_driverbuttonYes.Location = new System.Drawing.Point(98, 0);
            this.m_driverbuttonYes.Name = "m_driverbuttonYes";
            this.m_driverbuttonYes.SettingName = null;
            this.m_driverbuttonYes.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonYes.TabIndex = 0;
            this.m_driverbuttonYes.Text = "Yes";
            this.m_driverbuttonYes.ToolTipName = null;
            // 
            // m_driverbuttonNo
            // 
            this.m_driverbuttonNo.Access = null;
            this.m_driverbuttonNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.m_driverbuttonNo.HideIfDisabled = false;
            this.m_driverbuttonNo.HideIfProtectedMode = false;
            this.m_driverbuttonNo.LabelName = "button_no";
            this.m_driverbuttonNo.Location = new System.Drawing.Point(184, 0);
            this.m_driverbuttonNo.Name = "m_driverbuttonNo";
            this.m_driverbuttonNo.SettingName = null;
            this.m_driverbuttonNo.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonNo.TabIndex = 1;
            this.m_driverbuttonNo.Text = "No";
            this.m_driverbuttonNo.ToolTipName = null;
            // 
            // m_pictureboxIcon
            // 
            this.m_pictureboxIcon.Location = new System.Drawing.Point(6, 10);
            this.m_pictureboxIcon.Name = "m_pictureboxIcon";
            this.m_pictureboxIcon.Size = new System.Drawing.Size(32, 32);
            this.m_pictureboxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m_pictureboxIcon.TabIndex = 42;
            this.m_pictureboxIcon.TabStop = false;
            // 
            // m_labelMessage
            // 
            this.m_labelMessage.Location = new System.Drawing.Point(0, 0);
            this.m_labelMessage.Margin = new System.Windows.Forms.Padding(0);
            this.m_labelMessage.Name = "m_labelMessage";
            this.m_labelMessage.Size = new System.Drawing.Size(350, 96);
            this.m_labelMessage.TabIndex = 0;
            this.m_labelMessage.Text = "Message";
            this.m_labelMessage.UseMnemonic = false;
            // 
            // m_drivercheckboxNotAskAgain
            // 
            this.m_drivercheckboxNotAskAgain.Access = null;
            this.m_drivercheckboxNotAskAgain.HideIfDisabled = false;
            this.m_drivercheckboxNotAskAgain.HideIfProtectedMode = false;
            this.m_drivercheckboxNotAskAgain.LabelName = "profilesmodify_notaskagain";
            this.m_drivercheckboxNotAskAgain.Location = new System.Drawing.Point(0, 104);
            this.m_drivercheckboxNotAskAgain.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_drivercheckboxNotAskAgain.Name = "m_drivercheckboxNotAskAgain";
            this.m_drivercheckboxNotAskAgain.SettingName = null;
            this.m_drivercheckboxNotAskAgain.Size = new System.Drawing.Size(350, 18);
            this.m_drivercheckboxNotAskAgain.TabIndex = 1;
            this.m_drivercheckboxNotAskAgain.Text = "Do not ask again for this shortcut";
            this.m_drivercheckboxNotAskAgain.UseVisualStyleBackColor = true;
            this.m_drivercheckboxNotAskAgain.ValueForChecked = null;
            this.m_drivercheckboxNotAskAgain.ValueForIndeterminate = null;
            this.m_drivercheckboxNotAskAgain.ValueForUnchecked = null;
            // 
            // m_driverTableLayoutPanelModify
            // 
            this.m_driverTableLayoutPanelModify.AutoSize = true;
            this.m_driverTableLayoutPanelModify.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_driverTableLayoutPanelModify.ColumnCount = 1;
            this.m_driverTableLayoutPanelModify.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_driverTableLayoutPanelModify.Controls.Add(this.m_labelMessage, 0, 0);
            this.m_driverTableLayoutPanelModify.Controls.Add(this.m_drivercheckboxNotAskAgain, 0, 1);
            this.m_driverTableLayoutPanelModify.Controls.Add(this.m_driverPanelModify, 0, 2);
            this.m_driverTableLayoutPanelModify.Location = new System.Drawing.Point(44, 10);
            this.m_driverTableLayoutPanelModify.Margin = new System.Windows.Forms.Padding(0, 0, 6, 6);
            this.m_driverTableLayoutPanelModify.Name = "m_driverTableLayoutPanelModify";
            this.m_driverTableLayoutPanelModify.RowCount = 3;
            this.m_driverTableLayoutPanelModify.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_driverTableLayoutPanelModify.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_driverTableLayoutPanelModify.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_driverTableLayoutPanelModify.Size = new System.Drawing.Size(350, 154);
            this.m_driverTableLayoutPanelModify.TabIndex = 1;
            // 
            // m_driverPanelModify
            // 
            this.m_driverPanelModify.Access = null;
            this.m_driverPanelModify.Controls.Add(this.m_driverbuttonCancel);
            this.m_driverPanelModify.Controls.Add(this.m_driverbuttonNo);
            this.m_driverPanelModify.Controls.Add(this.m_driverbuttonYes);
            this.m_driverPanelModify.HideIfDisabled = false;
            this.m_driverPanelModify.HideIfProtectedMode = false;
            this.m_driverPanelModify.IsRtl = false;
            this.m_driverPanelModify.Location = new System.Drawing.Point(0, 130);
            this.m_driverPanelModify.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
            this.m_driverPanelModify.Name = "m_driverPanelModify";
            this.m_driverPanelModify.SettingName = null;
            this.m_driverPanelModify.SettingOverrideDisabled = false;
            this.m_driverPanelModify.Size = new System.Drawing.Size(350, 24);
            this.m_driverPanelModify.TabIndex = 2;
            // 
            // ProfileFormModify
            // 
            this.AcceptButton = this.m_driverbuttonYes;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new System.Drawing.Size(402, 170);
            this.Controls.Add(this.m_driverTableLayoutPanelModify);
            this.Controls.Add(this.m_pictureboxIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProfileFormModify";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Modify";
            ((System.ComponentModel.ISupportInitialize)(this.m_pictureboxIcon)).EndInit();
            this.m_driverTableLayoutPanelModify.ResumeLayout(false);
            this.m_driverPanelModify.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
