using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Colour picker dialog: the user sets red, green and blue and sees the colour; OK returns it
    /// in SelectedColor.
    /// </summary>
    public class ColorPickerForm : DriverFormBase
    {
        private IContainer components;
        private DriverLabel m_driverlabelRed;
        private DriverLabel m_driverlabelGreen;
        private DriverLabel m_driverlabelBlue;
        private NumericUpDown m_numericupdownRed;
        private NumericUpDown m_numericupdownGreen;
        private NumericUpDown m_numericupdownBlue;
        private Panel m_panelColor;
        private DriverButton m_driverbuttonOk;
        private DriverButton m_driverbuttonCancel;


        /// <summary>
        /// Constructor
        /// </summary>
        public ColorPickerForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The colour shown; set it before ShowDialog to start from it, read it after OK.
        /// </summary>
        public Color SelectedColor
        {
            get
            {
                return Color.FromArgb((int)m_numericupdownRed.Value, (int)m_numericupdownGreen.Value, (int)m_numericupdownBlue.Value);
            }
            set
            {
                m_numericupdownRed.Value = value.R;
                m_numericupdownGreen.Value = value.G;
                m_numericupdownBlue.Value = value.B;
            }
        }


        private void m_numericupdown_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            m_panelColor.BackColor = SelectedColor;
        }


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
            this.m_driverlabelRed = new DriverLabel();
            this.m_driverlabelGreen = new DriverLabel();
            this.m_driverlabelBlue = new DriverLabel();
            this.m_numericupdownRed = new NumericUpDown();
            this.m_numericupdownGreen = new NumericUpDown();
            this.m_numericupdownBlue = new NumericUpDown();
            this.m_panelColor = new Panel();
            this.m_driverbuttonOk = new DriverButton();
            this.m_driverbuttonCancel = new DriverButton();
            ((ISupportInitialize)(this.m_numericupdownRed)).BeginInit();
            ((ISupportInitialize)(this.m_numericupdownGreen)).BeginInit();
            ((ISupportInitialize)(this.m_numericupdownBlue)).BeginInit();
            this.SuspendLayout();
            //
            // m_driverlabelRed
            //
            this.m_driverlabelRed.Access = null;
            this.m_driverlabelRed.LabelName = null;
            this.m_driverlabelRed.Location = new Point(8, 12);
            this.m_driverlabelRed.Name = "m_driverlabelRed";
            this.m_driverlabelRed.SettingName = null;
            this.m_driverlabelRed.Size = new Size(70, 16);
            this.m_driverlabelRed.TabIndex = 0;
            this.m_driverlabelRed.Text = "&Red:";
            //
            // m_numericupdownRed
            //
            this.m_numericupdownRed.Location = new Point(80, 10);
            this.m_numericupdownRed.Maximum = 255;
            this.m_numericupdownRed.Name = "m_numericupdownRed";
            this.m_numericupdownRed.Size = new Size(60, 20);
            this.m_numericupdownRed.TabIndex = 1;
            this.m_numericupdownRed.ValueChanged += new EventHandler(this.m_numericupdown_ValueChanged);
            //
            // m_driverlabelGreen
            //
            this.m_driverlabelGreen.Access = null;
            this.m_driverlabelGreen.LabelName = null;
            this.m_driverlabelGreen.Location = new Point(8, 40);
            this.m_driverlabelGreen.Name = "m_driverlabelGreen";
            this.m_driverlabelGreen.SettingName = null;
            this.m_driverlabelGreen.Size = new Size(70, 16);
            this.m_driverlabelGreen.TabIndex = 2;
            this.m_driverlabelGreen.Text = "&Green:";
            //
            // m_numericupdownGreen
            //
            this.m_numericupdownGreen.Location = new Point(80, 38);
            this.m_numericupdownGreen.Maximum = 255;
            this.m_numericupdownGreen.Name = "m_numericupdownGreen";
            this.m_numericupdownGreen.Size = new Size(60, 20);
            this.m_numericupdownGreen.TabIndex = 3;
            this.m_numericupdownGreen.ValueChanged += new EventHandler(this.m_numericupdown_ValueChanged);
            //
            // m_driverlabelBlue
            //
            this.m_driverlabelBlue.Access = null;
            this.m_driverlabelBlue.LabelName = null;
            this.m_driverlabelBlue.Location = new Point(8, 68);
            this.m_driverlabelBlue.Name = "m_driverlabelBlue";
            this.m_driverlabelBlue.SettingName = null;
            this.m_driverlabelBlue.Size = new Size(70, 16);
            this.m_driverlabelBlue.TabIndex = 4;
            this.m_driverlabelBlue.Text = "&Blue:";
            //
            // m_numericupdownBlue
            //
            this.m_numericupdownBlue.Location = new Point(80, 66);
            this.m_numericupdownBlue.Maximum = 255;
            this.m_numericupdownBlue.Name = "m_numericupdownBlue";
            this.m_numericupdownBlue.Size = new Size(60, 20);
            this.m_numericupdownBlue.TabIndex = 5;
            this.m_numericupdownBlue.ValueChanged += new EventHandler(this.m_numericupdown_ValueChanged);
            //
            // m_panelColor
            //
            this.m_panelColor.BackColor = Color.Black;
            this.m_panelColor.BorderStyle = BorderStyle.FixedSingle;
            this.m_panelColor.Location = new Point(156, 10);
            this.m_panelColor.Name = "m_panelColor";
            this.m_panelColor.Size = new Size(76, 76);
            this.m_panelColor.TabIndex = 6;
            //
            // m_driverbuttonOk
            //
            this.m_driverbuttonOk.Access = null;
            this.m_driverbuttonOk.DialogResult = DialogResult.OK;
            this.m_driverbuttonOk.LabelName = "button_ok";
            this.m_driverbuttonOk.Location = new Point(64, 98);
            this.m_driverbuttonOk.Name = "m_driverbuttonOk";
            this.m_driverbuttonOk.SettingName = null;
            this.m_driverbuttonOk.Size = new Size(80, 23);
            this.m_driverbuttonOk.TabIndex = 7;
            this.m_driverbuttonOk.Text = "OK";
            this.m_driverbuttonOk.ToolTipName = null;
            this.m_driverbuttonOk.UseVisualStyleBackColor = true;
            //
            // m_driverbuttonCancel
            //
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new Point(152, 98);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new Size(80, 23);
            this.m_driverbuttonCancel.TabIndex = 8;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            this.m_driverbuttonCancel.UseVisualStyleBackColor = true;
            //
            // ColorPickerForm
            //
            this.AcceptButton = this.m_driverbuttonOk;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new Size(240, 130);
            this.Controls.Add(this.m_driverlabelRed);
            this.Controls.Add(this.m_numericupdownRed);
            this.Controls.Add(this.m_driverlabelGreen);
            this.Controls.Add(this.m_numericupdownGreen);
            this.Controls.Add(this.m_driverlabelBlue);
            this.Controls.Add(this.m_numericupdownBlue);
            this.Controls.Add(this.m_panelColor);
            this.Controls.Add(this.m_driverbuttonOk);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ColorPickerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Color";
            ((ISupportInitialize)(this.m_numericupdownRed)).EndInit();
            ((ISupportInitialize)(this.m_numericupdownGreen)).EndInit();
            ((ISupportInitialize)(this.m_numericupdownBlue)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
