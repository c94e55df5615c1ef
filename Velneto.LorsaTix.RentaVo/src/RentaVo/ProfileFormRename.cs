/*
 * Shows a dialog for renaming a profile and picking its picture, and reports the outcome through
 * DialogResult, ProfileText and ImageFile. The caller sets Profiles, ProfileText, ImageFile and
 * both graphics directories before showing it, because OnLoad builds the image list from those
 * directories and picks a starting image from ImageFile. OnShown then records that starting image,
 * so the Rename click can tell a name change from a picture-only change. The image list and the
 * file-path list are kept parallel, index for index, so a drop-list index maps to a path. Closing
 * disposes the loaded images, but the selected path and the name stay readable as plain strings.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS.Logging;

namespace Velneto.LorsaTix.RentaVo
{
    public class ProfileFormRename : DriverFormBase
    {
        private DriverButton    m_driverbuttonCancel;
        private DriverButton    m_driverbuttonRename;
        private TextBox         m_textboxProfileName;
        private DriverLabel     m_driverlabelName;
        private DriverGroupBox  m_drivergroupboxGraphic;
        private ImageDropList   m_imagedroplist;
        private DriverButton    m_driverbuttonBrowseImages;
        
        /// <summary>
        /// Existing profiles that a changed name is checked against; each element is cast to
        /// Profile during the Rename click, so it must be set before that click.
        /// </summary>
        private ArrayList       m_arraylistProfiles = null;
        /// <summary>
        /// Stays false: Rename has no DialogResult of its own (on Mono a button's DialogResult
        /// closes the form before its Click runs), its click sets one only for an accepted name.
        /// </summary>
        private bool            m_blCancelClose = false;
        /// <summary>
        /// Format text for a clash with a profile that is not read-only; it is filled from the
        /// "profiles_overwritedenyalreadyexist" label, and it stays "" if that label never arrives.
        /// </summary>
        private string          m_strProfileOverwriteConfirm = "";
        private string          m_strProfileOverwriteDeny = "";
        /// <summary>
        /// Name as given through ProfileText; the Rename click compares the trimmed box text with
        /// it to decide whether the name changed.
        /// </summary>
        private string          m_strSaveProfileText = "";
        /// <summary>
        /// Text and caret position saved on each KeyPress, so TextChanged can put them back when
        /// the text grows past 60 characters.
        /// </summary>
        private string          m_strProfileName = "";
        private string          m_strInstalledGraphicsDirectory = "";
        private string          m_strUserGraphicsDirectory = "";
        private int             m_iSelectionStart = 0;
        /// <summary>
        /// Loaded images and their full paths, kept parallel so the same index refers to one
        /// picture in both lists.
        /// </summary>
        private ArrayList       m_arraylistImages = null;
        private ArrayList       m_arraylistImageFiles = null;
        /// <summary>
        /// Path of the picture currently chosen; the drop list, the Browse button and LoadImages
        /// all update it.
        /// </summary>
        private string          m_strSelectedImageFile = "";
        private string          m_strModelName = "";
        /// <summary>
        /// Picture chosen when the form was shown; the Rename click compares against it to report a
        /// picture-only change.
        /// </summary>
        private string          m_strSaveImageFile = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and asks for the dialog's three texts. With the new layout, the
        /// drop-list items grow to 48 pixels. The form and group box grow by the height change that
        /// SetItemHeight returns, and the Browse, Rename and Cancel buttons move down by the same
        /// amount so the gaps stay the same.
        /// </summary>
        public ProfileFormRename(bool a_blNewLayout)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // These IDs come back through ReportLabels, which fills the title and the two clash
            // messages from them.
            DriverFormBase.RegisteredLabels.Add("profilesrename_title");
            DriverFormBase.RegisteredLabels.Add("profiles_overwritedeny");
            DriverFormBase.RegisteredLabels.Add("profiles_overwritedenyalreadyexist");

            if (a_blNewLayout == true)
            {
                int iHeightChange = m_imagedroplist.SetItemHeight(48);
                this.Height += iHeightChange;
                m_drivergroupboxGraphic.Height += iHeightChange;
                m_driverbuttonBrowseImages.Top += iHeightChange;
                m_driverbuttonRename.Top += iHeightChange;
                m_driverbuttonCancel.Top += iHeightChange;
            }
            else
            {
                // Old layout: the designer's item height (28) is passed through SetItemHeight
                // again, and the form size is left as designed.
                m_imagedroplist.SetItemHeight(m_imagedroplist.ItemHeight);
            }
        }

        //******************************************************************************
        // Event handler for the Shown event.
        //******************************************************************************
        protected override void OnShown(EventArgs a_eventargs) 
        {
            base.OnShown (a_eventargs);
            // Focus and select the whole name, so typing replaces it at once.
            m_textboxProfileName.Focus();
            m_textboxProfileName.SelectAll();
            // Runs after OnLoad, so this captures any default image that LoadImages picked as well
            // as one the caller passed in.
            m_strSaveImageFile = m_strSelectedImageFile;
        }
        //******************************************************************************
        // Event handler for the Load event.  Called before form is shown.
        //******************************************************************************
        protected override void OnLoad(EventArgs a_eventargs) 
        {
            base.OnLoad (a_eventargs);
            // New lists on each load, then fill them from the directories the caller set.
            m_arraylistImages = new ArrayList();
            m_arraylistImageFiles = new ArrayList();
            LoadImages();
        }

        //******************************************************************************
        // Event handler for the Closing event.
        //******************************************************************************
        protected override void OnClosing(System.ComponentModel.CancelEventArgs a_canceleventarg) 
        {
            if (a_canceleventarg != null)
            {
                // m_blCancelClose stays false (see the field): a refused name starts no close.
                a_canceleventarg.Cancel = m_blCancelClose;
            }
            // The flag is false here, so every close, including Cancel, disposes the images and
            // empties the list; the path list and m_strSelectedImageFile are left as they are.
            if (m_blCancelClose == false)
            {
                foreach (Image image in m_arraylistImages)
                {
                    if (image != null)
                    {
                        image.Dispose();
                    }
                }
                m_arraylistImages.Clear();
                GC.Collect();
            }
            m_blCancelClose = false;
            base.OnClosing (a_canceleventarg);
        }

        //******************************************************************************
        // Event handler for the ReportLabels event
        //******************************************************************************
        protected override void ReportLabels(ReportLabelsArgs a_reportlabelsargs) 
        {
            // A null argument is logged and then rejected before the base class sees it.
            if (a_reportlabelsargs == null)
            {
                OsLog.WriteMessage("Null argument: ReportLabels", (int)OsLogMessageTypes.Error);
                throw new System.ArgumentNullException();
            }
            base.ReportLabels (a_reportlabelsargs);
            // Labels with other IDs are ignored; a label that never arrives leaves its field at
            // its default.
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                switch (labelitem.Id)
                {
                    case "profilesrename_title":
                        this.Text = labelitem.Text;
                        break;
                    case "profiles_overwritedeny":
                        m_strProfileOverwriteDeny = labelitem.Text;
                        break;
                    case "profiles_overwritedenyalreadyexist":
                        m_strProfileOverwriteConfirm = labelitem.Text;
                        break;
                    default:
                        break;
                }
            }
        }
        //******************************************************************************
        // ProfileText property
        //******************************************************************************
        public string ProfileText
        {
            get {return m_textboxProfileName.Text;}
            // The given name also becomes the reference for the unchanged-name check in the Rename
            // click.
            set { m_textboxProfileName.Text = value; 
                m_strSaveProfileText = value;
                m_textboxProfileName.SelectAll();
            }
        }
        //******************************************************************************
        // Profiles property
        //******************************************************************************
        public ArrayList Profiles
        {
            // Only stored here; it is read only when the Rename click checks a changed name.
            set { m_arraylistProfiles = value; }
        }
        //******************************************************************************
        // ImageFile property
        //******************************************************************************
        public string ImageFile
        {
            get {return m_strSelectedImageFile;}
            set { m_strSelectedImageFile = value; }
        }
        //******************************************************************************
        // InstalledGraphicsDirectory property
        //******************************************************************************
        public string InstalledGraphicsDirectory
        {
            get {return m_strInstalledGraphicsDirectory;}
            set { m_strInstalledGraphicsDirectory = value; }
        }
        //******************************************************************************
        // UserGraphicsDirectory property
        //******************************************************************************
        public string UserGraphicsDirectory
        {
            get {return m_strUserGraphicsDirectory;}
            set { m_strUserGraphicsDirectory = value; }
        }
        //******************************************************************************
        // ModelName property
        //******************************************************************************
        public string ModelName
        {
            get {return m_strModelName;}
            set { m_strModelName = value; }
        }

        private void m_textboxProfileName_TextChanged(object a_objectSender, EventArgs a_eventargs) 
        {
            // MaxLength is 60, but text assigned in code is not held to it. Example: ProfileText
            // set to 61 characters before any key press restores "" with the caret at 0, and
            // Rename turns off. Putting text back raises TextChanged again, which stops once the
            // text is 60 characters or fewer.
            if (m_textboxProfileName.Text.Length > 60)
            {
                m_textboxProfileName.Text = m_strProfileName;
                m_textboxProfileName.SelectionStart = m_iSelectionStart;
            }

            // Only spaces are trimmed, so a name made only of spaces keeps Rename disabled, while
            // tabs would still count as content.
            string strTrim = m_textboxProfileName.Text.Trim(' ');
            m_driverbuttonRename.Enabled = (strTrim.Length > 0);
        }

        private void m_textboxProfileName_KeyPress(object a_objectSender, KeyPressEventArgs a_keypresseventargs) 
        {
            // KeyPress comes before the key changes the text, so this saves the last good state
            // for TextChanged to restore.
            m_strProfileName = m_textboxProfileName.Text;
            m_iSelectionStart = m_textboxProfileName.SelectionStart;
            if (m_textboxProfileName.Text.Length > 60)
            {
                a_keypresseventargs.Handled = true;
            }
        }

        private void m_driverbuttonRename_Click(object a_objectSender, EventArgs a_eventargs) 
        {
            // The trimmed name is written back, so ProfileText returns it after the dialog closes.
            m_textboxProfileName.Text = m_textboxProfileName.Text.Trim(' ');

            // Unchanged name: Yes reports that only the picture changed, and Cancel reports that
            // nothing changed; a new name not in use gives OK.
            if (m_strSaveProfileText == m_textboxProfileName.Text)
            {
                if(m_strSaveImageFile != m_strSelectedImageFile)
                {
                    this.DialogResult = DialogResult.Yes;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                // parse the profile array to see if this profile already exists.
                foreach (Profile profileParse in m_arraylistProfiles)
                {
                    // The check ignores case: "Home" clashes with "HOME". A name that differs from
                    // the original only by case still runs this loop and can match the profile
                    // being renamed.
                    if (profileParse.Text.ToUpperInvariant() == m_textboxProfileName.Text.ToUpperInvariant())
                    {
                        //Profile already exists. Refuse the name.
                        string strConfirm;
                        // A read-only profile uses the deny text and any other profile uses the
                        // confirm text; in both cases the name's text is passed to the format as
                        // {0}.
                        if (profileParse.ReadOnly)
                        {
                            strConfirm = String.Format(m_strProfileOverwriteDeny, m_textboxProfileName.Text);
                        }
                        else
                        {
                            strConfirm = String.Format(m_strProfileOverwriteConfirm, m_textboxProfileName.Text);
                        }

                        Velneto.LorsaTix.UI.DriverForms.MessageBox.Show(
                                                      strConfirm, 
                                                      this.Text, 
                                                      MessageBoxButtons.OK, 
                                                      MessageBoxIcon.Warning, 
                                                      MessageBoxDefaultButton.Button1);
                        // DialogResult is not set, so the form stays open for the user to edit the
                        // name.
                        return;
                    }
                }
                // A non-empty DialogResult closes a modal form, and the caller reads ProfileText
                // and ImageFile afterwards.
                this.DialogResult = DialogResult.OK;
            }
        }
        
        private void m_driverbuttonBrowseImages_Click(object a_objectSender, EventArgs a_eventargs) 
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The filter lists the same six extensions that LoadImages accepts from the
                // installed directory.
                ofd.Filter = "All image files (*.bmp,*.gif,*.jpg,*.jpeg,*.png,*.ico)|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico";
                ofd.FilterIndex = 1;
                ofd.RestoreDirectory = true;

                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // An exact path match, with case counting, only selects the picture already
                    // loaded, and nothing is loaded again.
                    if (m_arraylistImageFiles.Contains(ofd.FileName) == true)
                    {
                        m_strSelectedImageFile = ofd.FileName;
                        m_imagedroplist.SelectedIndex = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);
                    }
                    else
                    {
                        Image imageNew;
                        try
                        {
                            // The read-only attribute is cleared on the chosen file itself before
                            // it is loaded. Any failure here or while loading leaves imageNew
                            // null, and the path is only logged.
                            FileAttributes fileattributes = File.GetAttributes(ofd.FileName);
                            if ((fileattributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                            {
                                File.SetAttributes(ofd.FileName, fileattributes & ~FileAttributes.ReadOnly);
                            }
                            imageNew = Image.FromFile(ofd.FileName);
                        }
                        catch (Exception)
                        {
                            imageNew = null;
                        }
                        if (imageNew != null)
                        {
                            // A loaded entry whose path gives the same OsFile.PathSplit value as
                            // the new file is replaced. Only the first match is removed.
                            string strBaseName = OsFile.PathSplit(ofd.FileName);
                            foreach (string strImageFile in m_arraylistImageFiles)
                            {
                                if (OsFile.PathSplit(strImageFile) == strBaseName)
                                {
                                    // Both lists lose the entry at the same index, which keeps
                                    // them parallel.
                                    m_arraylistImages.Remove(m_arraylistImages[m_arraylistImageFiles.IndexOf(strImageFile)]);
                                    m_arraylistImageFiles.Remove(strImageFile);
                                    // Breaking right after the removal ends the foreach before the
                                    // changed ArrayList would be enumerated again.
                                    break;
                                }
                            }
                            m_strSelectedImageFile = ofd.FileName;
                            // The new picture goes to the end of both lists, and the list is
                            // handed to the drop list again so it sees the change.
                            m_arraylistImageFiles.Add(m_strSelectedImageFile);
                            m_arraylistImages.Add(imageNew);
                            m_imagedroplist.Images = m_arraylistImages;
                            m_imagedroplist.SelectedIndex = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                        }
                        else
                        {
                            OsLog.WriteMessage("Could not load image file: " + ofd.FileName, (int)OsLogMessageTypes.Error);
                        }
                    }
                }
            }
        }

        private void m_imagedroplist_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // The index read from the drop list is used directly on the path list, which relies on
            // the two lists being parallel; with no selection (-1) the path becomes "".
            if (m_imagedroplist.SelectedIndex >= 0)
            {
                m_strSelectedImageFile = m_arraylistImageFiles[m_imagedroplist.SelectedIndex].ToString();
            }
            else
            {
                m_strSelectedImageFile = "";
            }
        }

        /// <summary>
        /// Fills the parallel lists from the user directory first, then from the installed
        /// directory, and then chooses the starting selection. A directory that is missing is
        /// skipped.
        /// </summary>
        private void LoadImages ()
        {
            string[] files = null;
            m_arraylistImages.Clear();
            m_arraylistImageFiles.Clear();
            
            if(Directory.Exists(m_strUserGraphicsDirectory) == true)
            {
                files = Directory.GetFiles(m_strUserGraphicsDirectory);
                
                // Every file in the user directory is tried with no extension check; a file that
                // fails to load is logged and left out.
                foreach(string strFile in files)
                {
                    Image imageNew;
                    try
                    {
                        imageNew = Image.FromFile(strFile);
                    }
                    catch(Exception)
                    {
                        imageNew = null;
                    }
                    if (imageNew != null) 
                    {
                        m_arraylistImages.Add(imageNew);
                        m_arraylistImageFiles.Add(strFile);
                    }
                    else 
                    {
                        OsLog.WriteMessage("Could not load image file: " + strFile, (int)OsLogMessageTypes.Error);
                    }
                }
            }
            
            if(Directory.Exists(m_strInstalledGraphicsDirectory) == true) 
            {
                string[] installedFiles = Directory.GetFiles(m_strInstalledGraphicsDirectory);
                foreach(string strFile in installedFiles) 
                {
                    Boolean blInList = false;
                    string strFileBase = OsFile.PathSplit(strFile);
                    // An installed file is skipped when any user-directory file, including one
                    // that failed to load, gives the same OsFile.PathSplit value. This lets a user
                    // file take the place of an installed one.
                    if(files != null)
                    {
                        foreach(string strParse in files) 
                        {
                            if (OsFile.PathSplit(strParse) == strFileBase) 
                            {
                                blInList = true;
                                break;
                            }
                        }
                        if(blInList == true)			{ continue; }
                    }

                    // The extension test is a case-sensitive substring search on the full path. A
                    // name such as "LOGO.PNG" is skipped, while any path that contains ".png"
                    // anywhere is tried.
                    if (strFile.Contains(".bmp") || strFile.Contains(".gif") || strFile.Contains(".jpg") ||
                        strFile.Contains(".jpeg") || strFile.Contains(".png") || strFile.Contains(".ico"))
                    {
                        Image imageNew;
                        try
                        {
                            imageNew = Image.FromFile(strFile);
                        }
                        catch(Exception)
                        {
                            imageNew = null;
                        }
                        if(imageNew != null)
                        {
                            m_arraylistImages.Add(imageNew);
                            m_arraylistImageFiles.Add(strFile);
                        }
                        else
                        {
                            OsLog.WriteMessage("Could not load image file: " + strFile, (int)OsLogMessageTypes.Error);
                        }
                    }
                }                
            }

            // With no images, the drop list's Images is left as it is and no selection is made.
            if (m_arraylistImages.Count > 0)
            {
                m_imagedroplist.Images = m_arraylistImages;
                // With no ImageFile given, the first entry is chosen; user-directory files come
                // first when any loaded.
                if(string.IsNullOrEmpty(m_strSelectedImageFile) == true)
                {
                    m_imagedroplist.SelectedIndex = 0;
                    m_strSelectedImageFile = m_arraylistImageFiles[0].ToString();
                }
                else
                {
                    // An exact path match wins. Otherwise the first entry with the same
                    // OsFile.PathSplit value is used, so a picture saved under one directory can
                    // still match the same file name in the other.
                    int index = m_arraylistImageFiles.IndexOf(m_strSelectedImageFile);
                    if(index == -1)
                    {
                        string strBaseName = OsFile.PathSplit(m_strSelectedImageFile);
                        for(int i = 0; i < m_arraylistImageFiles.Count; i++)
                        {
                            if(strBaseName == OsFile.PathSplit((string)m_arraylistImageFiles[i]))
                            {
                                index = i;
                                break;
                            }
                        }
                    }
                    // When nothing matches, index stays -1 and that value is passed to the drop
                    // list as it is.
                    m_imagedroplist.SelectedIndex = index;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the designer's component container is released here; the images are disposed in
            // OnClosing.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                    components = null;
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_driverbuttonCancel = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_driverbuttonRename = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_textboxProfileName = new System.Windows.Forms.TextBox();
            this.m_driverlabelName = new Velneto.LorsaTix.UI.DriverForms.DriverLabel();
            this.m_drivergroupboxGraphic = new Velneto.LorsaTix.UI.DriverForms.DriverGroupBox();
            this.m_imagedroplist = new Velneto.LorsaTix.UI.ImageDropList();
            this.m_driverbuttonBrowseImages = new Velneto.LorsaTix.UI.DriverForms.DriverButton();
            this.m_drivergroupboxGraphic.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_driverbuttonCancel
            // 
            this.m_driverbuttonCancel.Access = null;
            this.m_driverbuttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_driverbuttonCancel.HideIfDisabled = false;
            this.m_driverbuttonCancel.HideIfProtectedMode = false;
            this.m_driverbuttonCancel.LabelName = "button_cancel";
            this.m_driverbuttonCancel.Location = new System.Drawing.Point(184, 128);
            this.m_driverbuttonCancel.Name = "m_driverbuttonCancel";
            this.m_driverbuttonCancel.SettingName = null;
            this.m_driverbuttonCancel.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonCancel.TabIndex = 4;
            this.m_driverbuttonCancel.Text = "Cancel";
            this.m_driverbuttonCancel.ToolTipName = null;
            // 
            // m_driverbuttonRename
            // 
            this.m_driverbuttonRename.Access = null;
            this.m_driverbuttonRename.HideIfDisabled = false;
            this.m_driverbuttonRename.HideIfProtectedMode = false;
            this.m_driverbuttonRename.LabelName = "ok";
            this.m_driverbuttonRename.Location = new System.Drawing.Point(96, 128);
            this.m_driverbuttonRename.Name = "m_driverbuttonRename";
            this.m_driverbuttonRename.SettingName = null;
            this.m_driverbuttonRename.Size = new System.Drawing.Size(80, 23);
            this.m_driverbuttonRename.TabIndex = 3;
            this.m_driverbuttonRename.Text = "OK";
            this.m_driverbuttonRename.ToolTipName = null;
            this.m_driverbuttonRename.Click += new System.EventHandler(this.m_driverbuttonRename_Click);
            // 
            // m_textboxProfileName
            // 
            this.m_textboxProfileName.Location = new System.Drawing.Point(8, 28);
            this.m_textboxProfileName.MaxLength = 60;
            this.m_textboxProfileName.Name = "m_textboxProfileName";
            this.m_textboxProfileName.Size = new System.Drawing.Size(256, 20);
            this.m_textboxProfileName.TabIndex = 1;
            this.m_textboxProfileName.TextChanged += new System.EventHandler(this.m_textboxProfileName_TextChanged);
            this.m_textboxProfileName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_textboxProfileName_KeyPress);
            // 
            // m_driverlabelName
            // 
            this.m_driverlabelName.Access = null;
            this.m_driverlabelName.HideIfDisabled = false;
            this.m_driverlabelName.HideIfProtectedMode = false;
            this.m_driverlabelName.LabelName = "profiles_name";
            this.m_driverlabelName.Location = new System.Drawing.Point(6, 8);
            this.m_driverlabelName.Name = "m_driverlabelName";
            this.m_driverlabelName.SettingName = null;
            this.m_driverlabelName.Size = new System.Drawing.Size(254, 16);
            this.m_driverlabelName.TabIndex = 0;
            this.m_driverlabelName.Text = "Shortcut name:";
            this.m_driverlabelName.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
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
            this.m_drivergroupboxGraphic.Location = new System.Drawing.Point(10, 56);
            this.m_drivergroupboxGraphic.Name = "m_drivergroupboxGraphic";
            this.m_drivergroupboxGraphic.SettingName = null;
            this.m_drivergroupboxGraphic.Size = new System.Drawing.Size(254, 62);
            this.m_drivergroupboxGraphic.TabIndex = 2;
            this.m_drivergroupboxGraphic.TabStop = false;
            this.m_drivergroupboxGraphic.Text = "Graphic";
            // 
            // m_imagedroplist
            // 
            this.m_imagedroplist.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.m_imagedroplist.DropDownHeight = 60;
            this.m_imagedroplist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_imagedroplist.FormattingEnabled = true;
            this.m_imagedroplist.Images = null;
            this.m_imagedroplist.ItemHeight = 28;
            this.m_imagedroplist.Location = new System.Drawing.Point(8, 20);
            this.m_imagedroplist.Name = "m_imagedroplist";
            this.m_imagedroplist.Size = new System.Drawing.Size(52, 34);
            this.m_imagedroplist.TabIndex = 0;
            this.m_imagedroplist.SelectedIndexChanged += new System.EventHandler(this.m_imagedroplist_SelectedIndexChanged);
            // 
            // m_driverbuttonBrowseImages
            // 
            this.m_driverbuttonBrowseImages.Access = null;
            this.m_driverbuttonBrowseImages.HideIfDisabled = false;
            this.m_driverbuttonBrowseImages.HideIfProtectedMode = false;
            this.m_driverbuttonBrowseImages.LabelName = "profilesaveimage_browse";
            this.m_driverbuttonBrowseImages.Location = new System.Drawing.Point(148, 31);
            this.m_driverbuttonBrowseImages.Name = "m_driverbuttonBrowseImages";
            this.m_driverbuttonBrowseImages.SettingName = null;
            this.m_driverbuttonBrowseImages.Size = new System.Drawing.Size(98, 23);
            this.m_driverbuttonBrowseImages.TabIndex = 1;
            this.m_driverbuttonBrowseImages.Text = "Browse...";
            this.m_driverbuttonBrowseImages.ToolTipName = null;
            this.m_driverbuttonBrowseImages.UseVisualStyleBackColor = true;
            this.m_driverbuttonBrowseImages.Click += new System.EventHandler(this.m_driverbuttonBrowseImages_Click);
            // 
            // ProfileFormRename
            // 
            this.AcceptButton = this.m_driverbuttonRename;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.m_driverbuttonCancel;
            this.ClientSize = new System.Drawing.Size(272, 158);
            this.Controls.Add(this.m_drivergroupboxGraphic);
            this.Controls.Add(this.m_textboxProfileName);
            this.Controls.Add(this.m_driverlabelName);
            this.Controls.Add(this.m_driverbuttonCancel);
            this.Controls.Add(this.m_driverbuttonRename);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProfileFormRename";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Rename";
            this.m_drivergroupboxGraphic.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
