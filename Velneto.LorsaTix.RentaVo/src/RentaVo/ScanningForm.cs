using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Modeless form shown while the driver scans, calibrates, downloads firmware, powers up or
    /// runs a diagnostic: a status text, a running progress bar and a Cancel button whose click
    /// raises CancelEvent (the owner wires it to its scan cancel request).
    /// </summary>
    public class ScanningForm : DriverFormBase
    {
        #region Members

        /// <summary>
        /// Raised when the user clicks Cancel.
        /// </summary>
        public delegate void CancelEventHandler();
        public event CancelEventHandler CancelEvent;

        private bool m_blCalibrate;
        private bool m_blCloseUi;
        private bool m_blSkipCalibrateSuccessMessage;
        private string m_strSetLog;
        private string m_strDialogType;
        private string m_strCalibrateSuccessMessage;

        private IContainer components;
        private DriverLabel m_driverlabelStatus;
        private ProgressBar m_progressbar;
        private DriverButton m_driverbuttonCancel;

        #endregion


        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="a_blShowInTaskbar">true for the form used when the owner is a top-level window</param>
        public ScanningForm(bool a_blShowInTaskbar)
        {
            InitializeComponent();

            ShowInTaskbar = a_blShowInTaskbar;
            RegisteredLabels.Add("calibrate_success");
        }

        #endregion


        #region Public Interface

        /// <summary>
        /// Shows the form for a dialog type ("scanning", "calibrate", "firmwaredownload",
        /// "powerup", "diagnostic") over its owner.
        /// </summary>
        /// <param name="a_formOwner"></param>
        /// <param name="a_strDialogType"></param>
        public void ShowForm(Form a_formOwner, string a_strDialogType)
        {
            if (a_formOwner == null)
            {
                OsLog.WriteMessage("Null argument: a_formOwner");
                throw new ArgumentNullException();
            }

            m_strDialogType = a_strDialogType;
            UpdateStatusText();
            m_driverbuttonCancel.Enabled = true;

            if (!Visible)
            {
                Show(a_formOwner);
            }
            BringToFront();
        }


        /// <summary>
        /// Copies the state of the other scanning form, so the one that replaces it carries on.
        /// </summary>
        /// <param name="a_scanningform"></param>
        public void UpdateSettings(ScanningForm a_scanningform)
        {
            if (a_scanningform == null)
            {
                OsLog.WriteMessage("Null argument: a_scanningform");
                throw new ArgumentNullException();
            }

            m_blCalibrate = a_scanningform.m_blCalibrate;
            m_blCloseUi = a_scanningform.m_blCloseUi;
            m_blSkipCalibrateSuccessMessage = a_scanningform.m_blSkipCalibrateSuccessMessage;
            m_strSetLog = a_scanningform.m_strSetLog;
            Text = a_scanningform.Text;
        }

        #endregion


        #region Protected Overrides

        /// <summary>
        /// The calibration success message's text (calibrate_success).
        /// </summary>
        /// <param name="a_reportlabelsargs"></param>
        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            if ((a_reportlabelsargs == null) || (a_reportlabelsargs.LabelItems == null))
            {
                OsLog.WriteMessage("Null argument: a_reportlabelsargs");
                return;
            }
            base.ReportLabels(a_reportlabelsargs);
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                if (labelitem.Id == "calibrate_success")
                {
                    m_strCalibrateSuccessMessage = labelitem.Text;
                }
            }
        }

        /// <summary>
        /// When the owner hides the form (its dialog is over), a calibration reports its success
        /// unless told to skip it, the log SetLog names is shown (then SetLog is cleared), and
        /// CloseUi closes the owner.
        /// </summary>
        /// <param name="a_eventargs"></param>
        protected override void OnVisibleChanged(EventArgs a_eventargs)
        {
            base.OnVisibleChanged(a_eventargs);

            if (Visible || Disposing || (m_strDialogType == null))
            {
                return;
            }

            if (m_blCalibrate && !m_blSkipCalibrateSuccessMessage)
            {
                MessageBox.Show(m_strCalibrateSuccessMessage, Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            m_blCalibrate = false;
            m_blSkipCalibrateSuccessMessage = false;
            m_strDialogType = null;

            if (!string.IsNullOrEmpty(m_strSetLog))
            {
                SetValue("logtype", m_strSetLog);
                m_strSetLog = null;
            }

            if (m_blCloseUi)
            {
                m_blCloseUi = false;
                if (Owner != null)
                {
                    Owner.Close();
                }
            }
        }


        /// <summary>
        /// The user closing the window counts as Cancel and the form stays open: the owner hides
        /// it when the driver ends the dialog.
        /// </summary>
        /// <param name="a_formclosingeventargs"></param>
        protected override void OnFormClosing(FormClosingEventArgs a_formclosingeventargs)
        {
            if ((a_formclosingeventargs != null) && (a_formclosingeventargs.CloseReason == CloseReason.UserClosing))
            {
                a_formclosingeventargs.Cancel = true;
                m_driverbuttonCancel_Click(this, EventArgs.Empty);
            }
            base.OnFormClosing(a_formclosingeventargs);
        }

        #endregion


        #region Private Interface

        private void UpdateStatusText()
        {
            switch (m_strDialogType)
            {
                case "calibrate": m_driverlabelStatus.Text = "Calibrating..."; break;
                case "firmwaredownload": m_driverlabelStatus.Text = "Downloading firmware..."; break;
                case "powerup": m_driverlabelStatus.Text = "Powering up..."; break;
                case "diagnostic": m_driverlabelStatus.Text = "Running diagnostics..."; break;
                default: m_driverlabelStatus.Text = m_blCalibrate ? "Calibrating..." : "Scanning..."; break;
            }
        }


        private void m_driverbuttonCancel_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Once per dialog: the button stays disabled until the next ShowForm.
            if (!m_driverbuttonCancel.Enabled)
            {
                return;
            }
            m_driverbuttonCancel.Enabled = false;
            if (CancelEvent != null)
            {
                CancelEvent();
            }
        }

        #endregion


        #region Getters and setters

        public bool Calibrate
        {
            get { return m_blCalibrate; }
            set { m_blCalibrate = value; }
        }


        public bool CloseUi
        {
            get { return m_blCloseUi; }
            set { m_blCloseUi = value; }
        }


        public string SetLog
        {
            get { return m_strSetLog; }
            set { m_strSetLog = value; }
        }


        public bool SkipCalibrateSuccessMessage
        {
            get { return m_blSkipCalibrateSuccessMessage; }
            set { m_blSkipCalibrateSuccessMessage = value; }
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
            this.m_driverlabelStatus = new DriverLabel();
            this.m_progressbar = new ProgressBar();
            this.m_driverbuttonCancel = new DriverButton();
            this.SuspendLayout();
            //
            // m_driverlabelStatus
            //
            this.m_driverlabelStatus.Access = null;
            this.m_driverlabelStatus.LabelName = null;
            this.m_driverlabelStatus.Location = new Point(9, 12);
            this.m_driverlabelStatus.Name = "m_driverlabelStatus";
            this.m_driverlabelStatus.SettingName = null;
            this.m_driverlabelStatus.Size = new Size(346, 32);
            this.m_driverlabelStatus.TabIndex = 0;
            this.m_driverlabelStatus.Text = "Scanning...";
            this.m_driverlabelStatus.UseMnemonic = false;
            //
            // m_progressbar
            //
            this.m_progressbar.Location = new Point(12, 48);
            this.m_progressbar.MarqueeAnimationSpeed = 50;
            this.m_progressbar.Name = "m_progressbar";
            this.m_progressbar.Size = new Size(340, 20);
            this.m_progressbar.Style = ProgressBarStyle.Marquee;
            this.m_progressbar.TabIndex = 1;
            //
            // m_driverbuttonCancel
            //
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new Point(240, 78);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new Size(112, 23);
            this.m_driverbuttonCancel.TabIndex = 2;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.UseVisualStyleBackColor = true;
            this.m_driverbuttonCancel.Click += new EventHandler(this.m_driverbuttonCancel_Click);
            //
            // ScanningForm
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new Size(364, 110);
            this.Controls.Add(this.m_driverlabelStatus);
            this.Controls.Add(this.m_progressbar);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ScanningForm";
            this.ShowIcon = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Scanning";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
