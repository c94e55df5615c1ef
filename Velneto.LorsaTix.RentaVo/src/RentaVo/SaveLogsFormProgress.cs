/*
 * Shows progress while log files are created. The caller builds the dialog with a title and a
 * cancel label, then calls UpdateStatus repeatedly with byte counts and status text. The Cancel
 * click handler sets m_blCancelled, and UpdateStatus returns that flag, so the caller's work loop
 * must check the result and stop itself. Counts are divided by ui64Scale before they reach the
 * int-based progress bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// form to manage reporting log file creation progress
    /// </summary>
    public class SaveLogsFormProgress : DriverFormBase
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="a_strTitle">window title</param>
        /// <param name="a_strCancel">cancel button label</param>
        public SaveLogsFormProgress(string a_strTitle, string a_strCancel)
        {
            //----------------------
            /// this call is required by the windows form designer.
            InitializeComponent();

            //----------------------
            /// cfg the form
            this.Text = a_strTitle;
            m_driverbuttonCancel.Text = a_strCancel;
            // The button's right-to-left setting decides whether the progress bar fills from the
            // right as well.
            if (m_driverbuttonCancel.RightToLeft == RightToLeft.Yes)
            {
                m_progressbar.RightToLeftLayout = true;
                m_progressbar.RightToLeft = RightToLeft.Yes;
            }
            m_driverLabelStatus.Text = "";
            m_blCancelled = false;
        }
        /// <summary>
        /// update the status
        /// </summary>
        /// <param name="a_ulSoFar">amount done so far</param>
        /// <param name="a_ulTotal">total amount to do</param>
        /// <param name="a_strStatus">status text to show</param>
        /// <returns>has the cancel button been clicked</returns>
        public bool UpdateStatus(UInt64 a_ulSoFar, UInt64 a_ulTotal, string a_strStatus)
        {
            m_driverLabelStatus.Text = a_strStatus;

            // ProgressBar takes int values, so the 64-bit total is divided by ui64Scale; with a
            // scale of 2, a total of 9 gives a maximum of 4 through integer division.
            int iMax = (int)(a_ulTotal / ui64Scale);
            if (iMax != m_progressbar.Maximum)
            {
                // When the new maximum is below the current value, the bar is reset to zero before
                // the maximum shrinks.
                if (m_progressbar.Value > iMax)
                {
                    m_progressbar.Value = 0;
                }
                m_progressbar.Maximum = iMax;
            }
            // ProgressBar rejects values above Maximum, so the scaled a_ulSoFar must not exceed
            // the scaled a_ulTotal.
            m_progressbar.Value = (int)(a_ulSoFar / ui64Scale);
            return m_blCancelled;
        }

        /// <summary>
	    /// onload method of Form
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            CenterToParent();
        }

        private void m_driverbuttonCancel_Click(object sender, EventArgs e)
        {
            OsLog.WriteDebugMessage("user cancelled", (int)OsLogMessageTypes.Error);
            // The flag is only reported through UpdateStatus; nothing here stops the running work.
            m_blCancelled = true;
            // Disabling the button keeps a second click from logging again.
            m_driverbuttonCancel.Enabled = false;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
            //----------------------
            m_driverbuttonCancel = new DriverButton();
            m_progressbar = new ProgressBar();
            m_driverLabelStatus = new DriverLabel();
            SuspendLayout();

            //----------------------
            /// m_driverbuttonCancel
            m_driverbuttonCancel.Access = null;
            m_driverbuttonCancel.DialogResult = DialogResult.Cancel;
            m_driverbuttonCancel.HideIfDisabled = false;
            m_driverbuttonCancel.HideIfProtectedMode = false;
            m_driverbuttonCancel.LabelName = "button_cancel";
            m_driverbuttonCancel.Location = new Point(180, 110);
            m_driverbuttonCancel.Margin = new Padding(4, 4, 4, 4);
            m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            m_driverbuttonCancel.SettingName = null;
            m_driverbuttonCancel.Size = new Size(107, 28);
            m_driverbuttonCancel.TabIndex = 32;
            m_driverbuttonCancel.Text = "Cancel";
            m_driverbuttonCancel.ToolTipName = null;
            m_driverbuttonCancel.Click += new EventHandler(m_driverbuttonCancel_Click);

            //----------------------
            /// m_progressbar
            m_progressbar.Location = new Point(13, 57);
            m_progressbar.Margin = new Padding(4, 4, 4, 4);
            m_progressbar.Name = "m_progressbar";
            m_progressbar.Size = new Size(440, 28);
            m_progressbar.TabIndex = 34;

            //----------------------
            /// m_driverLabelStatus
            m_driverLabelStatus.Access = null;
            m_driverLabelStatus.HideIfDisabled = false;
            m_driverLabelStatus.HideIfProtectedMode = false;
            m_driverLabelStatus.LabelName = null;
            m_driverLabelStatus.Location = new Point(9, 22);
            m_driverLabelStatus.Margin = new Padding(4, 0, 4, 0);
            m_driverLabelStatus.Name = "m_driverLabelStatus";
            m_driverLabelStatus.SettingName = null;
            m_driverLabelStatus.Size = new Size(445, 31);
            m_driverLabelStatus.TabIndex = 35;
            m_driverLabelStatus.Text = "status";

            //----------------------
            /// SaveLogsFormProgress
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(468, 144);
            ControlBox = false;
            Controls.Add(m_driverLabelStatus);
            Controls.Add(m_progressbar);
            Controls.Add(m_driverbuttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(4, 4, 4, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SaveLogsFormProgress";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "create log";
            ResumeLayout(false);
        }

        private Velneto.LorsaTix.UI.DriverForms.DriverButton m_driverbuttonCancel;
        private System.Windows.Forms.ProgressBar m_progressbar;
        private Velneto.LorsaTix.UI.DriverForms.DriverLabel m_driverLabelStatus;
        private bool m_blCancelled;
        /// <summary>
        /// Divisor shared by every instance for both the so-far and total counts.
        /// </summary>
        static private UInt64 ui64Scale = 2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
