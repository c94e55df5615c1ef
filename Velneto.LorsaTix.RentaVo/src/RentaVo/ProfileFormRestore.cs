/*
 * A fixed Yes/No dialog that asks about restoring, with a checkbox the caller sets and reads
 * through SharedSettings; the checkbox starts checked. OnLoad makes No the Enter default in place
 * of the designer's Yes, and No is also the CancelButton, so both Enter and Esc answer No.
 * OnShown, which runs after OnLoad, then moves focus onto the checkbox. ReportLabels swaps the
 * caption for the text of the registered title label.
 */
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Summary description for ProfileFormRestore.
    /// </summary>
    public class ProfileFormRestore : DriverFormBase
    {
        private IContainer components;
        private DriverCheckBox m_drivercheckboxSharedSettings;
        private DriverButton m_driverbuttonNo;
        private DriverButton m_driverbuttonYes;
        private DriverLabel m_driverlabelMessage;

        public ProfileFormRestore()
        {
            InitializeComponent();

            // Must match the id compared in ReportLabels for the caption to be replaced.
            RegisteredLabels.Add("profilesrestore_title");

            // Starts checked, the opposite of the checkbox default in ProfileFormModify.
            m_drivercheckboxSharedSettings.Checked = true;
        }

        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            // Runs after OnLoad, so focus ends on the checkbox rather than on No; Enter still
            // fires the AcceptButton because a checkbox is not a button.
            m_drivercheckboxSharedSettings.Focus();
        }

        protected override void OnLoad(EventArgs a_eventargs)
        {
            base.OnLoad(a_eventargs);

            // Overrides the designer's Yes default, so pressing Enter returns DialogResult.No.
            AcceptButton = m_driverbuttonNo;

            m_driverbuttonNo.Select();
        }

        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            if (a_reportlabelsargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportLabels", OsLog.Severity.Critical);
                throw new ArgumentNullException();
            }

            base.ReportLabels(a_reportlabelsargs);

            // Only the first matching item is used; with no match the caption stays "Restore".
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                if (labelitem.Id == "profilesrestore_title")
                {
                    this.Text = labelitem.Text;
                    break;
                }
            }
        }

        /// <summary>
        /// Reads the checkbox directly, so after the dialog closes it reports the user's final
        /// choice.
        /// </summary>
        public bool SharedSettings
        {
            set
            {
                m_drivercheckboxSharedSettings.Checked = value;
            }

            get
            {
                return m_drivercheckboxSharedSettings.Checked;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.m_drivercheckboxSharedSettings = new Velneto.LorsaTix.UI.DriverForms.DriverCheckBox();
            this.m_driverbuttonNo = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonYes = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverlabelMessage = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.SuspendLayout();
            // 
            // m_drivercheckboxSharedSettings
            // 
            this.m_drivercheckboxSharedSettings.Access = null;
            this.m_drivercheckboxSharedSettings.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_drivercheckboxSharedSettings.LabelName = "profilesharedsettings";
            this.m_drivercheckboxSharedSettings.Location = new System.Drawing.Point(8, 78);
            this.m_drivercheckboxSharedSettings.Name = "m_drivercheckboxSharedSettings";
            this.m_drivercheckboxSharedSettings.SettingName = null;
            this.m_drivercheckboxSharedSettings.Size = new System.Drawing.Size(376, 36);
            this.m_drivercheckboxSharedSettings.TabIndex = 1;
            this.m_drivercheckboxSharedSettings.Text = "Include settings";
            this.m_drivercheckboxSharedSettings.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.m_drivercheckboxSharedSettings.UseVisualStyleBackColor = true;
            this.m_drivercheckboxSharedSettings.ValueForChecked = null;
            this.m_drivercheckboxSharedSettings.ValueForIndeterminate = null;
            this.m_drivercheckboxSharedSettings.ValueForUnchecked = null;
            // 
            // m_driverbuttonNo
            // 
            this.m_driverbuttonNo.Access = null;
            this.m_driverbuttonNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.m_driverbuttonNo.LabelName = "button_no";
            this.m_driverbuttonNo.Location = new System.Drawing.Point(304, 118);
            this.m_driverbuttonNo.Name = "m_driverbuttonNo";
            this.m_driverbuttonNo.SettingName = null;
            this.m_driverbuttonNo.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonNo.TabIndex = 3;
            this.m_driverbuttonNo.Text = "No";
            this.m_driverbuttonNo.ToolTipName = null;
            // 
            // m_driverbuttonYes
            // 
            this.m_driverbuttonYes.Access = null;
            this.m_driverbuttonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.m_driverbuttonYes.LabelName = "button_yes";
            this.m_driverbuttonYes.Location = new System.Drawing.Point(216, 118);
            this.m_driverbuttonYes.Name = "m_driverbuttonYes";
            this.m_driverbuttonYes.SettingName = null;
            this.m_driverbuttonYes.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonYes.TabIndex = 2;
            this.m_driverbuttonYes.Text = "Yes";
            this.m_driverbuttonYes.ToolTipName = null;
            // 
            // m_driverlabelMessage
            // 
            this.m_driverlabelMessage.Access = null;
            this.m_driverlabelMessage.LabelName = "profilerestoremessage";
            this.m_driverlabelMessage.Location = new System.Drawing.Point(6, 6);
            this.m_driverlabelMessage.Name = "m_driverlabelMessage";
            this.m_driverlabelMessage.SettingName = null;
            this.m_driverlabelMessage.Size = new System.Drawing.Size(380, 68);
            this.m_driverlabelMessage.TabIndex = 0;
            this.m_driverlabelMessage.Text = "Message";
            this.m_driverlabelMessage.UseMnemonic = false;
            // 
            // ProfileFormRestore
            // 
            this.AcceptButton = this.m_driverbuttonYes;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonNo;
            this.ClientSize = new System.Drawing.Size(392, 150);
            this.Controls.Add(this.m_driverlabelMessage);
            this.Controls.Add(this.m_drivercheckboxSharedSettings);
            this.Controls.Add(this.m_driverbuttonNo);
            this.Controls.Add(this.m_driverbuttonYes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProfileFormRestore";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Restore";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
