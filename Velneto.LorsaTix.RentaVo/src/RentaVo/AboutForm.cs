/*
 * Shows the running assembly's version, with the scanner's model name above it when the driver's
 * inquiry reported one. ReportInquiry only stores the name, and OnShown builds the label text each
 * time the form appears, so a name that arrives after the form is shown appears only on the next
 * show. The OK button is both the accept and the cancel button, so Enter and Escape both close the
 * dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// About dialog: the window's version and the scanner model the driver reports.
    /// </summary>
    public class AboutForm : DriverFormBase
    {
        private IContainer components;
        private PictureBox m_pictureboxIcon;
        private DriverLabel m_driverlabelVersion;
        private DriverButton m_driverbuttonOk;
        /// <summary>
        /// Model name from the last inquiry; while it is null or empty the label shows only the
        /// version line.
        /// </summary>
        private string m_strModelName;


        /// <summary>
        /// Constructor
        /// </summary>
        public AboutForm()
        {
            InitializeComponent();

            m_pictureboxIcon.Image = Properties.Resources.About;
        }


        /// <summary>
        /// Runs when the form is shown: the text is built from what is known now.
        /// </summary>
        /// <param name="a_eventargs"></param>
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            string strText = "Version " + version.ToString();
            if (!string.IsNullOrEmpty(m_strModelName))
            {
                strText = m_strModelName + "\r\n" + strText;
            }
            m_driverlabelVersion.Text = strText;
            m_driverbuttonOk.Focus();
        }


        /// <summary>
        /// Keeps the model name from the driver's inquiry.
        /// </summary>
        /// <param name="a_reportinquiryargs"></param>
        protected override void ReportInquiry(ReportInquiryArgs a_reportinquiryargs)
        {
            // The null case is logged before the exception, so it also shows up in the OS log.
            if (a_reportinquiryargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportInquiry");
                throw new ArgumentNullException();
            }
            base.ReportInquiry(a_reportinquiryargs);

            // Only stored here; the label is rebuilt from it in OnShown.
            m_strModelName = a_reportinquiryargs.ModelName;
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this check keeps
            // Dispose from dereferencing it.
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
            this.m_pictureboxIcon = new PictureBox();
            this.m_driverlabelVersion = new DriverLabel();
            this.m_driverbuttonOk = new DriverButton();
            ((ISupportInitialize)(this.m_pictureboxIcon)).BeginInit();
            this.SuspendLayout();
            //
            // m_pictureboxIcon
            //
            this.m_pictureboxIcon.Location = new Point(12, 12);
            this.m_pictureboxIcon.Name = "m_pictureboxIcon";
            this.m_pictureboxIcon.Size = new Size(32, 32);
            this.m_pictureboxIcon.SizeMode = PictureBoxSizeMode.Zoom;
            this.m_pictureboxIcon.TabIndex = 0;
            this.m_pictureboxIcon.TabStop = false;
            //
            // m_driverlabelVersion
            //
            this.m_driverlabelVersion.Access = null;
            this.m_driverlabelVersion.LabelName = null;
            this.m_driverlabelVersion.Location = new Point(56, 12);
            this.m_driverlabelVersion.Name = "m_driverlabelVersion";
            this.m_driverlabelVersion.SettingName = null;
            this.m_driverlabelVersion.Size = new Size(260, 60);
            this.m_driverlabelVersion.TabIndex = 1;
            this.m_driverlabelVersion.Text = "Version";
            this.m_driverlabelVersion.UseMnemonic = false;
            //
            // m_driverbuttonOk
            //
            this.m_driverbuttonOk.Access = null;
            this.m_driverbuttonOk.DialogResult = DialogResult.OK;
            this.m_driverbuttonOk.LabelName = "button_ok";
            this.m_driverbuttonOk.Location = new Point(236, 80);
            this.m_driverbuttonOk.Name = "m_driverbuttonOk";
            this.m_driverbuttonOk.SettingName = null;
            this.m_driverbuttonOk.Size = new Size(80, 23);
            this.m_driverbuttonOk.TabIndex = 2;
            this.m_driverbuttonOk.Text = "OK";
            this.m_driverbuttonOk.ToolTipName = null;
            this.m_driverbuttonOk.UseVisualStyleBackColor = true;
            //
            // AboutForm
            //
            this.AcceptButton = this.m_driverbuttonOk;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonOk;
            this.ClientSize = new Size(328, 112);
            this.Controls.Add(this.m_pictureboxIcon);
            this.Controls.Add(this.m_driverlabelVersion);
            this.Controls.Add(this.m_driverbuttonOk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
            ((ISupportInitialize)(this.m_pictureboxIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
