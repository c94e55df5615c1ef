/*
 * Builds and drives the driver's main settings window. The constructor settles the layout flow
 * (old tree-view profile list or new list-view profile list) from configuration or its argument.
 * It then builds the controls, adjusts them on Linux and macOS, creates and registers every child
 * form, and shows the Main panel. The Profiles* helpers give the rest of the form one set of
 * profile-list calls and send each call to the tree view or the list view according to
 * m_blNewFlow. ShowPanel switches the visible top panel and navigation buttons, and on the
 * Diagnostics and Ecdo panels it can begin a background task whose id it keeps in a task field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.ServiceProcess;
using System.Security.Permissions;
using System.Windows.Forms;


using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Units;
using Velneto.LorsaTix.OS.Xml;

using Velneto.LorsaTix.UI.DriverForms;


namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Twain User Interface Class
    /// </summary>
    public partial class MainForm : DriverFormMain
    {
        #region Nested Class
        #endregion


        #region Member Data
        // Event member data
        private Stage m_stageCurrent = Stage.Normal;

        /// <summary>
        /// Task id fields hold the ids returned by the various task-begin calls. They start at
        /// OsXmlTask.INVALID_TASK_ID, so no id is held before a task is begun; ShowPanel, for
        /// example, stores DiagnosticBegin's result in m_lTaskDiagnostic.
        /// </summary>
        private long m_lTaskShowPreview = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskScan = OsXmlTask.INVALID_TASK_ID;

        // Image Sorting member data
        private Sorting m_sorting = new Sorting();

        // Gui flow (new layout)
        private bool m_blNewFlow = true;

        // Unified Titles for the new flow
        private string m_strTitleFromDriver = "";
        private string m_strTitleDocument = "";
        private string m_strTitleImage = "";
        private string m_strTitleDevice = "";
        private string m_strTitleDiag = "";
        private String m_strLicense = "level0";
        private String m_szSupportComponent = "false";

        /// <summary>
        /// Only the new-flow branch of ShowPanel updates this field, and it does so before GetTitle
        /// is called. OnShown reads it to decide whether to focus the profile list.
        /// </summary>
        private PanelName m_panelname = PanelName.Main;
        private long m_lTaskClearPreview = OsXmlTask.INVALID_TASK_ID;
        
        private long m_lTaskSortInquiry = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskSortAction = OsXmlTask.INVALID_TASK_ID;

        // Flag for continuous navigation back and forth through Advanced Settings non scan flow meaning
        // there in no scanning between showings on the Content/Color tab control tab pages.
        private bool m_blAdvancedShowContentTab = true;
        private bool m_blTogglePatchSupported = true;
        private bool m_blAutoColorSupported = true;

        private long m_lTaskUpdateImages = OsXmlTask.INVALID_TASK_ID;

        // Image transfer member data
        private string m_strStampGraphicAllFilter = "Supported files";
        private int m_iExampleIndexingFormat = -1;

        // Image processing stats Inquiry member data
        private int m_iDocumentFeederTimeoutHeight = -1;
        
        // Diagnostic member data
        private long m_lTaskDiagnostic = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskSetSerialNumber = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskDiagnosticRunShipScanner = OsXmlTask.INVALID_TASK_ID;
        private bool m_blShipScannerDisplaySuccessMessage = true;
        private long m_lTaskDiagnosticRunScannerTest = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskDiagnosticRunGetRasters = OsXmlTask.INVALID_TASK_ID;
        private bool m_blScannerTestDisplaySuccessMessage = true;

        // EOL member data
        private long m_lTaskExitEOL = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskDownloadBegin = OsXmlTask.INVALID_TASK_ID;

        // Ecdo member data
        private bool m_blEcdoCustomCurrentSeletedTabSingle = true;
        private int m_iEcdoColorMaxCount = 60;
        private int m_iEcdoOutlineMaxCount = 8;
        private int m_iEcdoCustomSingleMaxCount = 3;
        private long m_lTaskEcdoCustomSingleRename = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomSingleDelete = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskGetEcdoCustom = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskRequestPreview = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomMultipleRename = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomMultipleDelete = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomAdvancedImport = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomAdvancedExport = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomLearnVariability = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomSingleSave = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomMultipleSave = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskEcdoCustomSingleUpdatePreviewImage = OsXmlTask.INVALID_TASK_ID;
        /// <summary>
        /// Filter in the standard file-dialog form "description|pattern", here limiting the dialog
        /// to *.hipecdopg files.
        /// </summary>
        private string m_strFileDialogFilter = "Dropout files (*.hipecdopg)|*.hipecdopg";

        // Device member data
        private Unit m_unitCurrent = Unit.TwelveHundredthsOfAnInch;
        private bool m_blForceCompressionDefined = true;

        // Advanced member data
        private int m_iImageEdgeFillTopOnly = -1;

        // Profile member data
        private int m_iMaxProfiles = 60;

        /// <summary>
        /// Position of the current profile in the profile list, with -1 when none is selected.
        /// ProfilesMoveUp and ProfilesMoveDown move the item at this index, so it must match the
        /// selection before either is called.
        /// </summary>
        private int m_iCurrentProfileIndex = -1;

        private long m_lTaskUpdateProfile = OsXmlTask.INVALID_TASK_ID;

        private long m_lTaskProfileExport = OsXmlTask.INVALID_TASK_ID;
        private long m_lTaskProfileImport = OsXmlTask.INVALID_TASK_ID;

        private long m_lTaskProfile = OsXmlTask.INVALID_TASK_ID;

        private DateTime m_datetimeCancel = DateTime.Now;


        #endregion


        #region Class Constructors

        #region MainForm
        /// <summary>
        /// Initializes a new instance of the TwainGui MainForm class.
        /// </summary>
        public MainForm(bool a_blInstall, bool a_blNewLayout)
            : base(false)
        {
            // Chooses the layout flow. A configured ForceNewLayout of 0 or 1 overrides
            // a_blNewLayout, and any other value lets the argument decide. The fallback passed
            // here is 2, which takes the default case.
            int iGuiNewLayout;

            // Get option to force new layout from solution or twain installation configuration
            iGuiNewLayout = OsCfg.GetConstIni("ForceNewLayout", 2);

            // if the option exist use it instead of the one passed into this constructor
            switch (iGuiNewLayout)
            {
                // Example: ForceNewLayout=0 gives the old tree-view flow even when the caller
                // passed a_blNewLayout = true.
                case 0:
                    m_blNewFlow = false;
                    break;
                case 1:
                    m_blNewFlow = true;
                    break;
                // Every value other than 0 or 1 ends up here, including the fallback 2.
                default:
                    m_blNewFlow = a_blNewLayout;
                    break;
            }

            // Set Driver GUI Layout
           InitializeComponent();

           // Retrieve the Font from the XML
           m_drivertextboxLogs.Font = OsCfg.OverrideFont(m_drivertextboxLogs.Font);
           
            // Runs after InitializeComponent because the strip items are created there. The
            // foreach casts each item to DriverToolStripButton, so any other item type in these
            // strips would throw InvalidCastException.
            foreach (DriverToolStripButton tstrip in m_toolstripSettingShortcuts.Items)
            {
                tstrip.Visible = DriverControlManager.GetVisible("readonly",
                    tstrip.HideIfDisabled, tstrip.HideIfProtectedMode);
            }
            foreach (DriverToolStripButton tstrip in m_toolstripSettingShortcutsMove.Items)
            {
                tstrip.Visible = DriverControlManager.GetVisible("readonly",
                    tstrip.HideIfDisabled, tstrip.HideIfProtectedMode);
            }

            // Handler attached once per form instance.
            this.FormClosed += new FormClosedEventHandler(MainForm_FormClosed);

            // On a non-Windows OS, only Linux and macOS get layout adjustments; any other OS is
            // just logged and keeps the Windows layout.
            if (OsCfg.IsWindows() == false)
            {
                if (OsCfg.IsLinux() == true || OsCfg.IsMacOsX() == true)
                {
                    if (OsCfg.IsLinux() == true)
                    {
                        // A label placed at a negative X is pulled back to X = 0 and narrowed by
                        // the overhang, so its right edge stays put. Example: X = -10 and width
                        // 200 become X = 0 and width 190, and the right edge stays at 190.
                        if (m_driverlabelImage.Location.X < 0)
                        {
                            m_driverlabelImage.Size = new Size(m_driverlabelImage.Size.Width + m_driverlabelImage.Location.X, m_driverlabelImage.Size.Height);
                            m_driverlabelImage.Location = new Point(0, m_driverlabelImage.Location.Y);
                        }
                    }

                    // Suspending layout lets the renderer and the three button changes below apply
                    // in one layout pass at ResumeLayout.
                    m_toolstripSettingShortcuts.SuspendLayout();

                    m_toolstripSettingShortcuts.Renderer = new GartedorToolStripSystemRenderer();

                    // Restore, Import and Export are pinned out of the overflow menu and shown as
                    // image only, with the automatic tooltip carrying their text. The Overflow
                    // check skips a button that is already pinned.
                    if (m_drivertoolstripbuttonSettingShorcutsRestore.Overflow != ToolStripItemOverflow.Never)
                    {
                        m_drivertoolstripbuttonSettingShorcutsRestore.AutoToolTip = true;
                        m_drivertoolstripbuttonSettingShorcutsRestore.DisplayStyle = ToolStripItemDisplayStyle.Image;
                        m_drivertoolstripbuttonSettingShorcutsRestore.Overflow = ToolStripItemOverflow.Never;
                    }

                    if (m_drivertoolstripbuttonSettingShorcutsImport.Overflow != ToolStripItemOverflow.Never)
                    {
                        m_drivertoolstripbuttonSettingShorcutsImport.AutoToolTip = true;
                        m_drivertoolstripbuttonSettingShorcutsImport.DisplayStyle = ToolStripItemDisplayStyle.Image;
                        m_drivertoolstripbuttonSettingShorcutsImport.Overflow = ToolStripItemOverflow.Never;
                    }

                    if (m_drivertoolstripbuttonSettingShorcutsExport.Overflow != ToolStripItemOverflow.Never)
                    {
                        m_drivertoolstripbuttonSettingShorcutsExport.AutoToolTip = true;
                        m_drivertoolstripbuttonSettingShorcutsExport.DisplayStyle = ToolStripItemDisplayStyle.Image;
                        m_drivertoolstripbuttonSettingShorcutsExport.Overflow = ToolStripItemOverflow.Never;
                    }

                    m_toolstripSettingShortcuts.ResumeLayout();
                }
                else
                {
                    OsLog.WriteMessage("Unsupported OS...");
                }
            }
            // Install mode asks for no driver connections; normal mode combines the TaskOut,
            // TaskIn and DataIn flags.
            if (a_blInstall == true)
            {
                RequiredDriverConnections = DriverConnection.None;
            }
            else
            {
                RequiredDriverConnections = DriverConnection.TaskOut | DriverConnection.TaskIn | DriverConnection.DataIn;
            }
            
            // Taken after InitializeComponent and the platform adjustments, so the form can never
            // be shrunk below its laid-out size.
            this.MinimumSize = this.Size;
            
            if (OsCfg.IsWindows() == false)
            {
                if (OsCfg.IsLinux() == true || OsCfg.IsMacOsX() == true)
                {
                    if (m_driverimagebuttonAbout.Left < m_driverimagebuttonHelp.Left)
                    {
                        Point ptSwap = m_driverimagebuttonAbout.Location;
                        m_driverimagebuttonAbout.Location = m_driverimagebuttonHelp.Location;
                        m_driverimagebuttonHelp.Location = ptSwap;
                    }
                    m_driverpanelClient.Controls.Remove(m_driverimagebuttonHelp);
#pragma warning disable 0219
                    m_driverimagebuttonHelp = null;
#pragma warning restore 0219
                }
                else
                {
                    OsLog.WriteMessage("Unsupported OS...");
                }
            }

            // Every DriverPanelTop among the client panel's direct children receives the About and
            // Help buttons. On Linux and macOS the Help argument is already null at this point.
            foreach (Control ctrl in m_driverpanelClient.Controls)
            {
                if (ctrl is DriverPanelTop)
                {
                    (ctrl as DriverPanelTop).Initialize(m_driverimagebuttonAbout, m_driverimagebuttonHelp);
                }
            }

            // The original buttons are hidden here after being handed to each top panel.
            m_driverimagebuttonAbout.Visible = false;
            if (m_driverimagebuttonHelp != null)
            {
                m_driverimagebuttonHelp.Visible = false;
            }
            
            // Per-panel setup runs after the controls exist and before ShowPanel and SetStage
            // below act on the panels.
            MainFormPanelAdvanced();
            MainFormPanelDevice();
            MainFormPanelDiagnostics();
            MainFormPanelImage();
            MainFormPanelMain();
            MainFormPanelEcdo();

            // Controls that do not change at runtime and only need to be created once.
		
            // Create Modeless Form For Profile
            m_profileformmodify = new ProfileFormModify();
            // Each child form is created once here and registered in ChildForms, which the base
            // form owns.
            ChildForms.Add(m_profileformmodify);	
		
            // Create Modeless Form For Profile Rename
            m_profileformrename = new ProfileFormRename(m_blNewFlow);
            // The rename and save profile forms take m_blNewFlow. This is why the layout switch at
            // the top must be settled before this point.
            ChildForms.Add(m_profileformrename);	

            // Create Modeless Form For Profile Save
            m_profileformsave = new ProfileFormSave(m_blNewFlow);
            ChildForms.Add(m_profileformsave);	

            // Create Modeless Form For Profile Restore
            m_profileformrestore = new ProfileFormRestore();
            ChildForms.Add(m_profileformrestore);

            // Create Calibration Form
            m_calibrationform = new CalibrationForm();
            ChildForms.Add(m_calibrationform);

            // Create Form For Ecdo
            m_ecdoformmultipleadd = new EcdoFormMultipleAdd();
            ChildForms.Add(m_ecdoformmultipleadd);	
		
            // Create Form For Ecdo
            m_ecdoformmultiplerename = new EcdoFormMultipleRename();
            ChildForms.Add(m_ecdoformmultiplerename);	
		
            // Create Form For Ecdo
            m_ecdoformsingleadd = new EcdoFormSingleAdd();
            ChildForms.Add(m_ecdoformsingleadd);	
		
            // Create Form For Ecdo
            m_ecdoformsinglerename = new EcdoFormSingleRename();
            ChildForms.Add(m_ecdoformsinglerename);

            // Create Form For Stamp Text
            m_stamptextform = new StampFormText();
            ChildForms.Add(m_stamptextform);
            
            // Create Modeless Form For Scanning
            m_scanningformNotInTaskbar = new ScanningForm(false);
            // Both scanning forms share one cancel handler. m_scanningform starts out pointing at
            // the not-in-taskbar form.
            m_scanningformNotInTaskbar.CancelEvent += m_scanningform_CancelEvent;
            ChildForms.Add(m_scanningformNotInTaskbar);

            // Create Modeless Form For Scanning
            m_scanningformInTaskbar = new ScanningForm(true);
            m_scanningformInTaskbar.CancelEvent += m_scanningform_CancelEvent;
            ChildForms.Add(m_scanningformInTaskbar);

            // Set current form
            m_scanningform = m_scanningformNotInTaskbar;

            // Create Modeless Form For Sorting Barcode
            m_sortingformbarcode = new SortingFormBarcode(ref m_sorting);
            // All three sorting forms receive a ref to the same m_sorting field.
            ChildForms.Add(m_sortingformbarcode);

            // Create Modeless Form For Sorting Patch
            m_sortingformpatch = new SortingFormPatch(ref m_sorting);
            ChildForms.Add(m_sortingformpatch);

            // Create Modeless Form For Sorting Size
            m_sortingformsize = new SortingFormSize(ref m_sorting);
            ChildForms.Add(m_sortingformsize);

            // Create Modeless Form For About
            m_aboutform = new AboutForm();
            ChildForms.Add(m_aboutform);

            // Create Modeless Form For Message Box
            m_messageboxform = new MessageBoxForm();
            ChildForms.Add(m_messageboxform);

            // Create Modeless Form For Eye Dropper Color
            m_colorpickerform = new ColorPickerForm();
            ChildForms.Add(m_colorpickerform);

            // Set Panel
            ShowPanel(PanelName.Main, true);

            // Set Stage
            SetStage(Stage.Normal);

            // Created after ShowPanel has run. ProfilesToolbar treats a null list as room for more
            // profiles, so it does not depend on this line having run first.
            m_arraylistProfiles = new ArrayList();

            UpdateDriverTextBoxStampMessage();
            UpdateDriverListBoxStampGraphics();
            UpdateStampBorderControls();

            // Adds "model" to the static RegisteredSettings collection of DriverFormBase.
            DriverFormBase.RegisteredSettings.Add("model");
        }
        #endregion
        #endregion
 
        #region Class Finalizer/Destructor
        #endregion


        #region Public Interface

        #endregion

        #region Protected Overrides
        /// <summary>
        /// Calls the base first, then, in the new flow on the Main panel, focuses the profile list
        /// view again once the form is on screen.
        /// </summary>
        protected override void OnShown(EventArgs a_eventargs)
        {
            base.OnShown(a_eventargs);

            if(m_blNewFlow == true && m_panelname == PanelName.Main)
            {
                ActiveControl = m_driverlistviewProfiles;
                m_driverlistviewProfiles.Focus();
            }
        }
        #endregion

        #region Private Interface
        /// <summary>
        /// Empties the active profile control and calls DeleteImages, then gives the control a
        /// fresh 32-bit ImageList. The image size is scaled for DPI from 28x28 for the tree view or
        /// 48x48 for the list view. Image indexes added afterwards restart from 0.
        /// </summary>
        private void ProfilesClear()
        {
            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.Nodes.Clear();
                DeleteImages();
                m_drivertreeviewProfiles.ImageList = new ImageList();
                m_drivertreeviewProfiles.ImageList.ColorDepth = ColorDepth.Depth32Bit;
                m_drivertreeviewProfiles.ImageList.ImageSize = DpiAware.Scale(new Size(28, 28), m_drivertreeviewProfiles);
            }
            else
            {
                m_driverlistviewProfiles.Items.Clear();
                DeleteImages();
                m_driverlistviewProfiles.SmallImageList = new ImageList();
                m_driverlistviewProfiles.SmallImageList.ColorDepth = ColorDepth.Depth32Bit;
                m_driverlistviewProfiles.SmallImageList.ImageSize = DpiAware.Scale(new Size(48, 48), m_driverlistviewProfiles);
            }
        }

        /// <summary>
        /// In each flow the result comes from the SelectedNode of the active control.
        /// </summary>
        private bool ProfilesControlHasSelection()
        {
            if (m_blNewFlow == false)
            {
                return m_drivertreeviewProfiles.SelectedNode != null;
            }
            else
            {
                return m_driverlistviewProfiles.SelectedNode != null;
            }
        }

        /// <summary>
        /// Creates the italic and regular fonts for both controls at most once. The flag is set
        /// first, so a control with a null Font leaves its font fields null on every later call,
        /// and the callers check those fields before using them.
        /// </summary>
        private void ProfilesFontInitialization()
        {
            if (m_blFontInitialized == true) return;

            m_blFontInitialized = true;
            Font fontBase = m_drivertreeviewProfiles.Font;
            if (fontBase != null)
            {
                this.m_fontItalic = new Font(fontBase, FontStyle.Italic);
                this.m_fontRegular = new Font(fontBase, FontStyle.Regular);
            }

            fontBase = m_driverlistviewProfiles.Font;
            if (fontBase != null)
            {
                this.m_fontItalicNew = new Font(fontBase, FontStyle.Italic);
                this.m_fontRegularNew = new Font(fontBase, FontStyle.Regular);
            }
        }

        /// <summary>
        /// a_iIndex indexes straight into the active control's collection, so it must be in the
        /// range 0 to ProfilesNodeCount() - 1.
        /// </summary>
        private string ProfilesGetNodeName(int a_iIndex)
        {
            if (m_blNewFlow == false)
            {
                return m_drivertreeviewProfiles.Nodes[a_iIndex].Name;
            }
            else
            {
                return m_driverlistviewProfiles.Items[a_iIndex].Name;
            }
        }

        /// <summary>
        /// The tree-view path writes to SelectedNode, so a node must be selected before this is
        /// called in the old flow.
        /// </summary>
        private void ProfilesNodeFontItalic()
        {
            ProfilesFontInitialization();

            if (m_blNewFlow == false)
            {
                if (this.m_fontItalic != null)
                {
                    m_drivertreeviewProfiles.SelectedNode.NodeFont = this.m_fontItalic;
                }
            }
            else
            {
                if (this.m_fontItalicNew != null)
                {
                    m_driverlistviewProfiles.SelectedFont = this.m_fontItalicNew;
                }
            }
        }
        /// <summary>
        /// -2 is a sentinel meaning the selected item; any other value is an item index. Example:
        /// ProfilesNodeFontRegular(3) sets item 3's font, while ProfilesNodeFontRegular() sets the
        /// selected item's font.
        /// </summary>
        private void ProfilesNodeFontRegular(int a_iIndex = -2)
        {
            ProfilesFontInitialization();

            if (m_blNewFlow == false)
            {
                if (this.m_fontRegular != null)
                {
                    if (a_iIndex == -2)
                    {
                        m_drivertreeviewProfiles.SelectedNode.NodeFont = this.m_fontRegular;
                    }
                    else
                    {
                        m_drivertreeviewProfiles.Nodes[a_iIndex].NodeFont = this.m_fontRegular;
                    }
                }
            }
            else
            {
                if (this.m_fontRegularNew != null)
                {
                    if (a_iIndex == -2)
                    {
                        m_driverlistviewProfiles.SelectedFont = this.m_fontRegularNew;

                    }
                    else
                    {
                        m_driverlistviewProfiles.Items[a_iIndex].Font = this.m_fontRegularNew;
                    }
                }
            }
        }

        /// <summary>
        /// In the new flow the answer comes from the list view, otherwise from the tree view.
        /// </summary>
        private bool ProfilesIsRtl()
        {
            if (m_blNewFlow == true)
            {
                return m_driverlistviewProfiles.IsRtl ;
            }
            return m_drivertreeviewProfiles.IsRtl;
        }

        /// <summary>
        /// Appends the image to the active control's image list. After ProfilesClear, the nth image
        /// added has index n - 1, which is the index ProfilesNodeAdd expects.
        /// </summary>
        private void ProfilesImageAdd(Image a_image)
        {
            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.ImageList.Images.Add(a_image);
            }
            else
            {
                m_driverlistviewProfiles.SmallImageList.Images.Add(a_image);
            }
        }

        /// <summary>
        /// Returns the tree view's ImageList in the old flow and the list view's SmallImageList in
        /// the new flow.
        /// </summary>
        private ImageList ProfilesImageList()
        {
            if (m_blNewFlow == false)
            {
                return m_drivertreeviewProfiles.ImageList;
            }
            return m_driverlistviewProfiles.SmallImageList;
        }

        /// <summary>
        /// In the old flow the selected node is cloned, removed at m_iCurrentProfileIndex,
        /// reinserted one place lower, and selected again. Example: with 5 nodes and index 2, the
        /// clone is inserted at 3. The index must be at most count - 2. m_iCurrentProfileIndex
        /// itself is not updated here.
        /// </summary>
        private void ProfilesMoveDown()
        {
            if (m_blNewFlow == false)
            {
                TreeNode node = (TreeNode)m_drivertreeviewProfiles.SelectedNode.Clone();
                m_drivertreeviewProfiles.Nodes.RemoveAt(m_iCurrentProfileIndex);
                m_drivertreeviewProfiles.Nodes.Insert(m_iCurrentProfileIndex + 1, node);
                m_drivertreeviewProfiles.SelectedNode = m_drivertreeviewProfiles.Nodes[m_iCurrentProfileIndex + 1];
            }
            else
            {
                m_driverlistviewProfiles.MoveItem(m_iCurrentProfileIndex, m_iCurrentProfileIndex + 1);
            }
        }

        /// <summary>
        /// Mirrors ProfilesMoveDown one place upward. Example: index 2 is reinserted at 1, so the
        /// index must be at least 1. m_iCurrentProfileIndex is not updated here.
        /// </summary>
        private void ProfilesMoveUp()
        {
            if (m_blNewFlow == false)
            {
                TreeNode node = (TreeNode)m_drivertreeviewProfiles.SelectedNode.Clone();
                m_drivertreeviewProfiles.Nodes.RemoveAt(m_iCurrentProfileIndex);
                m_drivertreeviewProfiles.Nodes.Insert(m_iCurrentProfileIndex - 1, node);
                m_drivertreeviewProfiles.SelectedNode = m_drivertreeviewProfiles.Nodes[m_iCurrentProfileIndex - 1];
            }
            else
            {
                m_driverlistviewProfiles.MoveItem(m_iCurrentProfileIndex, m_iCurrentProfileIndex - 1);
            }
        }

        /// <summary>
        /// a_strValue becomes the item key, which ProfilesGetNodeName and ProfilesSelectedName
        /// return, and a_strText the shown text. The tree view uses a_iImageIndex for both the
        /// normal and the selected image.
        /// </summary>
        private void ProfilesNodeAdd(string a_strValue, string a_strText, int a_iImageIndex)
        {
            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.Nodes.Add(a_strValue, a_strText, a_iImageIndex, a_iImageIndex);
            }
            else
            {
                m_driverlistviewProfiles.Items.Add(a_strValue, a_strText, a_iImageIndex);
            }
        }

        /// <summary>
        /// The count comes from whichever control is active.
        /// </summary>
        private int ProfilesNodeCount()
        {
            if (m_blNewFlow == false)
            {
                return m_drivertreeviewProfiles.Nodes.Count;
            }
            return m_driverlistviewProfiles.Items.Count;
        }

        /// <summary>
        /// In the old flow a_iIndex must be a valid node index, because it indexes Nodes directly.
        /// </summary>
        private void ProfilesSelectedIndex(int a_iIndex)
        {
            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.SelectedNode = m_drivertreeviewProfiles.Nodes[a_iIndex];
            }
            else
            {
                m_driverlistviewProfiles.SelectedIndex = a_iIndex;
            }
        }

        /// <summary>
        /// The old-flow path reads SelectedNode.Name, so a node must be selected.
        /// </summary>
        private string ProfilesSelectedName()
        {
            if (m_blNewFlow == false)
            {
                return m_drivertreeviewProfiles.SelectedNode.Name;
            }
            else
            {
                return m_driverlistviewProfiles.SelectedName;
            }
        }

        /// <summary>
        /// A modified profile is shown as "*", the profile text, a space, then m_strModifiedText.
        /// Example: profile "Color" with m_strModifiedText "X" shows "*Color X". m_profileCurrent
        /// must not be null.
        /// </summary>
        private void ProfilesSelectedText(bool a_blModified)
        {
            string sName;
            if (a_blModified == true)
            {
                sName = "*" + m_profileCurrent.Text + " " + m_strModifiedText;
            }
            else
            {
                sName = m_profileCurrent.Text;
            }

            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.SelectedNode.Text = sName;
            }
            else
            {
                m_driverlistviewProfiles.SelectedText = sName;
            }
        }

        /// <summary>
        /// Changes only the shown text; the key set by ProfilesNodeAdd stays the same.
        /// </summary>
        private void ProfilesSetNodeText(int a_iIndex, string a_strText)
        {
            if (m_blNewFlow == false)
            {
                m_drivertreeviewProfiles.Nodes[a_iIndex].Text = a_strText;
            }
            else
            {
                m_driverlistviewProfiles.Items[a_iIndex].Text = a_strText;
            }
        }

        /// <summary>
        /// Works out each button's enabled state once and applies it to the active flow's toolbar.
        /// The ReadOnly configuration bit blocks everything except Reset and Export. A missing or
        /// read-only current profile also blocks Save, Delete and Rename.
        /// </summary>
        private void ProfilesToolbar(bool a_blModified, bool a_blHaveProfiles)
        {
            bool blReadOnly = (m_profileCurrent == null || m_profileCurrent.ReadOnly == true);

            bool blSave = a_blModified && (m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0 && blReadOnly == false;
            // Save As needs room for one more profile. Example: with m_iMaxProfiles = 60, a list
            // of 59 profiles enables it and a list of 60 disables it.
            bool blSaveAs = (m_arraylistProfiles == null || m_arraylistProfiles.Count < m_iMaxProfiles) &&
                (m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0;
            bool blDelete =  a_blHaveProfiles && a_blModified == false && (m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0 &&
                blReadOnly == false;
            bool blRename = a_blHaveProfiles && a_blModified == false && (m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0 &&
                blReadOnly == false;
            bool blRestore = false;
            if ((m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0)
            {
                blRestore = m_blSuppliedModified == true && a_blModified == false;
                // Restore is also enabled when the user stamps directory holds any file matching
                // "*.*_deleted". An exception from GetFiles is swallowed and leaves saFiles null,
                // so Restore then keeps only the supplied-modified result.
                if (string.IsNullOrEmpty(m_strProfilesUserStampsDirectory) == false)
                {
                    string[] saFiles = null;
                    try
                    {
                        saFiles = Directory.GetFiles(m_strProfilesUserStampsDirectory, "*.*_deleted");
                    }
                    catch
                    {
                    }
                    blRestore |= saFiles != null && saFiles.Length > 0;
                }
            }
            // Import and Export both need the profile to be unmodified. Import also respects
            // ReadOnly and HideImport, while Export checks only HideExport.
            bool blImport = a_blModified == false && (m_iProfileConfig & (int)ProfileConfiguration.ReadOnly) == 0 &&
                (m_iProfileConfig & (int)ProfileConfiguration.HideImport) == 0;
            bool blExport = a_blModified == false && (m_iProfileConfig & (int)ProfileConfiguration.HideExport) == 0;

            // The old flow drives only the shortcut toolbar. The new flow sets each toolbar button
            // and its context-menu item together through chained assignment, except Restore,
            // Import and Export, which have no menu item here.
            if (m_blNewFlow == false)
            {
                m_drivertoolstripbuttonSettingShorcutsSave.Enabled = blSave;
                m_drivertoolstripbuttonSettingShorcutsSaveAs.Enabled = blSaveAs;
                m_drivertoolstripbuttonSettingShorcutsDelete.Enabled = blDelete;
                m_drivertoolstripbuttonSettingShorcutsRename.Enabled = blRename;
                m_drivertoolstripbuttonSettingShorcutsReset.Enabled = a_blModified;

                m_drivertoolstripbuttonSettingShorcutsRestore.Enabled = blRestore;

                m_drivertoolstripbuttonSettingShorcutsImport.Enabled = blImport;
                m_drivertoolstripbuttonSettingShorcutsExport.Enabled = blExport;
            }
            else
            {
                m_drivertoolstripbuttonSettingsMainSave.Enabled = m_drivercontextmenustripitemSettingsSave.Enabled = blSave;
                m_drivertoolstripbuttonSettingsMainSaveAs.Enabled = m_drivercontextmenustripitemSettingsSaveAs.Enabled = blSaveAs;
                m_drivertoolstripbuttonSettingsMainDelete.Enabled = m_drivercontextmenustripitemSettingsDelete.Enabled = blDelete;
                m_drivertoolstripbuttonSettingsMainRename.Enabled = m_drivercontextmenustripitemSettingsRename.Enabled = blRename;
                m_drivertoolstripbuttonSettingsMainReset.Enabled = m_drivercontextmenustripitemSettingsReset.Enabled = a_blModified;

                m_drivertoolstripbuttonSettingsMainRestore.Enabled = blRestore;

                m_drivertoolstripbuttonSettingsMainImport.Enabled = blImport;
                m_drivertoolstripbuttonSettingsMainExport.Enabled = blExport;
            }
        }

        /// <summary>
        /// Shows a_panel and sets the navigation buttons to match. The local nav decides at the end
        /// whether Cancel and Scan/Ok or Done are shown. The other steps set tabs, top panels,
        /// focus, and the tasks begun on the Diagnostics and Ecdo panels.
        /// </summary>
        private void ShowPanel(PanelName a_panel, bool a_blShowFirstTab, bool a_blHideNav = false)
        {
            bool nav;
            if (m_blNewFlow == false)
            {
                // In the old flow nav is false only for Diagnostics, Advanced and Ecdo. Example:
                // Device gives nav true, so Back, Image and Preview are shown unless a_blHideNav
                // is set.
                nav = a_panel != PanelName.Diagnostics && a_panel != PanelName.Advanced && a_panel != PanelName.Ecdo;
                m_driverbuttonBack.Visible = (a_panel != PanelName.Main) && nav && (a_blHideNav == false);
                m_driverbuttonSettings.Visible = (a_panel == PanelName.Main);
                m_driverbuttonImage.Visible = (a_panel == PanelName.Device) && (a_blHideNav == false);
                m_driverbuttonDevice.Visible = (a_panel == PanelName.Image) && (a_blHideNav == false);
                m_driverbuttonMainDiagnostics.Visible = false;

                m_drivertablelayoutpanelNavigation.Visible = false;
                m_driverbuttonNavDocument.Enabled = false;
                m_driverbuttonNavImage.Enabled = false;
                m_driverbuttonNavDevice.Enabled = false;

                m_driverbuttonPreview.Visible = nav && (a_blHideNav == false);
                m_driverbuttonPreviewForDone.Visible = false;

                // The last non-Main panel is remembered in the old flow only.
                if (a_panel != PanelName.Main)
                {
                    m_panelnameLastSettings = a_panel;
                }
            }
            else // new flow
            {
                // Ecdo always hides navigation in the new flow, whatever the caller passed.
                if (a_panel == PanelName.Ecdo)
                {
                    a_blHideNav = true;
                }

                m_panelname = a_panel;
                this.Text = GetTitle();

                // In the new flow nav is true only on Main or when navigation is hidden. Example:
                // Image with a_blHideNav false gives nav false, so Done and the navigation table
                // are shown. NavImage is disabled because it is the current panel, while
                // NavDocument and NavDevice stay enabled.
                nav = a_panel == PanelName.Main || a_blHideNav == true;
                m_driverbuttonBack.Visible = false;
                m_driverbuttonSettings.Visible = false;
                m_driverbuttonImage.Visible = false;
                m_driverbuttonDevice.Visible = false;
                m_driverbuttonMainDiagnostics.Visible = (a_panel == PanelName.Main);
                
                m_drivertablelayoutpanelNavigation.Visible = nav == false && (a_panel == PanelName.Advanced || a_panel == PanelName.Image || a_panel == PanelName.Device) && (a_blHideNav == false);
                m_driverbuttonNavDocument.Enabled = a_panel != PanelName.Advanced && a_blHideNav == false;
                m_driverbuttonNavImage.Enabled = a_panel != PanelName.Image && a_blHideNav == false;
                m_driverbuttonNavDevice.Enabled = a_panel != PanelName.Device && a_blHideNav == false;

                m_driverbuttonPreview.Visible = false;
                m_driverbuttonPreviewForDone.Visible = a_panel == PanelName.Image;
            }

            // Cancel and Done are always opposite each other.
            m_driverbuttonCancel.Visible = nav;
            m_driverbuttonDone.Visible = !nav;

            // Scan and scanadvanced modes tie the Scan button to nav; every other mode ties the Ok
            // button to nav instead. The button not chosen is left as it was.
            switch (UIMode)
            {
                case "scanadvanced":
                case "scan":
                    m_driverbuttonScan.Visible = nav;
                    break;
                default:
                    m_driverbuttonOk.Visible = nav;
                    break;
            }

            // The Advanced and Diagnostics buttons exist only in the old flow.
            m_driverbuttonAdvanced.Visible = !m_blNewFlow;
            m_driverbuttonAdvanced.Enabled = !m_blNewFlow;
            m_driverbuttonDiagnostics.Visible = !m_blNewFlow;
            m_driverbuttonDiagnostics.Enabled = !m_blNewFlow;

            // In the new flow, a_blShowFirstTab resets the panel's tab control to its first page.
            // Diagnostics is skipped in setupeol mode so its current tab is kept.
            if (m_blNewFlow == true && a_blShowFirstTab == true)
            {
                if (a_panel == PanelName.Advanced)
                {
                    m_drivertabcontrolAdvanced.SelectedIndex = 0;
                }
                if (a_panel == PanelName.Device)
                {
                    m_drivertabcontrolDevice.SelectedIndex = 0;
                }
                if (a_panel == PanelName.Diagnostics && UIMode != "setupeol")
                {
                    m_drivertabcontrolDiagnostics.SelectedIndex = 0;
                }
                if (a_panel == PanelName.Image)
                {
                    m_drivertabcontrolImage.SelectedIndex = 0;
                }
                if (a_panel == PanelName.Ecdo)
                {
                    m_drivertabcontrolEcdo.SelectedIndex = 0;
                }
            }

            // One top panel matches a_panel, and Main is split by flow between the old and new
            // main panels.
            m_driverpaneltopAdvanced.Visible = a_panel == PanelName.Advanced;
            m_driverpaneltopDevice.Visible = a_panel == PanelName.Device;
            m_driverpaneltopDiagnostics.Visible = a_panel == PanelName.Diagnostics;
            m_driverpaneltopImage.Visible = a_panel == PanelName.Image;
            m_driverpaneltopMain.Visible = a_panel == PanelName.Main && m_blNewFlow == false;
            m_driverpaneltopMainNew.Visible = a_panel == PanelName.Main && m_blNewFlow == true;
            m_driverpaneltopEcdo.Visible = a_panel == PanelName.Ecdo;

            // Whenever the new Main panel is shown, keyboard focus goes to the profile list.
            if (m_driverpaneltopMainNew.Visible == true)
            {
                ActiveControl = m_driverlistviewProfiles;
                m_driverlistviewProfiles.Focus();
            }

            // A diagnostic task is begun on the Component tab, or on the EOL tab when the selected
            // log value is "enum_eol_componentinput". The stage check avoids a second begin while
            // the stage is already Diagnostic, and the returned id is kept in m_lTaskDiagnostic.
            if (a_panel == PanelName.Diagnostics)
            {
 				if(m_drivertabcontrolDiagnostics.SelectedTab == m_drivertabpageDiagnosticsComponent)
				{
					if(m_stageCurrent != Stage.Diagnostic)
					{
						m_lTaskDiagnostic = DiagnosticBegin();
					}
				}
				else if(m_drivertabcontrolDiagnostics.SelectedTab == m_drivertabpageDiagnosticsEol)
				{
					if(m_listboxEolLog.SelectedValue != null)
					{
						string str = m_listboxEolLog.SelectedValue.ToString();
						if(str == "enum_eol_componentinput")
						{
							if(m_stageCurrent != Stage.Diagnostic)
							{
								m_lTaskDiagnostic = DiagnosticBegin();
							}
						}
					}
				}
            }

            // On Device, the stage tab decides the preview button and overrides what the
            // flow-specific code set above. Only the Stamp tab shows Preview (old flow) or
            // PreviewForDone (new flow).
            if (a_panel == PanelName.Device)
            {
                if (m_drivertabcontrolDevice.SelectedTab == m_drivertabpageDeviceStamp)
                {
                    if (m_blNewFlow == false)
                    {
                        m_driverbuttonPreview.Visible = true;
                    }
                    else
                    {
                        m_driverbuttonPreviewForDone.Visible = true;
                    }
                }
                else
                {
                    if (m_blNewFlow == false)
                    {
                        m_driverbuttonPreview.Visible = false;
                    }
                    else
                    {
                        m_driverbuttonPreviewForDone.Visible = false;

                    }
                }
            }

            // Unless the stage is already Ecdo, m_blSkipUpdateImages is set and the Ecdo custom
            // task is begun, with its id stored in m_lTaskUpdateImages.
            if (a_panel == PanelName.Ecdo)
            {
                if (m_stageCurrent != Stage.Ecdo)
                {
                    m_blSkipUpdateImages = true;
                    m_lTaskUpdateImages = EcdoCustomBegin();
                }
            }
        }
        #endregion
    }
}
