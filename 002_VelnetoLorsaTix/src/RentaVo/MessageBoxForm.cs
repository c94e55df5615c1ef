using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Message dialog: shows a text with the buttons the caller asks for and returns the
    /// DialogResult of the button clicked.
    /// </summary>
    public class MessageBoxForm : DriverFormBase
    {
        private IContainer components;
        private DriverLabel m_driverlabelMessage;
        private DriverButton m_driverbutton1;
        private DriverButton m_driverbutton2;
        private DriverButton m_driverbutton3;


        /// <summary>
        /// Constructor
        /// </summary>
        public MessageBoxForm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Shows the message modally over its owner.
        /// </summary>
        /// <param name="a_iwin32windowOwner">owner window, may be null</param>
        /// <param name="a_strText">message text</param>
        /// <param name="a_strCaption">window title</param>
        /// <param name="a_messageboxbuttons">buttons to show</param>
        /// <param name="a_messageboxdefaultbutton">button that Enter clicks</param>
        /// <returns>the DialogResult of the button clicked (Cancel, or No for YesNo, on Esc)</returns>
        public DialogResult ShowMessage(IWin32Window a_iwin32windowOwner, string a_strText, string a_strCaption, MessageBoxButtons a_messageboxbuttons, MessageBoxDefaultButton a_messageboxdefaultbutton)
        {
            m_driverlabelMessage.Text = a_strText;
            Text = a_strCaption;

            // Buttons fill from the right: the last one named sits at the right edge.
            DialogResult[] adialogresult;
            switch (a_messageboxbuttons)
            {
                default:
                case MessageBoxButtons.OK: adialogresult = new DialogResult[] { DialogResult.OK }; break;
                case MessageBoxButtons.OKCancel: adialogresult = new DialogResult[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: adialogresult = new DialogResult[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.YesNoCancel: adialogresult = new DialogResult[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.RetryCancel: adialogresult = new DialogResult[] { DialogResult.Retry, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: adialogresult = new DialogResult[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
            }

            DriverButton[] adriverbutton = new DriverButton[] { m_driverbutton1, m_driverbutton2, m_driverbutton3 };
            int iFirst = adriverbutton.Length - adialogresult.Length;
            for (int ii = 0; ii < adriverbutton.Length; ii++)
            {
                adriverbutton[ii].Visible = (ii >= iFirst);
                if (ii >= iFirst)
                {
                    adriverbutton[ii].DialogResult = adialogresult[ii - iFirst];
                    adriverbutton[ii].Text = adialogresult[ii - iFirst].ToString();
                }
            }

            int iDefault = iFirst + (a_messageboxdefaultbutton == MessageBoxDefaultButton.Button3 ? 2 : (a_messageboxdefaultbutton == MessageBoxDefaultButton.Button2 ? 1 : 0));
            AcceptButton = adriverbutton[Math.Min(iDefault, adriverbutton.Length - 1)];
            CancelButton = adriverbutton[adriverbutton.Length - 1];
            ActiveControl = (Control)AcceptButton;

            return ShowDialog(a_iwin32windowOwner);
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
            this.m_driverlabelMessage = new DriverLabel();
            this.m_driverbutton1 = new DriverButton();
            this.m_driverbutton2 = new DriverButton();
            this.m_driverbutton3 = new DriverButton();
            this.SuspendLayout();
            //
            // m_driverlabelMessage
            //
            this.m_driverlabelMessage.Access = null;
            this.m_driverlabelMessage.LabelName = null;
            this.m_driverlabelMessage.Location = new Point(8, 8);
            this.m_driverlabelMessage.Name = "m_driverlabelMessage";
            this.m_driverlabelMessage.SettingName = null;
            this.m_driverlabelMessage.Size = new Size(346, 80);
            this.m_driverlabelMessage.TabIndex = 0;
            this.m_driverlabelMessage.Text = "Message";
            this.m_driverlabelMessage.UseMnemonic = false;
            //
            // m_driverbutton1
            //
            this.m_driverbutton1.Access = null;
            this.m_driverbutton1.LabelName = null;
            this.m_driverbutton1.Location = new Point(98, 96);
            this.m_driverbutton1.Name = "m_driverbutton1";
            this.m_driverbutton1.SettingName = null;
            this.m_driverbutton1.Size = new Size(80, 23);
            this.m_driverbutton1.TabIndex = 1;
            this.m_driverbutton1.ToolTipName = null;
            this.m_driverbutton1.UseVisualStyleBackColor = true;
            //
            // m_driverbutton2
            //
            this.m_driverbutton2.Access = null;
            this.m_driverbutton2.LabelName = null;
            this.m_driverbutton2.Location = new Point(186, 96);
            this.m_driverbutton2.Name = "m_driverbutton2";
            this.m_driverbutton2.SettingName = null;
            this.m_driverbutton2.Size = new Size(80, 23);
            this.m_driverbutton2.TabIndex = 2;
            this.m_driverbutton2.ToolTipName = null;
            this.m_driverbutton2.UseVisualStyleBackColor = true;
            //
            // m_driverbutton3
            //
            this.m_driverbutton3.Access = null;
            this.m_driverbutton3.LabelName = null;
            this.m_driverbutton3.Location = new Point(274, 96);
            this.m_driverbutton3.Name = "m_driverbutton3";
            this.m_driverbutton3.SettingName = null;
            this.m_driverbutton3.Size = new Size(80, 23);
            this.m_driverbutton3.TabIndex = 3;
            this.m_driverbutton3.ToolTipName = null;
            this.m_driverbutton3.UseVisualStyleBackColor = true;
            //
            // MessageBoxForm
            //
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.ClientSize = new Size(362, 128);
            this.Controls.Add(this.m_driverlabelMessage);
            this.Controls.Add(this.m_driverbutton1);
            this.Controls.Add(this.m_driverbutton2);
            this.Controls.Add(this.m_driverbutton3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Message";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
