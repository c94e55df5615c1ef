namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.OS.Xml;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// The base of every form of the settings window. It holds the driver controls bound to the
    /// driver core's settings and shows in them what the core reports (the virtual Report*
    /// methods, which the forms override and call back), and it sends the window's requests
    /// (SetValue, GetValues, RequestScan, ... in DriverFormBase.Requests.cs) over the connection
    /// DriverFormMain opens (DriverFormBase.Connection.cs).
    /// Every call into the virtual methods comes on the UI thread.
    /// </summary>
    public partial class DriverFormBase : Form
    {
        #region Private Fields

        private static List<string> ms_listRegisteredSettings = new List<string>();
        private static List<string> ms_listRegisteredSettingsUi = new List<string>();
        private static List<string> ms_listRegisteredLabels = new List<string>();
        private static bool ms_blUpdatingFromDriver;

        private List<Form> m_listChildForms = new List<Form>();
        private HashSet<IDriverControl> m_hashsetDriverControls = new HashSet<IDriverControl>();
        private Control m_controlGartedorHelpButton;
        private string m_strUIMode = "";
        private long m_lUiReady = 0;

        #endregion

        #region Constructors

        public DriverFormBase()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The setting ids the window's controls show; sent to the driver core in the "register"
        /// task. Forms add settings no control shows.
        /// </summary>
        public static List<string> RegisteredSettings
        {
            get { return ms_listRegisteredSettings; }
        }

        /// <summary>
        /// The window's own settings (ids starting with "ui_"): shown by controls, kept by the
        /// window (sorting), not registered with the driver core.
        /// </summary>
        public static List<string> RegisteredSettingsUi
        {
            get { return ms_listRegisteredSettingsUi; }
        }

        /// <summary>
        /// The label ids the window asks the driver core for ("getlabels"): the controls' label
        /// names and the ones the forms add.
        /// </summary>
        public static List<string> RegisteredLabels
        {
            get { return ms_listRegisteredLabels; }
        }

        /// <summary>
        /// True while a report of the driver core is being applied to the forms; a control's
        /// SettingChanged raised meanwhile is not sent back.
        /// </summary>
        public static bool UpdatingFromDriver
        {
            get { return ms_blUpdatingFromDriver; }
            set { ms_blUpdatingFromDriver = value; }
        }

        /// <summary>
        /// The forms this form owns; the driver core's reports reach them too.
        /// </summary>
        public List<Form> ChildForms
        {
            get { return m_listChildForms; }
        }

        /// <summary>
        /// Whatever the owner of a dialog hands it (e.g. add or change mode).
        /// </summary>
        public object CustomData { get; set; }

        /// <summary>
        /// The driver label that holds this form's title.
        /// </summary>
        public string LabelName { get; set; }

        /// <summary>
        /// The help page shown when GartedorHelpButton is clicked.
        /// </summary>
        public string GartedorHelpContext { get; set; }

        /// <summary>
        /// The button that opens the help page GartedorHelpContext.
        /// </summary>
        public Control GartedorHelpButton
        {
            get { return m_controlGartedorHelpButton; }
            set
            {
                if (m_controlGartedorHelpButton != null)
                {
                    m_controlGartedorHelpButton.Click -= GartedorHelpButton_Click;
                }
                m_controlGartedorHelpButton = value;
                if (m_controlGartedorHelpButton != null)
                {
                    m_controlGartedorHelpButton.Click += GartedorHelpButton_Click;
                }
            }
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// The UI mode of the current show (showbegin's uimode: scan, setup, about, ...).
        /// </summary>
        protected string UIMode
        {
            get { return m_strUIMode; }
            set { m_strUIMode = value ?? ""; }
        }

        /// <summary>
        /// The id of the "uiready" task the window sends once it is shown; its taskcomplete tells
        /// the form the driver core has seen the window.
        /// </summary>
        protected long UiReady
        {
            get { return m_lUiReady; }
            set { m_lUiReady = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows this form as a dialog of a_formOwner, centred on it.
        /// </summary>
        public DialogResult ShowForm(Form a_formOwner)
        {
            StartPosition = FormStartPosition.CenterParent;
            return ShowDialog(a_formOwner);
        }

        /// <summary>
        /// The driver core asks for a dialog (progress, message).
        /// </summary>
        public virtual void DialogShow(DialogShowArgs a_dialogshowargs)
        {
            if (a_dialogshowargs == null)
            {
                OsLog.WriteMessage("Null argument: a_dialogshowargs");
                return;
            }
            OsLog.WriteDebugMessage("DialogShow: " + a_dialogshowargs.DialogType + " " + a_dialogshowargs.MessageType);
            if (!string.IsNullOrEmpty(a_dialogshowargs.Message))
            {
                MessageBox.Show(a_dialogshowargs.Message, Text);
            }
        }

        /// <summary>
        /// The driver core closes the dialog DialogShow opened.
        /// </summary>
        public virtual void DialogClear(DialogClearArgs a_dialogclearargs)
        {
            if (a_dialogclearargs == null)
            {
                OsLog.WriteMessage("Null argument: a_dialogclearargs");
                return;
            }
            OsLog.WriteDebugMessage("DialogClear: " + a_dialogclearargs.DialogType);
        }

        #endregion

        #region Driver Core Tasks (virtual)

        /// <summary>
        /// The window is created: the controls of this form and its child forms are registered
        /// and the driver core is told the settings ("register") and asked for the labels
        /// ("getlabels") the window shows.
        /// </summary>
        protected virtual void UICreate(UICreateArgs a_uicreateargs)
        {
            RegisterControls();
            RegisterSettingsWithDriver();
        }

        protected virtual long SessionBegin(SessionBeginArgs a_sessionbeginargs, long a_lTaskId)
        {
            return a_lTaskId;
        }

        /// <summary>
        /// The window is shown in a UI mode: UIMode is set and ShowForm shows the form. Returns
        /// the task id to answer now (INVALID_TASK_ID: the form answers later).
        /// </summary>
        protected virtual long ShowBegin(ShowBeginArgs a_showbeginargs, long a_lTaskId)
        {
            if (a_showbeginargs == null)
            {
                OsLog.WriteMessage("Null argument: a_showbeginargs");
                return a_lTaskId;
            }
            UIMode = a_showbeginargs.UIMode;
            if (!string.IsNullOrEmpty(a_showbeginargs.Title))
            {
                Text = a_showbeginargs.Title;
            }
            ShowForm((WindowLocation)null);
            return a_lTaskId;
        }

        protected virtual long ShowEnd(long a_lTaskId)
        {
            Hide();
            return a_lTaskId;
        }

        /// <summary>
        /// The driver core will make the task a_lTaskMakeVisible ready for viewing.
        /// </summary>
        protected virtual void UIVisibleTask(long a_lTaskMakeVisible)
        {
        }

        /// <summary>
        /// The window goes away: it is hidden here and closed once the task is answered.
        /// </summary>
        protected virtual void UIDestroy()
        {
            Hide();
        }

        /// <summary>
        /// Shows the form (at its saved place when a_windowlocation is given) and brings it to the
        /// front.
        /// </summary>
        protected virtual void ShowForm(WindowLocation a_windowlocation = null)
        {
            if (a_windowlocation != null)
            {
                a_windowlocation.SetPosition();
            }
            Show();
            Activate();
        }

        /// <summary>
        /// The driver core opens its interface; the labels the window asks for are in
        /// a_getlabelsargs. Returns the status to answer.
        /// </summary>
        protected virtual string InterfaceOpen(InterfaceOpenArgs a_interfaceopenargs, GetLabelsArgs a_getlabelsargs)
        {
            return "success";
        }

        /// <summary>
        /// The driver core has reported its inquiry; returns the id of a task the form sends in
        /// turn, or INVALID_TASK_ID.
        /// </summary>
        protected virtual long InquiryComplete()
        {
            return OsXmlTask.INVALID_TASK_ID;
        }

        protected virtual long ShowImage(ReportImageArgs a_reportimageargs, long a_lTaskId)
        {
            return a_lTaskId;
        }

        protected virtual long UserInput(UserInputArgs a_userinputargs, long a_lTaskId)
        {
            return a_lTaskId;
        }

        /// <summary>
        /// A request of the window is done: a_lTaskId is the id the request method returned,
        /// a_strStatus the driver core's status (success, failure, badvalue, ...).
        /// </summary>
        protected virtual void TaskComplete(long a_lTaskId, string a_strStatus)
        {
        }

        /// <summary>
        /// The display units changed ("units" was reported); the child forms are told too.
        /// </summary>
        protected virtual void UnitsChanged()
        {
            foreach (Form form in ChildForms)
            {
                if (form is DriverFormBase)
                {
                    ((DriverFormBase)form).UnitsChanged();
                }
            }
        }

        #endregion

        #region Driver Core Reports (virtual)

        protected virtual void ReportInquiry(ReportInquiryArgs a_reportinquiryargs)
        {
        }

        /// <summary>
        /// The current values: each bound control shows its setting's value. Returns false when
        /// called off the UI thread (nothing is changed then).
        /// </summary>
        protected virtual bool ReportValues(ReportValuesArgs a_reportvaluesargs)
        {
            if ((a_reportvaluesargs == null) || (a_reportvaluesargs.ValueItems == null))
            {
                OsLog.WriteMessage("Null argument: a_reportvaluesargs");
                return false;
            }
            if (InvokeRequired)
            {
                OsLog.WriteMessage("ReportValues off the UI thread: " + Name);
                return false;
            }
            bool blUnits = false;
            bool blUpdating = UpdatingFromDriver;
            UpdatingFromDriver = true;
            try
            {
                Dictionary<string, List<IDriverControl>> dictionary = GetDriverControls();
                foreach (ValueItem valueitem in a_reportvaluesargs.ValueItems)
                {
                    if ((valueitem == null) || (valueitem.Id == null))
                    {
                        continue;
                    }
                    blUnits |= (valueitem.Id == "units");
                    List<IDriverControl> listDriverControls;
                    if (dictionary.TryGetValue(valueitem.Id, out listDriverControls))
                    {
                        foreach (IDriverControl drivercontrol in listDriverControls)
                        {
                            drivercontrol.SetValue(valueitem);
                        }
                    }
                }
                if (blUnits)
                {
                    UnitsChanged();
                }
            }
            finally
            {
                UpdatingFromDriver = blUpdating;
            }
            return true;
        }

        /// <summary>
        /// A list setting's options and current value (and access) go to its controls.
        /// </summary>
        protected virtual void ReportEnum(ReportEnumArgs a_reportenumargs)
        {
            if ((a_reportenumargs == null) || (a_reportenumargs.EnumItem == null))
            {
                OsLog.WriteMessage("Null argument: a_reportenumargs");
                return;
            }
            EnumItem enumitem = a_reportenumargs.EnumItem;
            foreach (IDriverControl drivercontrol in ControlsFor(enumitem.Id, enumitem.Access))
            {
                drivercontrol.SetEnum(enumitem);
            }
        }

        /// <summary>
        /// A number setting's limits and current value (and access) go to its controls.
        /// </summary>
        protected virtual void ReportRange(ReportRangeArgs a_reportrangeargs)
        {
            if ((a_reportrangeargs == null) || (a_reportrangeargs.RangeItem == null))
            {
                OsLog.WriteMessage("Null argument: a_reportrangeargs");
                return;
            }
            RangeItem rangeitem = a_reportrangeargs.RangeItem;
            foreach (IDriverControl drivercontrol in ControlsFor(rangeitem.Id, rangeitem.Access))
            {
                drivercontrol.SetRange(rangeitem);
            }
        }

        /// <summary>
        /// A text setting's maximum length and current value (and access) go to its controls.
        /// </summary>
        protected virtual void ReportString(ReportStringArgs a_reportstringargs)
        {
            if ((a_reportstringargs == null) || (a_reportstringargs.StringItem == null))
            {
                OsLog.WriteMessage("Null argument: a_reportstringargs");
                return;
            }
            StringItem stringitem = a_reportstringargs.StringItem;
            foreach (IDriverControl drivercontrol in ControlsFor(stringitem.Id, stringitem.Access))
            {
                drivercontrol.SetString(stringitem);
            }
        }

        /// <summary>
        /// Label texts: each control showing a label, and the form's title (LabelName), take it.
        /// </summary>
        protected virtual void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            if ((a_reportlabelsargs == null) || (a_reportlabelsargs.LabelItems == null))
            {
                OsLog.WriteMessage("Null argument: a_reportlabelsargs");
                return;
            }
            Dictionary<string, LabelItem> dictionary = new Dictionary<string, LabelItem>();
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                if ((labelitem != null) && (labelitem.Id != null))
                {
                    dictionary[labelitem.Id] = labelitem;
                }
            }
            LabelItem labelitemFound;
            if (!string.IsNullOrEmpty(LabelName) && dictionary.TryGetValue(LabelName, out labelitemFound) && (labelitemFound.Text != null))
            {
                Text = labelitemFound.Text;
            }
            bool blUpdating = UpdatingFromDriver;
            UpdatingFromDriver = true;
            try
            {
                foreach (object objectControl in WalkDriverControls())
                {
                    if (objectControl is IDriverControlMultipleLabel)
                    {
                        IDriverControlMultipleLabel drivercontrolmultiplelabel = (IDriverControlMultipleLabel)objectControl;
                        if (drivercontrolmultiplelabel.LabelNames == null)
                        {
                            continue;
                        }
                        foreach (object objectName in drivercontrolmultiplelabel.LabelNames)
                        {
                            if ((objectName is string) && dictionary.TryGetValue((string)objectName, out labelitemFound))
                            {
                                drivercontrolmultiplelabel.SetLabel(labelitemFound);
                            }
                        }
                    }
                    else if (objectControl is IDriverControlLabel)
                    {
                        IDriverControlLabel drivercontrollabel = (IDriverControlLabel)objectControl;
                        if (!string.IsNullOrEmpty(drivercontrollabel.LabelName) && dictionary.TryGetValue(drivercontrollabel.LabelName, out labelitemFound))
                        {
                            drivercontrollabel.SetLabel(labelitemFound);
                        }
                    }
                }
            }
            finally
            {
                UpdatingFromDriver = blUpdating;
            }
        }

        /// <summary>
        /// Each setting's access shows in its controls' Visible and Enabled.
        /// </summary>
        protected virtual void ReportAccesses(ReportAccessesArgs a_reportaccessesargs)
        {
            if ((a_reportaccessesargs == null) || (a_reportaccessesargs.AccessItems == null))
            {
                OsLog.WriteMessage("Null argument: a_reportaccessesargs");
                return;
            }
            Dictionary<string, List<IDriverControl>> dictionary = GetDriverControls();
            foreach (AccessItem accessitem in a_reportaccessesargs.AccessItems)
            {
                List<IDriverControl> listDriverControls;
                if ((accessitem != null) && (accessitem.Id != null) && dictionary.TryGetValue(accessitem.Id, out listDriverControls))
                {
                    foreach (IDriverControl drivercontrol in listDriverControls)
                    {
                        drivercontrol.Access = accessitem.Access;
                        DriverControlManager.ApplyAccess(drivercontrol);
                    }
                }
            }
        }

        /// <summary>
        /// Settings the driver core does not have: their controls get the access "undefined" and
        /// are hidden.
        /// </summary>
        protected virtual void ReportUndefines(ReportUndefinesArgs a_reportundefinesargs)
        {
            if ((a_reportundefinesargs == null) || (a_reportundefinesargs.Undefines == null))
            {
                OsLog.WriteMessage("Null argument: a_reportundefinesargs");
                return;
            }
            Dictionary<string, List<IDriverControl>> dictionary = GetDriverControls();
            foreach (string strId in a_reportundefinesargs.Undefines)
            {
                List<IDriverControl> listDriverControls;
                if ((strId != null) && dictionary.TryGetValue(strId, out listDriverControls))
                {
                    foreach (IDriverControl drivercontrol in listDriverControls)
                    {
                        drivercontrol.Access = "undefined";
                        DriverControlManager.ApplyAccess(drivercontrol);
                    }
                }
            }
        }

        protected virtual void ReportWindows(ReportWindowsArgs a_reportwindowsargs)
        {
        }

        protected virtual void ReportWindowList(ReportWindowListArgs a_reportwindowlistargs)
        {
        }

        protected virtual void ReportAllCameraWindowValues(ReportAllCameraWindowValuesArgs a_reportallcamerawindowvaluesargs)
        {
        }

        protected virtual void ReportProfileList(ReportProfilesArgs a_reportprofilesargs)
        {
        }

        protected virtual void ReportProfileItem(ReportProfileItemArgs a_reportprofileitemargs)
        {
        }

        protected virtual void ReportProfilesDirectory(ReportProfilesDirectoryArgs a_reportprofilesdirectoryargs)
        {
        }

        /// <summary>
        /// A log's text (a_strLogData) of the log type a_strLogType.
        /// </summary>
        protected virtual void ReportLog(string a_strLogData, string a_strLogType)
        {
        }

        protected virtual void ReportLogDirectory(ReportLogDirectoryArgs a_reportlogdirectoryargs)
        {
        }

        /// <summary>
        /// An image is coming on DataIn: its arguments. ReportImage(Image) follows with the image.
        /// </summary>
        protected virtual void ReportImage(ReportImageArgs a_reportimageargs)
        {
        }

        protected virtual void ReportImage(Image a_image)
        {
        }

        protected virtual void ReportEcdo(ReportEcdoArgs a_reportecdoargs)
        {
        }

        protected virtual void ReportEcdoCustomNew(ReportEcdoCustomNewArgs a_reportecdocustomnewargs)
        {
        }

        protected virtual void ReportEcdoCustomSingle(ReportEcdoCustomSingleArgs a_reportecdocustomsingleargs)
        {
        }

        protected virtual void ReportEcdoCustomMultiple(ReportEcdoCustomMultipleArgs a_reportecdocustommultipleargs)
        {
        }

        protected virtual void SortMgrReply(SortMgrReplyArgs a_sortmgrreplyargs)
        {
        }

        protected virtual void ReportSimulation(ReportSimulationArgs a_reportsimulationargs)
        {
        }

        protected virtual void ReportSimulationFlatbed(ReportSimulationFlatbedArgs a_reportsimulationflatbedargs)
        {
        }

        protected virtual void ReportSimulationInquiry(ReportSimulationInquiryArgs a_reportsimulationinquiryargs)
        {
        }

        protected virtual void ReportSimulationModels(ReportSimulationModelsArgs a_reportsimulationmodelsargs)
        {
        }

        protected virtual void ReportDebug(DebugArgs a_debugargs)
        {
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The handler the forms give their driver controls' SettingChanged: the new value is sent
        /// to the driver core (setvalue), unless it comes from a report being applied
        /// (UpdatingFromDriver) or the window is not connected.
        /// </summary>
        protected void SettingChanged(object a_objectSender, SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs == null)
            {
                OsLog.WriteMessage("Null argument: a_settingchangedeventargs");
                return;
            }
            if (UpdatingFromDriver || !ConnectedToDriver || string.IsNullOrEmpty(a_settingchangedeventargs.SettingName))
            {
                return;
            }
            SetValue(a_settingchangedeventargs.SettingName, a_settingchangedeventargs.NewValue);
        }

        /// <summary>
        /// Opens a page of the driver's help (HelpDirectory in the settings file, else "help"
        /// beside the program).
        /// </summary>
        protected void LaunchDriverHelp(string a_strHelpPage)
        {
            if (string.IsNullOrEmpty(a_strHelpPage))
            {
                OsLog.WriteMessage("Null argument: a_strHelpPage");
                return;
            }
            string strFile = Path.Combine(OsCfg.GetConstIni("HelpDirectory", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "help")), a_strHelpPage);
            if (!File.Exists(strFile))
            {
                OsLog.WriteMessage("Help page not found: " + strFile);
                return;
            }
            try
            {
                Process.Start(strFile);
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Help page not opened: " + strFile + ": " + exception.Message);
            }
        }

        /// <summary>
        /// Finds the driver controls of this form and of its child forms and adds their settings
        /// (RegisteredSettings, or RegisteredSettingsUi for "ui_" ids) and labels
        /// (RegisteredLabels).
        /// </summary>
        protected void RegisterControls()
        {
            if (!string.IsNullOrEmpty(LabelName))
            {
                AddOnce(RegisteredLabels, LabelName);
            }
            foreach (object objectControl in WalkDriverControls())
            {
                if (objectControl is IDriverControl)
                {
                    foreach (string strSetting in SettingNamesOf((IDriverControl)objectControl))
                    {
                        AddOnce(strSetting.StartsWith("ui_") ? RegisteredSettingsUi : RegisteredSettings, strSetting);
                    }
                }
                if (objectControl is IDriverControlMultipleLabel)
                {
                    if (((IDriverControlMultipleLabel)objectControl).LabelNames != null)
                    {
                        foreach (object objectName in ((IDriverControlMultipleLabel)objectControl).LabelNames)
                        {
                            if ((objectName is string) && ((string)objectName).Length > 0)
                            {
                                AddOnce(RegisteredLabels, (string)objectName);
                            }
                        }
                    }
                }
                if ((objectControl is IDriverControlLabel) && !string.IsNullOrEmpty(((IDriverControlLabel)objectControl).LabelName))
                {
                    AddOnce(RegisteredLabels, ((IDriverControlLabel)objectControl).LabelName);
                }
            }
            foreach (Form form in ChildForms)
            {
                if ((form is DriverFormBase) && !form.IsDisposed)
                {
                    ((DriverFormBase)form).RegisterControls();
                }
            }
        }

        #endregion

        #region Private Methods

        private void GartedorHelpButton_Click(object a_objectSender, EventArgs a_eventargs)
        {
            LaunchDriverHelp(GartedorHelpContext);
        }

        /// <summary>
        /// Sends "register" with RegisteredSettings and "getlabels" with RegisteredLabels.
        /// </summary>
        private void RegisterSettingsWithDriver()
        {
            if (!ConnectedToDriver)
            {
                return;
            }
            SendTaskToDriver(new OsXmlTask(new RegisterArgs(new List<string>(RegisteredSettings)).ToCommand()));
            SendTaskToDriver(new OsXmlTask(new GetLabelsArgs(new List<string>(RegisteredLabels)).ToCommand()));
        }

        private static void AddOnce(List<string> a_list, string a_str)
        {
            if (!a_list.Contains(a_str))
            {
                a_list.Add(a_str);
            }
        }

        /// <summary>
        /// The controls of a_strId after setting their access (when reported).
        /// </summary>
        private List<IDriverControl> ControlsFor(string a_strId, string a_strAccess)
        {
            List<IDriverControl> listDriverControls;
            if ((a_strId == null) || !GetDriverControls().TryGetValue(a_strId, out listDriverControls))
            {
                return new List<IDriverControl>();
            }
            if (a_strAccess != null)
            {
                foreach (IDriverControl drivercontrol in listDriverControls)
                {
                    drivercontrol.Access = a_strAccess;
                    DriverControlManager.ApplyAccess(drivercontrol);
                }
            }
            return listDriverControls;
        }

        private static List<string> SettingNamesOf(IDriverControl a_drivercontrol)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrEmpty(a_drivercontrol.SettingName))
            {
                list.Add(a_drivercontrol.SettingName);
            }
            if ((a_drivercontrol is IDriverControlMultiple) && (((IDriverControlMultiple)a_drivercontrol).SettingNames != null))
            {
                foreach (object objectName in ((IDriverControlMultiple)a_drivercontrol).SettingNames)
                {
                    if ((objectName is string) && (((string)objectName).Length > 0) && !list.Contains((string)objectName))
                    {
                        list.Add((string)objectName);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// This form's driver controls by setting id. Controls found once stay known, so a tab
        /// page the form takes out for a while still gets the reports.
        /// </summary>
        private Dictionary<string, List<IDriverControl>> GetDriverControls()
        {
            foreach (object objectControl in WalkDriverControls())
            {
                if (objectControl is IDriverControl)
                {
                    m_hashsetDriverControls.Add((IDriverControl)objectControl);
                }
            }
            Dictionary<string, List<IDriverControl>> dictionary = new Dictionary<string, List<IDriverControl>>();
            foreach (IDriverControl drivercontrol in m_hashsetDriverControls)
            {
                foreach (string strSetting in SettingNamesOf(drivercontrol))
                {
                    List<IDriverControl> list;
                    if (!dictionary.TryGetValue(strSetting, out list))
                    {
                        list = new List<IDriverControl>();
                        dictionary.Add(strSetting, list);
                    }
                    list.Add(drivercontrol);
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Every control and tool strip item of this form (not of its child forms), at any depth,
        /// including the items of tool strips, drop downs and context menus.
        /// </summary>
        private List<object> WalkDriverControls()
        {
            List<object> list = new List<object>();
            HashSet<object> hashsetSeen = new HashSet<object>();
            WalkControl(this, list, hashsetSeen);
            list.Remove(this);
            return list;
        }

        private static void WalkControl(Control a_control, List<object> a_list, HashSet<object> a_hashsetSeen)
        {
            if (!a_hashsetSeen.Add(a_control))
            {
                return;
            }
            a_list.Add(a_control);
            if (a_control is ToolStrip)
            {
                WalkItems(((ToolStrip)a_control).Items, a_list, a_hashsetSeen);
            }
            if (a_control.ContextMenuStrip != null)
            {
                WalkControl(a_control.ContextMenuStrip, a_list, a_hashsetSeen);
            }
            foreach (Control control in a_control.Controls)
            {
                if (!(control is Form))
                {
                    WalkControl(control, a_list, a_hashsetSeen);
                }
            }
        }

        private static void WalkItems(ToolStripItemCollection a_toolstripitemcollection, List<object> a_list, HashSet<object> a_hashsetSeen)
        {
            foreach (ToolStripItem toolstripitem in a_toolstripitemcollection)
            {
                if (!a_hashsetSeen.Add(toolstripitem))
                {
                    continue;
                }
                a_list.Add(toolstripitem);
                if (toolstripitem is ToolStripDropDownItem)
                {
                    WalkItems(((ToolStripDropDownItem)toolstripitem).DropDownItems, a_list, a_hashsetSeen);
                }
                if (toolstripitem is ToolStripControlHost)
                {
                    WalkControl(((ToolStripControlHost)toolstripitem).Control, a_list, a_hashsetSeen);
                }
            }
        }

        #endregion
    }
}
