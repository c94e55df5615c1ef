/*
 * Lets the user choose a folder and copies every file under the driver's log directory into it,
 * keeping each file's subfolder path. The caller sets LogsDirectory before the user clicks Save.
 * OnShown fills in a default folder, and the text box's TextChanged handler enables Save only
 * while the folder text is non-empty. Save copies the files one by one and updates a
 * SaveLogsFormProgress between copies. A failure logs the error, reports it and leaves the dialog
 * open; otherwise the dialog closes with OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.OS.Logging;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// form asking for the folder to save the logs in; Save copies the files of the driver's
    /// log directory there, with a SaveLogsFormProgress showing the progress
    /// </summary>
    public class SaveLogsForm : DriverFormBase
    {
        /// <summary>
        /// constructor
        /// </summary>
        public SaveLogsForm()
        {
            //----------------------
            /// this call is required by the windows form designer.
            InitializeComponent();
        }

        /// <summary>
        /// the driver's log directory, as reported by it
        /// </summary>
        public string LogsDirectory
        {
            get { return m_strLogsDirectory; }
            set { m_strLogsDirectory = value; }
        }

        /// <summary>
        /// onshown method of Form
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Offer the user's documents folder the first time.
            if (m_drivertextboxFolder.Text.Length == 0)
            {
                // The default is offered only while the box is empty, so a folder already entered
                // is kept when the form is shown again.
                m_drivertextboxFolder.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            m_drivertextboxFolder.Focus();
            // Selecting all lets the user type over the proposed folder straight away.
            m_drivertextboxFolder.SelectAll();
        }

        private void m_driverbuttonBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folderbrowserdialog = new FolderBrowserDialog())
            {
                // The browser opens at the folder currently typed, if it exists.
                folderbrowserdialog.SelectedPath = m_drivertextboxFolder.Text;
                if (folderbrowserdialog.ShowDialog(this) == DialogResult.OK)
                {
                    m_drivertextboxFolder.Text = folderbrowserdialog.SelectedPath;
                }
            }
        }

        private void m_drivertextboxFolder_TextChanged(object sender, EventArgs e)
        {
            m_driverbuttonSave.Enabled = m_drivertextboxFolder.Text.Length > 0;
        }

        private void m_driverbuttonSave_Click(object sender, EventArgs e)
        {
            // A missing or unset log directory only warns, and the dialog stays open.
            if (string.IsNullOrEmpty(m_strLogsDirectory) || !Directory.Exists(m_strLogsDirectory))
            {
                MessageBox.Show("No logs to save.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            //----------------------
            /// copy every file of the log directory, keeping its sub folders
            string strSource = Path.GetFullPath(m_strLogsDirectory).TrimEnd(Path.DirectorySeparatorChar);
            // The file list is taken once before copying, so files added during the copy are not
            // included.
            string[] astrFiles = Directory.GetFiles(strSource, "*", SearchOption.AllDirectories);
            using (SaveLogsFormProgress savelogsformprogress = new SaveLogsFormProgress(Text, m_driverbuttonCancel.Text))
            {
                savelogsformprogress.Show(this);
                try
                {
                    for (int ii = 0; ii < astrFiles.Length; ii++)
                    {
                        // strSource has no trailing separator, so the +1 skips exactly one
                        // separator: for C:\logs and C:\logs\a\b.txt this gives a\b.txt.
                        string strRelative = astrFiles[ii].Substring(strSource.Length + 1);
                        // Lets the progress form repaint and react to the user between copies,
                        // since the copy runs on the UI thread.
                        Application.DoEvents();
                        // The progress is reported before each copy, so the first file shows 0 of
                        // N; a true result stops copying.
                        if (savelogsformprogress.UpdateStatus((UInt64)ii, (UInt64)astrFiles.Length, strRelative))
                        {
                            break;
                        }
                        string strTarget = Path.Combine(m_drivertextboxFolder.Text, strRelative);
                        // Creates any missing subfolders of the target; an existing folder is left
                        // as is.
                        Directory.CreateDirectory(Path.GetDirectoryName(strTarget));
                        // Overwrites any file of the same name already in the target folder.
                        File.Copy(astrFiles[ii], strTarget, true);
                    }
                }
                catch (Exception exception)
                {
                    // Files copied before the failure stay in the target, and the dialog remains
                    // open so the user can retry.
                    OsLog.WriteMessage("save logs failed: " + exception.Message);
                    savelogsformprogress.Hide();
                    MessageBox.Show(exception.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }
                savelogsformprogress.Hide();
            }
            // Reached after all files are copied or after the progress form stops the loop; both
            // close with OK.
            DialogResult = DialogResult.OK;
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
            m_driverlabelFolder = new DriverLabel();
            m_drivertextboxFolder = new DriverTextBox();
            m_driverbuttonBrowse = new DriverButton();
            m_driverbuttonSave = new DriverButton();
            m_driverbuttonCancel = new DriverButton();
            SuspendLayout();

            //----------------------
            /// m_driverlabelFolder
            m_driverlabelFolder.Access = null;
            m_driverlabelFolder.LabelName = null;
            m_driverlabelFolder.Location = new Point(6, 8);
            m_driverlabelFolder.Name = "m_driverlabelFolder";
            m_driverlabelFolder.SettingName = null;
            m_driverlabelFolder.Size = new Size(440, 16);
            m_driverlabelFolder.TabIndex = 0;
            m_driverlabelFolder.Text = "Save the logs in the &folder:";

            //----------------------
            /// m_drivertextboxFolder
            m_drivertextboxFolder.Access = null;
            m_drivertextboxFolder.Location = new Point(8, 28);
            m_drivertextboxFolder.Name = "m_drivertextboxFolder";
            m_drivertextboxFolder.SettingName = null;
            m_drivertextboxFolder.Size = new Size(346, 20);
            m_drivertextboxFolder.TabIndex = 1;
            m_drivertextboxFolder.TextChanged += new EventHandler(m_drivertextboxFolder_TextChanged);

            //----------------------
            /// m_driverbuttonBrowse
            m_driverbuttonBrowse.Access = null;
            m_driverbuttonBrowse.LabelName = null;
            m_driverbuttonBrowse.Location = new Point(362, 26);
            m_driverbuttonBrowse.Name = "m_driverbuttonBrowse";
            m_driverbuttonBrowse.SettingName = null;
            m_driverbuttonBrowse.Size = new Size(88, 23);
            m_driverbuttonBrowse.TabIndex = 2;
            m_driverbuttonBrowse.Text = "&Browse...";
            m_driverbuttonBrowse.ToolTipName = null;
            m_driverbuttonBrowse.Click += new EventHandler(m_driverbuttonBrowse_Click);

            //----------------------
            /// m_driverbuttonSave
            m_driverbuttonSave.Access = null;
            m_driverbuttonSave.LabelName = "button_save";
            m_driverbuttonSave.Location = new Point(266, 62);
            m_driverbuttonSave.Name = "m_driverbuttonSave";
            m_driverbuttonSave.SettingName = null;
            m_driverbuttonSave.Size = new Size(88, 23);
            m_driverbuttonSave.TabIndex = 3;
            m_driverbuttonSave.Text = "Save";
            m_driverbuttonSave.ToolTipName = null;
            m_driverbuttonSave.Click += new EventHandler(m_driverbuttonSave_Click);

            //----------------------
            /// m_driverbuttonCancel
            m_driverbuttonCancel.Access = null;
            m_driverbuttonCancel.DialogResult = DialogResult.Cancel;
            m_driverbuttonCancel.LabelName = "button_cancel";
            m_driverbuttonCancel.Location = new Point(362, 62);
            m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            m_driverbuttonCancel.SettingName = null;
            m_driverbuttonCancel.Size = new Size(88, 23);
            m_driverbuttonCancel.TabIndex = 4;
            m_driverbuttonCancel.Text = "Cancel";
            m_driverbuttonCancel.ToolTipName = null;

            //----------------------
            /// SaveLogsForm
            AcceptButton = m_driverbuttonSave;
            AutoScaleMode = AutoScaleMode.Inherit;
            CancelButton = m_driverbuttonCancel;
            ClientSize = new Size(458, 94);
            Controls.Add(m_driverlabelFolder);
            Controls.Add(m_drivertextboxFolder);
            Controls.Add(m_driverbuttonBrowse);
            Controls.Add(m_driverbuttonSave);
            Controls.Add(m_driverbuttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SaveLogsForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Save logs";
            ResumeLayout(false);
            PerformLayout();
        }

        private DriverLabel m_driverlabelFolder;
        private DriverTextBox m_drivertextboxFolder;
        private DriverButton m_driverbuttonBrowse;
        private DriverButton m_driverbuttonSave;
        private DriverButton m_driverbuttonCancel;
        /// <summary>
        /// Null until LogsDirectory is set, in which case Save only warns.
        /// </summary>
        private string m_strLogsDirectory;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
