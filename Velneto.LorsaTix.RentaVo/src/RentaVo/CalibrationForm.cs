/*
 * Lets the user pick one of up to four UDDS calibration types and starts that calibration. The
 * constructor hides the three extra choices, and the caller reveals the ones the scanner supports
 * through the write-only properties before showing the dialog. Every show checks Standard again.
 * Calibrate turns the checked button into a calibration type string, sets "calibrationtype",
 * begins the calibration and closes with OK. Cancel closes with Cancel without sending anything to
 * the driver.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Dialog offering the UDDS calibrations the scanner supports (the caller passes which from
    /// the inquiry); Calibrate sets "calibrationtype" and begins the calibration.
    /// </summary>
    public class CalibrationForm : DriverFormBase
    {
        private IContainer components;
        private DriverGroupBox m_drivergroupboxCalibration;
        private FlowLayoutPanel m_flowlayoutpanelCalibration;
        private DriverRadioButton m_driverradiobuttonUdds;
        private DriverRadioButton m_driverradiobuttonUddsLandscape;
        private DriverRadioButton m_driverradiobuttonUddsTarget;
        private DriverRadioButton m_driverradiobuttonUddsNoPaper;
        private DriverButton m_driverbuttonCalibrate;
        private DriverButton m_driverbuttonCancel;


        /// <summary>
        /// Constructor
        /// </summary>
        public CalibrationForm()
        {
            InitializeComponent();

            // Hidden by default, so a scanner that supports none of them sees only Standard; the
            // flow panel gives a hidden button no room.
            m_driverradiobuttonUddsLandscape.Visible = false;
            m_driverradiobuttonUddsTarget.Visible = false;
            m_driverradiobuttonUddsNoPaper.Visible = false;
        }


        /// <summary>
        /// Each show starts on the standard calibration.
        /// </summary>
        /// <param name="a_eventargs"></param>
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            // All four buttons share one panel, so checking Standard unchecks the others, and a
            // choice hidden since the last show cannot stay selected.
            m_driverradiobuttonUdds.Checked = true;
            m_driverradiobuttonUdds.Focus();
        }


        private void m_driverbuttonCalibrate_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Standard is the fallback: with none of the other three checked the type stays
            // "udds"; with Target checked it becomes "uddstarget".
            string strCalibrationType = "udds";
            if (m_driverradiobuttonUddsLandscape.Checked)
            {
                strCalibrationType = "uddslandscape";
            }
            else if (m_driverradiobuttonUddsTarget.Checked)
            {
                strCalibrationType = "uddstarget";
            }
            else if (m_driverradiobuttonUddsNoPaper.Checked)
            {
                strCalibrationType = "uddsnopaper";
            }

            // The type is set before CalibrateBegin, so the driver already holds the chosen type
            // when the calibration begins.
            SetValue("calibrationtype", strCalibrationType);
            CalibrateBegin();
            // The Calibrate button has no DialogResult of its own, so the result is set here,
            // after the task has started; this closes the modal dialog.
            DialogResult = DialogResult.OK;
        }


        #region Getters and setters

        /// <summary>
        /// Write-only: true shows the choice and false hides it again, so it must be set before the
        /// dialog is shown.
        /// </summary>
        public bool CalibrateUddsLandscape
        {
            set { m_driverradiobuttonUddsLandscape.Visible = value; }
        }


        public bool CalibrateUddsTarget
        {
            set { m_driverradiobuttonUddsTarget.Visible = value; }
        }


        public bool CalibrateUddsNoPaper
        {
            set { m_driverradiobuttonUddsNoPaper.Visible = value; }
        }

        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Same pattern as the other forms: components is never assigned here, so only the base
            // class disposes anything.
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
            this.m_drivergroupboxCalibration = new DriverGroupBox();
            this.m_flowlayoutpanelCalibration = new FlowLayoutPanel();
            this.m_driverradiobuttonUdds = new DriverRadioButton();
            this.m_driverradiobuttonUddsLandscape = new DriverRadioButton();
            this.m_driverradiobuttonUddsTarget = new DriverRadioButton();
            this.m_driverradiobuttonUddsNoPaper = new DriverRadioButton();
            this.m_driverbuttonCalibrate = new DriverButton();
            this.m_driverbuttonCancel = new DriverButton();
            this.m_drivergroupboxCalibration.SuspendLayout();
            this.m_flowlayoutpanelCalibration.SuspendLayout();
            this.SuspendLayout();
            //
            // m_drivergroupboxCalibration
            //
            this.m_drivergroupboxCalibration.Access = null;
            this.m_drivergroupboxCalibration.Controls.Add(this.m_flowlayoutpanelCalibration);
            this.m_drivergroupboxCalibration.LabelName = null;
            this.m_drivergroupboxCalibration.Location = new Point(8, 8);
            this.m_drivergroupboxCalibration.Name = "m_drivergroupboxCalibration";
            this.m_drivergroupboxCalibration.SettingName = null;
            this.m_drivergroupboxCalibration.Size = new Size(280, 116);
            this.m_drivergroupboxCalibration.TabIndex = 0;
            this.m_drivergroupboxCalibration.TabStop = false;
            this.m_drivergroupboxCalibration.Text = "Calibration";
            //
            // m_flowlayoutpanelCalibration: the choices the scanner lacks are hidden and take no room
            //
            this.m_flowlayoutpanelCalibration.Controls.Add(this.m_driverradiobuttonUdds);
            this.m_flowlayoutpanelCalibration.Controls.Add(this.m_driverradiobuttonUddsLandscape);
            this.m_flowlayoutpanelCalibration.Controls.Add(this.m_driverradiobuttonUddsTarget);
            this.m_flowlayoutpanelCalibration.Controls.Add(this.m_driverradiobuttonUddsNoPaper);
            this.m_flowlayoutpanelCalibration.FlowDirection = FlowDirection.TopDown;
            this.m_flowlayoutpanelCalibration.Location = new Point(6, 16);
            this.m_flowlayoutpanelCalibration.Name = "m_flowlayoutpanelCalibration";
            this.m_flowlayoutpanelCalibration.Size = new Size(268, 94);
            this.m_flowlayoutpanelCalibration.TabIndex = 0;
            this.m_flowlayoutpanelCalibration.WrapContents = false;
            //
            // m_driverradiobuttonUdds
            //
            this.m_driverradiobuttonUdds.Access = null;
            this.m_driverradiobuttonUdds.Checked = true;
            this.m_driverradiobuttonUdds.LabelName = null;
            this.m_driverradiobuttonUdds.Name = "m_driverradiobuttonUdds";
            this.m_driverradiobuttonUdds.SettingName = null;
            this.m_driverradiobuttonUdds.Size = new Size(260, 20);
            this.m_driverradiobuttonUdds.TabIndex = 0;
            this.m_driverradiobuttonUdds.TabStop = true;
            this.m_driverradiobuttonUdds.Text = "&Standard";
            //
            // m_driverradiobuttonUddsLandscape
            //
            this.m_driverradiobuttonUddsLandscape.Access = null;
            this.m_driverradiobuttonUddsLandscape.LabelName = null;
            this.m_driverradiobuttonUddsLandscape.Name = "m_driverradiobuttonUddsLandscape";
            this.m_driverradiobuttonUddsLandscape.SettingName = null;
            this.m_driverradiobuttonUddsLandscape.Size = new Size(260, 20);
            this.m_driverradiobuttonUddsLandscape.TabIndex = 1;
            this.m_driverradiobuttonUddsLandscape.Text = "&Landscape";
            //
            // m_driverradiobuttonUddsTarget
            //
            this.m_driverradiobuttonUddsTarget.Access = null;
            this.m_driverradiobuttonUddsTarget.LabelName = null;
            this.m_driverradiobuttonUddsTarget.Name = "m_driverradiobuttonUddsTarget";
            this.m_driverradiobuttonUddsTarget.SettingName = null;
            this.m_driverradiobuttonUddsTarget.Size = new Size(260, 20);
            this.m_driverradiobuttonUddsTarget.TabIndex = 2;
            this.m_driverradiobuttonUddsTarget.Text = "&Target";
            //
            // m_driverradiobuttonUddsNoPaper
            //
            this.m_driverradiobuttonUddsNoPaper.Access = null;
            this.m_driverradiobuttonUddsNoPaper.LabelName = null;
            this.m_driverradiobuttonUddsNoPaper.Name = "m_driverradiobuttonUddsNoPaper";
            this.m_driverradiobuttonUddsNoPaper.SettingName = null;
            this.m_driverradiobuttonUddsNoPaper.Size = new Size(260, 20);
            this.m_driverradiobuttonUddsNoPaper.TabIndex = 3;
            this.m_driverradiobuttonUddsNoPaper.Text = "&No paper";
            //
            // m_driverbuttonCalibrate
            //
            this.m_driverbuttonCalibrate.Access = null;
            this.m_driverbuttonCalibrate.LabelName = null;
            this.m_driverbuttonCalibrate.Location = new Point(88, 132);
            this.m_driverbuttonCalibrate.Name = "m_driverbuttonCalibrate";
            this.m_driverbuttonCalibrate.SettingName = null;
            this.m_driverbuttonCalibrate.Size = new Size(96, 23);
            this.m_driverbuttonCalibrate.TabIndex = 1;
            this.m_driverbuttonCalibrate.Text = "&Calibrate";
            this.m_driverbuttonCalibrate.ToolTipName = null;
            this.m_driverbuttonCalibrate.UseVisualStyleBackColor = true;
            this.m_driverbuttonCalibrate.Click += new EventHandler(this.m_driverbuttonCalibrate_Click);
            //
            // m_driverbuttonCancel
            //
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new Point(192, 132);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new Size(96, 23);
            this.m_driverbuttonCancel.TabIndex = 2;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.UseVisualStyleBackColor = true;
            //
            // CalibrationForm
            //
            this.AcceptButton = this.m_driverbuttonCalibrate;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new Size(296, 164);
            this.Controls.Add(this.m_drivergroupboxCalibration);
            this.Controls.Add(this.m_driverbuttonCalibrate);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalibrationForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Calibrate";
            this.m_flowlayoutpanelCalibration.ResumeLayout(false);
            this.m_drivergroupboxCalibration.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
