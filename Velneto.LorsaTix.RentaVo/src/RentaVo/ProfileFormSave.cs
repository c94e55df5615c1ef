/*
 * Shows a dialog that asks for a profile name and a graphic, and closes with OK only after the
 * typed name is checked against the existing profiles without regard to case. On load it fills two
 * lists that run in parallel, one of images and one of their paths, first from the user graphics
 * directory and then from the installed one, and hands the images to the drop list. The drop
 * list's SelectedIndex then picks the path back out of the path list. Before showing the form, the
 * caller sets the directories, Profiles and optionally ImageFile, because OnLoad reads them.
 * Closing disposes every loaded image.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    public class ProfileFormSave : DriverFormBase
    {
        private IContainer components = null;
        private DriverButton m_driverbuttonCancel;
        private DriverButton m_driverbuttonSave;
        private TextBox m_textboxProfileName;
        private DriverLabel m_driverlabelName;
        /// <summary>
        /// Images shown in the drop list; entry i belongs to m_arraylistImageFiles[i], so both
        /// lists are always added to and removed from together.
        /// </summary>
        private ArrayList m_arraylistImages;
        /// <summary>
        /// Paths that match m_arraylistImages by index; the drop list's SelectedIndex is used
        /// directly as an index into this list.
        /// </summary>
        private ArrayList m_arraylistImageFiles;
        /// <summary>
        /// Path of the chosen graphic, or empty when nothing is selected; LoadImages reads it to
        /// decide what to preselect.
        /// </summary>
        private string m_strSelectedImageFile;
        private string m_strInstalledGraphicsDirectory;
        private string m_strUserGraphicsDirectory;
        /// <summary>
        /// Profiles checked for name clashes when Save is clicked; it must be set before then,
        /// because foreach over a null list throws.
        /// </summary>
        private ArrayList m_arraylistProfiles;
        /// <summary>
        /// Format string from the label text; {0} receives the typed name.
        /// </summary>
        private string m_strProfileOverwriteDeny = "";
        private DriverButton m_driverbuttonBrowseImages;
        /// <summary>
        /// OnClosing copies this flag into Cancel and resets it to false after every closing
        /// attempt.
        /// </summary>
        private bool m_blCancelClose = false;
        private ImageDropList m_imagedroplist;
        private string m_strModelName = "";
        /// <summary>
        /// Text and caret position captured on each KeyPress; TextChanged puts them back if the
        /// text goes over 60 characters.
        /// </summary>
        private string m_strProfileName = "";
        private int m_iSelectionStart = 0;
        private DriverGroupBox m_drivergroupboxGraphic;

        public ProfileFormSave(bool a_blNewLayout)
            : base()
        {
            InitializeComponent();
            
            // Of these ids, ReportLabels acts on the title and the overwrite-deny text.
            DriverFormBase.RegisteredLabels.Add("profilessaveas_title");
            DriverFormBase.RegisteredLabels.Add("profiles_overwriteconfirm");
            DriverFormBase.RegisteredLabels.Add("profiles_overwritedenyalreadyexist");

            if (a_blNewLayout)
            {
                // SetItemHeight returns how much taller the drop list became, and every control
                // below it moves down by the same amount. For example, a return of 20 makes the
                // form and group box 20 taller and moves Browse, Save and Cancel 20 lower.
                int iIncreaseHeight = m_imagedroplist.SetItemHeight(48);

                this.Height += iIncreaseHeight;
                m_drivergroupboxGraphic.Height += iIncreaseHeight;
                m_driverbuttonBrowseImages.Top += iIncreaseHeight;
                m_driverbuttonSave.Top += iIncreaseHeight;
                m_driverbuttonCancel.Top += iIncreaseHeight;
            }
            else
            {
                // Reapplies the current item height, 28 from InitializeComponent, and leaves the
                // form size unchanged.
                m_imagedroplist.SetItemHeight(m_imagedroplist.ItemHeight);
            }
        }

        /// <summary>
        /// Gets and sets shortcut name.
        /// </summary>
        public string ProfileText
        {
            get { return m_textboxProfileName.Text; }
            set 
            {
                m_textboxProfileName.Text = value; 

                // force select all text
                m_textboxProfileName.SelectAll();
                m_driverbuttonSave.Enabled = !string.IsNullOrEmpty(m_textboxProfileName.Text);
            }
        }

        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            // Focus comes first so that SelectAll acts on the active box; typing then replaces the
            // prefilled name.
            m_textboxProfileName.Focus();
            // select all the shortcut name after showing dialog
            m_textboxProfileName.SelectAll();
        }

        protected override void OnLoad(EventArgs a_eventargs)
        {
            base.OnLoad(a_eventargs);

            // The lists are built here rather than in the constructor, so the properties set
            // between construction and Show are already in place when LoadImages reads them.
            m_arraylistImages = new ArrayList();
            m_arraylistImageFiles = new ArrayList();

            LoadImages();
        }

        protected override void OnClosing(CancelEventArgs a_canceleventarg)
        {
            // Save has no DialogResult of its own (on Mono a button's DialogResult closes the form
            // before its Click runs): the Save click sets OK only for a name not in use, so
            // m_blCancelClose stays false.
            if (a_canceleventarg != null)
            {
                // Only m_blCancelClose can cancel the close here.
                a_canceleventarg.Cancel = m_blCancelClose;
            }

            if (!m_blCancelClose)
            {
                // Image.FromFile keeps its file open until the image is disposed. Disposal only
                // happens when the close goes ahead, because the drop list still draws these
                // images otherwise.
                foreach (Image oimage in m_arraylistImages)
                {
                    if (oimage != null)
                    {
                        oimage.Dispose();
                    }
                }

                m_arraylistImages.Clear();
                GC.Collect();
            }

            // Resets the flag so the next close attempt starts uncancelled.
            m_blCancelClose = false;

            base.OnClosing(a_canceleventarg);
        }

        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            // A null argument is logged as critical before the exception is thrown.
            if (a_reportlabelsargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportLabels", OsLogLevel.critical);

                throw new ArgumentNullException();
            }
            base.ReportLabels(a_reportlabelsargs);

            // Loop through the list
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                // The base handles every label first; this loop then applies only the two ids it
                // matches.
                switch (labelitem.Id)
                {
                    case "profilessaveas_title":
                        this.Text = labelitem.Text;
                        break;
                    case "profiles_overwritedenyalreadyexist":
                        this.m_strProfileOverwriteDeny = labelitem.Text;
                        break;
                }
            }
        }

        public string ImageFile
        {
            get { return m_strSelectedImageFile; }
            set { m_strSelectedImageFile = value; }
        }

        public string InstalledGraphicsDirectory
        {
            get { return m_strInstalledGraphicsDirectory; }
            set { m_strInstalledGraphicsDirectory = value; }
        }

        public string UserGraphicsDirectory
        {
            get { return m_strUserGraphicsDirectory; }
            set { m_strUserGraphicsDirectory = value; }
        }

        public ArrayList Profiles
        {
            // Write-only; each element must be a Profile, because the Save click casts them to
            // that type.
            set { m_arraylistProfiles = value; }
        }

        public string ModelName
        {
            get { return m_strModelName; }
            set { m_strModelName = value; }
        }

        private void m_textboxProfileName_TextChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // When the text exceeds 60 characters, it reverts to the text and caret saved by the
            // last KeyPress. For example, 61 characters go back to the saved 60, with the caret
            // where it was.
            if (m_textboxProfileName.Text.Length > 60)
            {
                m_textboxProfileName.Text = this.m_strProfileName;

                //set the cursor to the original position
                m_textboxProfileName.SelectionStart = m_iSelectionStart;
            }

            // Only spaces are trimmed, so a name made only of spaces disables Save.
            string strText = m_textboxProfileName.Text.Trim(new char[] { ' ' });
            m_driverbuttonSave.Enabled = (strText.Length > 0);
        }

        private void m_textboxProfileName_KeyPress(object a_objectSender, KeyPressEventArgs a_keypresseventargs)
        {
            // Saved before the key takes effect, so TextChanged has a value to fall back to.
            this.m_strProfileName = this.m_textboxProfileName.Text;
            this.m_iSelectionStart = this.m_textboxProfileName.SelectionStart;
            // A key is swallowed only when the text is already longer than 60.
            if (m_textboxProfileName.Text.Length > 60)
            {

                    a_keypresseventargs.Handled = true;
            }
        }

        private void m_imagedroplist_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // A SelectedIndex of -1 means no selection, so the path is cleared.
            if (m_imagedroplist.SelectedIndex < 0)
            {
                m_strSelectedImageFile = "";
            }
            else
            {
                // This works only while both lists hold the same order as the drop list's images.
                m_strSelectedImageFile = (string)m_arraylistImageFiles[m_imagedroplist.SelectedIndex];
            }
        }

        private void m_driverbuttonBrowseImages_Click(object a_objectSender, EventArgs a_eventargs)
        {
           
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "All image files (*.bmp,*.gif,*.jpg,*.jpeg,*.png,*.ico)|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico";
                ofd.FilterIndex = 1;
                ofd.RestoreDirectory = true;

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // A path that is already listed is simply selected again; nothing is reloaded.
                    if (m_arraylistImageFiles.Contains(ofd.FileName))
                    {
                        m_strSelectedImageFile = ofd.FileName;
                        m_imagedroplist.SelectedIndex = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);
                        return;
                    }
                    else
                    {
                        FileAttributes fileattributes;
                        Image image;
                        try
                        {
                            // The ReadOnly attribute is cleared on the chosen file on disk before
                            // loading, and it stays cleared even if the load then fails.
                            fileattributes = File.GetAttributes(ofd.FileName);
                            if ((fileattributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                            {
                                File.SetAttributes(ofd.FileName, fileattributes & ~FileAttributes.ReadOnly);
                            }
                            image = Image.FromFile(ofd.FileName);
                        }
                        catch
                        {
                            // Any exception from the attribute calls or from loading ends up here;
                            // it is logged below and the current selection stays as it was.
                            image = null;
                        }
                        if (image == null)
                        {
                            OsLog.WriteMessage("Could not load image file: " + ofd.FileName, OsLogLevel.critical);
                            return;
                        }
                        else
                        {
                            // An existing entry whose OsFile.PathSplit result matches the chosen
                            // file is replaced, and the new file is appended at the end. For
                            // example, if a/x.png and c/x.png match, the list [a/x.png, b/y.png]
                            // becomes [b/y.png, c/x.png] and index 1 is selected.
                            string strFilePath = OsFile.PathSplit(ofd.FileName);
                            foreach (string strImageFile in m_arraylistImageFiles)
                            {
                                if (OsFile.PathSplit(strImageFile) == strFilePath)
                                {
                                    // The image index is read while the path is still in the list,
                                    // so this line must run before the Remove on the next line.
                                    m_arraylistImages.Remove(m_arraylistImages[m_arraylistImageFiles.IndexOf(strImageFile)]);
                                    m_arraylistImageFiles.Remove(strImageFile);
                                    break;
                                }
                            }
                            m_strSelectedImageFile = ofd.FileName;
                            m_arraylistImageFiles.Add(m_strSelectedImageFile);
                            m_arraylistImages.Add(image);

                            // The whole list is assigned again so that the drop list picks up the
                            // new item before it is selected.
                            m_imagedroplist.Images = m_arraylistImages;
                            m_imagedroplist.SelectedIndex = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);

                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                        }
                    }                    
                }
            }
        }

        private void m_driverbuttonSave_Click(object a_objectSender, EventArgs a_eventargs)
        {
            foreach (Profile profile in m_arraylistProfiles)
            {
                // The comparison ignores case but not spaces, so "Work" clashes with "WORK" but
                // not with "Work ".
                if ((profile.Text.ToUpperInvariant() == m_textboxProfileName.Text.ToUpperInvariant()))
                {
                    // overwrite protection
                    Velneto.LorsaTix.UI.DriverForms.MessageBox.Show(string.Format(m_strProfileOverwriteDeny, m_textboxProfileName.Text), this.Text, 
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation, 
                        MessageBoxDefaultButton.Button1);

                    // Returning without setting DialogResult keeps the dialog open so the user can
                    // pick another name.
                    return;
                }
            }
            // OK closes the modal form, and the close passes through OnClosing.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Populate the image list
        /// </summary>
        private void LoadImages()
        {
            // Stays null when the user directory is missing; the installed pass uses this list for
            // its duplicate check.
            string[] astrFilesUser = null;

            // Clear the lists
            m_arraylistImages.Clear();
            m_arraylistImageFiles.Clear();

            // Add user files to the list
            if (Directory.Exists(m_strUserGraphicsDirectory))
            {
                // Every file in the user directory is tried, with no extension filter; files that
                // fail to load are logged and skipped.
                astrFilesUser = Directory.GetFiles(m_strUserGraphicsDirectory);
                foreach (string strImageFile in astrFilesUser)
                {
                    Image image;
                    try
                    {
                        image = Image.FromFile(strImageFile);
                    }
                    catch
                    {
                        image = null;
                    }
                    if (image == null)
                    {
                        OsLog.WriteMessage("Could not load image file: " + strImageFile, OsLogLevel.critical);
                    }
                    else
                    {
                        m_arraylistImages.Add(image);
                        m_arraylistImageFiles.Add(strImageFile);
                    }
                }
            }

            // Add installed files to the list
            if (Directory.Exists(m_strInstalledGraphicsDirectory))
            {
                string[] astrFilesInstalled = Directory.GetFiles(m_strInstalledGraphicsDirectory);
                foreach (string strImageFile in astrFilesInstalled)
                {
                    // See if the file name duplicates one in the user directory
                    bool blDuplicateFile = false;
                    // An installed file is skipped when a user file has the same OsFile.PathSplit
                    // result, so user graphics take the place of installed ones.
                    string strImageFileName = OsFile.PathSplit(strImageFile);
                    if (astrFilesUser != null)
                    {
                        foreach (string strImageFileUser in astrFilesUser)
                        {
                            if (OsFile.PathSplit(strImageFileUser) == strImageFileName)
                            {
                                blDuplicateFile = true;
                                break;
                            }
                        }
                        if (blDuplicateFile)
                        {
                            continue;
                        }
                    }

                    
                    // Add image files
                    if (strImageFile.Contains(".bmp")
                        || strImageFile.Contains(".gif")
                        || strImageFile.Contains(".jpg")
                        || strImageFile.Contains(".jpeg")
                        || strImageFile.Contains(".png")
                        || strImageFile.Contains(".ico")
                        )
                    {
                        Image image;
                        try
                        {
                            image = Image.FromFile(strImageFile);
                        }
                        catch
                        {
                            image = null;
                        }
                        if (image == null)
                        {
                            OsLog.WriteMessage("Could not load image file: " + strImageFile, OsLogLevel.critical);
                        }
                        else
                        {
                            m_arraylistImages.Add(image);
                            m_arraylistImageFiles.Add(strImageFile);
                        }
                    }
                }
            }

            // When nothing loads, the drop list and the preset selection are left as they were.
            if (m_arraylistImages.Count > 0)
            {
                m_imagedroplist.Images = m_arraylistImages;
                // With no preset, the first entry is chosen, which is a user image whenever any
                // user image loaded.
                if (String.IsNullOrEmpty(m_strSelectedImageFile))
                {
                    // Pick the first image file by default
                    m_imagedroplist.SelectedIndex = 0;
                    m_strSelectedImageFile = (string)m_arraylistImageFiles[0];
                }
                else
                {
                    // An exact path match is tried first, then a match by OsFile.PathSplit. If
                    // neither matches, insSelected stays -1 and nothing is selected.
                    int insSelected = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);
                    if (insSelected == -1)
                    {
                        // could be the file gets moved from user to installed and vise versa, so do a shallow search to find one with the same filename
                        string strFilePath = OsFile.PathSplit(m_strSelectedImageFile);
                        for (int i = 0; i < m_arraylistImageFiles.Count; i++)
                        {
                            if (strFilePath == OsFile.PathSplit((string)m_arraylistImageFiles[i]))
                            {
                                insSelected = i;
                                break;
                            }
                        }
                    }
                    m_imagedroplist.SelectedIndex = insSelected;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cancel carries DialogResult.Cancel and is the CancelButton. Save has no DialogResult and
        /// is the AcceptButton, so pressing Enter also runs the name check in its Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonCancel = new DriverButton();
            this.m_driverbuttonSave = new DriverButton();
            this.m_textboxProfileName = new TextBox();
            this.m_driverlabelName = new DriverLabel();
            this.m_imagedroplist = new ImageDropList();
            this.m_driverbuttonBrowseImages = new DriverButton();
            this.m_drivergroupboxGraphic = new DriverGroupBox();
            this.m_drivergroupboxGraphic.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_driverbuttonCancel
            // 
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.DialogResult = DialogResult.Cancel;
            this.m_driverbuttonCancel.HideIfDisabled = false;
            this.m_driverbuttonCancel.HideIfProtectedMode = false;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new Point(184, 128);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new Size(80, 23);
            this.m_driverbuttonCancel.TabIndex = 4;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            // 
            // m_driverbuttonSave
            // 
            this.m_driverbuttonSave.Access = null;
            this.m_driverbuttonSave.HideIfDisabled = false;
            this.m_driverbuttonSave.HideIfProtectedMode = false;
            this.m_driverbuttonSave.LabelName = "shortcutsave";
            this.m_driverbuttonSave.Location = new Point(96, 128);
            this.m_driverbuttonSave.Name = "m_driverbuttonSave";
            this.m_driverbuttonSave.SettingName = null;
            this.m_driverbuttonSave.Size = new Size(80, 23);
            this.m_driverbuttonSave.TabIndex = 3;
            this.m_driverbuttonSave.Text = "Save";
            this.m_driverbuttonSave.ToolTipName = null;
            this.m_driverbuttonSave.Click += new EventHandler(this.m_driverbuttonSave_Click);
            // 
            // m_textboxProfileName
            // 
            this.m_textboxProfileName.Location = new Point(8, 28);
            this.m_textboxProfileName.MaxLength = 60;
            this.m_textboxProfileName.Name = "m_textboxProfileName";
            this.m_textboxProfileName.Size = new Size(256, 20);
            this.m_textboxProfileName.TabIndex = 1;
            this.m_textboxProfileName.TextChanged += new EventHandler(this.m_textboxProfileName_TextChanged);
            this.m_textboxProfileName.KeyPress += new KeyPressEventHandler(this.m_textboxProfileName_KeyPress);
            // 
            // m_driverlabelName
            // 
            this.m_driverlabelName.Access = null;
            this.m_driverlabelName.HideIfDisabled = false;
            this.m_driverlabelName.HideIfProtectedMode = false;
            this.m_driverlabelName.LabelName = "profiles_name";
            this.m_driverlabelName.Location = new Point(6, 8);
            this.m_driverlabelName.Name = "m_driverlabelName";
            this.m_driverlabelName.SettingName = null;
            this.m_driverlabelName.Size = new Size(254, 16);
            this.m_driverlabelName.TabIndex = 0;
            this.m_driverlabelName.Text = "Shortcut name:";
            this.m_driverlabelName.TextAlign = ContentAlignment.BottomLeft;
            // 
            // m_imagedroplist
            // 
            this.m_imagedroplist.DrawMode = DrawMode.OwnerDrawVariable;
            this.m_imagedroplist.DropDownHeight = 60;
            this.m_imagedroplist.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_imagedroplist.FormattingEnabled = true;
            this.m_imagedroplist.Images = null;
            this.m_imagedroplist.IntegralHeight = false;
            this.m_imagedroplist.ItemHeight = 28;
            this.m_imagedroplist.Location = new Point(8, 20);
            this.m_imagedroplist.Name = "m_imagedroplist";
            this.m_imagedroplist.Size = new Size(52, 34);
            this.m_imagedroplist.TabIndex = 0;
            this.m_imagedroplist.SelectedIndexChanged += new EventHandler(this.m_imagedroplist_SelectedIndexChanged);
            // 
            // m_driverbuttonBrowseImages
            // 
            this.m_driverbuttonBrowseImages.Access = null;
            this.m_driverbuttonBrowseImages.HideIfDisabled = false;
            this.m_driverbuttonBrowseImages.HideIfProtectedMode = false;
            this.m_driverbuttonBrowseImages.LabelName = "profilesaveimage_browse";
            this.m_driverbuttonBrowseImages.Location = new Point(148, 31);
            this.m_driverbuttonBrowseImages.Name = "m_driverbuttonBrowseImages";
            this.m_driverbuttonBrowseImages.SettingName = null;
            this.m_driverbuttonBrowseImages.Size = new Size(98, 23);
            this.m_driverbuttonBrowseImages.TabIndex = 1;
            this.m_driverbuttonBrowseImages.Text = "Browse...";
            this.m_driverbuttonBrowseImages.ToolTipName = null;
            this.m_driverbuttonBrowseImages.UseVisualStyleBackColor = true;
            this.m_driverbuttonBrowseImages.Click += new EventHandler(this.m_driverbuttonBrowseImages_Click);
            // 
            // m_drivergroupboxGraphic
            // 
            this.m_drivergroupboxGraphic.Access = null;
            this.m_drivergroupboxGraphic.Controls.Add(this.m_imagedroplist);
            this.m_drivergroupboxGraphic.Controls.Add(this.m_driverbuttonBrowseImages);
            this.m_drivergroupboxGraphic.HideIfDisabled = false;
            this.m_drivergroupboxGraphic.HideIfProtectedMode = false;
            this.m_drivergroupboxGraphic.IsRtl = false;
            this.m_drivergroupboxGraphic.GartedorGroupbox = null;
            this.m_drivergroupboxGraphic.GartedorPanel = null;
            this.m_drivergroupboxGraphic.GartedorPanelGroupOverrideHiding = false;
            this.m_drivergroupboxGraphic.LabelName = "profiles_graphic";
            this.m_drivergroupboxGraphic.Location = new Point(10, 56);
            this.m_drivergroupboxGraphic.Name = "m_drivergroupboxGraphic";
            this.m_drivergroupboxGraphic.SettingName = null;
            this.m_drivergroupboxGraphic.Size = new Size(254, 62);
            this.m_drivergroupboxGraphic.TabIndex = 2;
            this.m_drivergroupboxGraphic.TabStop = false;
            this.m_drivergroupboxGraphic.Text = "Graphic";
            // 
            // ProfileFormSave
            // 
            this.AcceptButton = this.m_driverbuttonSave;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new Size(272, 158);
            this.Controls.Add(this.m_drivergroupboxGraphic);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.Controls.Add(this.m_driverbuttonSave);
            this.Controls.Add(this.m_textboxProfileName);
            this.Controls.Add(this.m_driverlabelName);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProfileFormSave";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Save As";
            this.m_drivergroupboxGraphic.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
