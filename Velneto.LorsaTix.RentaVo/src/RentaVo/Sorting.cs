/*
 * Translates between the sort-manager part of the XML task interface and the settings UI for four
 * sort kinds: barcode (groups of rules), patch rules, size rules and multifeed. Going out, it
 * builds sortmgrsend arguments for the inquiry, list actions and setting changes. Coming in, it
 * turns inquiry, label and sort-manager reports into access items, value items and serialised list
 * data under ui_sort ids. Complete-list reports fill per-kind caches of row ids, row access and
 * the selected index; the action and setting builders read those caches, together with a per-list
 * Add/Change/Normal State, to decide which rule or group a command names. ReportLabels must run
 * before complete lists are built or a delete is confirmed, because row text and the prompt index
 * label lists that only it pads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Each sort kind keeps its own group of fields (selected index, list access, cached row ids
    /// and row access, edit State, last complete XML), declared just above that kind's methods. The
    /// shared fields at the end serve the inquiry and general label handling.
    /// </summary>
    public class Sorting
    {
        /// <summary>
        /// Edit phase of one list, tracked separately per list. It is Add between an add-begin and
        /// add-end command, Change between change-begin and change-end, and Normal otherwise or
        /// after a failed action. It decides whether setting changes and completeitem reports are
        /// tied to a rule or group.
        /// </summary>
        enum State { Normal, Add, Change };
        /// <summary>
        /// False until ReportInquiry runs. While false, labels, label reports and unit changes are
        /// handled for every sort kind; afterwards only for the kinds the inquiry reported.
        /// </summary>
        private bool m_blGotInquiry;
        /// <summary>
        /// Set once the inquiry access items have been handed to ReportAccesses, so they are
        /// appended at most once per instance.
        /// </summary>
        private bool m_isInquiryAccessSent;
        /// <summary>
        /// True from GetInquiryCommand until the next SortMgrReply returns. During that window
        /// every id passed to CreateAccessItem is recorded in m_listAccessIds for GetUndefines.
        /// </summary>
        private bool m_blSaveAccessIds;
        /// <summary>
        /// Access items built by ReportInquiry, enabled or hidden per sort kind. It stays null
        /// until then, which makes ReportAccesses add nothing.
        /// </summary>
        private List<AccessItem> m_accessitemsInquiry;

        /// <summary>
        /// All capability flags start false. GetInquiryCommand therefore returns null until
        /// Supported is set through its public setter or by ReportInquiry, and an inquiry built
        /// with only Supported set carries no per-kind arguments.
        /// </summary>
        public Sorting()
        {
            Supported = false;
            SortBarcode = false;
            SortMultifeed = false;
            SortPatch = false;
            SortSize = false;
        }

        /// <summary>
        /// Selects which list an action, setting change or selection refers to. Barcode is the list
        /// of barcode groups and BarcodeRule is the rules inside a group; the same barcode methods
        /// serve both.
        /// </summary>
        public enum Type { Undefined, Barcode, BarcodeRule, Multifeed, Patch, Size }

        /// <summary>
        /// For size, patch and barcode, the rule or group element built here carries an empty
        /// sortmgrid. The list's State switches to Add only after the command has been built.
        /// </summary>
        public OsXmlTask.Argument ActionAddBegin(Type a_type)
        {
            return CreateActionCommand(a_type, m_strAddBegin);
        }
        /// <summary>
        /// The cancel argument is placed in the action's argument list ahead of the sort
        /// configuration element. The list's State returns to Normal before that element is built.
        /// </summary>
        public OsXmlTask.Argument ActionAddEnd(Type a_type, bool a_blCancel)
        {
            OsXmlTask.Argument argument = new OsXmlTask.Argument("cancel", OsXmlTask.Argument.ToTrueFalse(a_blCancel), false);
            return CreateActionCommand(a_type, m_strAddEnd, argument);
        }
        /// <summary>
        /// Unlike add-end, the configuration element names the edited rule or group by its cached
        /// id. A change-end with no valid selection therefore logs an error and returns null.
        /// </summary>
        public OsXmlTask.Argument ActionChangeEnd(Type a_type, bool a_blCancel)
        {
            OsXmlTask.Argument argument = new OsXmlTask.Argument("cancel", OsXmlTask.Argument.ToTrueFalse(a_blCancel), false);
            return CreateActionCommand(a_type, m_strChangeEnd, argument);
        }
        /// <summary>
        /// The command names the selected rule or group by its cached id. Afterwards the list's
        /// State is Change, so later setting changes and completeitem reports are tied to that id.
        /// </summary>
        public OsXmlTask.Argument ActionChangeBegin(Type a_type)
        {
            return CreateActionCommand(a_type, m_strChangeBegin);
        }
        /// <summary>
        /// Asks for confirmation with the general delete prompt, titled with the form's caption and
        /// defaulting to the second button (No). Any answer other than Yes returns null and sends
        /// nothing. The prompt is read from m_strLabelText, which is only padded to its full length
        /// inside ReportLabels.
        /// </summary>
        public OsXmlTask.Argument ActionDelete(Type a_type, Form a_form)
        {
            if (DialogResult.Yes != UI.DriverForms.MessageBox.Show(m_strLabelText[m_iLabelDelete], a_form.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                return null;
            }
            return CreateActionCommand(a_type, "sortmgrdelete");
        }
        /// <summary>
        /// Move and delete commands leave every State unchanged and address the selected row's
        /// cached id. They come back null when no valid row is selected.
        /// </summary>
        public OsXmlTask.Argument ActionMoveUp(Type a_type)
        {
            return CreateActionCommand(a_type, "sortmgrmoveup");
        }
        public OsXmlTask.Argument ActionMoveDown(Type a_type)
        {
            return CreateActionCommand(a_type, "sortmgrmovedown");
        }

        /// <summary>
        /// Action names shared by the public Action methods and the IsActionCommand helpers. The
        /// helpers compare against these exact strings to decide State transitions, so delete and
        /// move actions, which use literals, never change State.
        /// </summary>
        private const string m_strAddBegin = "sortmgraddbegin";
        private const string m_strChangeBegin = "sortmgrchangebegin";
        private const string m_strAddEnd = "sortmgraddend";
        private const string m_strChangeEnd = "sortmgrchangeend";

        /// <summary>
        /// Reports the device's answer to the last action. Success leaves State as the action set
        /// it; failure returns the affected list's State to Normal. Undefined, like any value
        /// without a case, throws NotSupportedException.
        /// </summary>
        public void ActionComplete(Type a_type, bool a_blSuccess)
        {
            switch (a_type)
            {
            case Type.Size:
                ActionComplete_Size(a_blSuccess);
                break;
            case Type.Patch:
                ActionComplete_Patch(a_blSuccess);
                break;
            case Type.Barcode:
            case Type.BarcodeRule:
                ActionComplete_Barcode(a_type, a_blSuccess);
                break;
            case Type.Multifeed:
                ActionComplete_Multifeed(a_blSuccess);
                break;
            default:
                throw new NotSupportedException("ActionComplete in Sorting.cs missing a type");
            }
        }

        // GetInquiry

        public OsXmlTask.Argument GetInquiryCommand()
        {
            // Without sort support no inquiry is built and the access-id recording window below is
            // not opened.
            if (Supported == false)
            {
                return null;
            }
            // Holds one empty-valued configuration element per enabled sort kind, in barcode,
            // multifeed, patch, size order; for example, barcode and size enabled gives
            // sortbarcodeconfig then sortsizeconfig. With no kind enabled the list stays empty,
            // and a sortmgrget with no arguments is still returned.
            List<OsXmlTask.Argument> listArguments = new List<OsXmlTask.Argument>();

            // Gather the arguments for each type of Sort Manager.
            if (SortBarcode == true)
            {
                GetInquiryCommand_Barcode(ref listArguments);
            }
            if (SortMultifeed == true)
            {
                GetInquiryCommand_Multifeed(ref listArguments);
            }
            if (SortPatch == true)
            {
                GetInquiryCommand_Patch(ref listArguments);
            }
            if (SortSize == true)
            {
                GetInquiryCommand_Size(ref listArguments);
            }

            // Opens the recording window. Ids emitted by CreateAccessItem until SortMgrReply ends
            // are collected afresh here for GetUndefines.
            m_blSaveAccessIds = true;
            m_listAccessIds = new List<string>();
            return CreateSortMgrSendCommand("sortmgrget", listArguments);
        }

        // GetLabels

        public List<string> GetLabels()
        {
            List<string> listLabels = new List<string>();
            // Before an inquiry every label id is requested; afterwards only those of the general
            // labels and the kinds the device reported, so the list can shrink once ReportInquiry
            // has run.
            if (m_blGotInquiry == false || Supported == true)
            {
                listLabels.AddRange(m_strLabelName);
            }
            if (m_blGotInquiry == false || SortBarcode == true)
            {
                GetLabels_Barcode(ref listLabels);
            }
            if (m_blGotInquiry == false || SortMultifeed == true)
            {
                GetLabels_Multifeed(ref listLabels);
            }
            if (m_blGotInquiry == false || SortPatch == true)
            {
                GetLabels_Patch(ref listLabels);
            }
            if (m_blGotInquiry == false || SortSize == true)
            {
                GetLabels_Size(ref listLabels);
            }

            return listLabels;
        }

        /// <summary>
        /// Returns the ui_sort settings from the UI that never received an access item, either in
        /// the last recorded reply or in the inquiry list. Example: recorded ids ui_sortsize_list
        /// and ui_sortsize_add, with input ui_sortsize_list, ui_sortsize_move and ui_other, yield
        /// only ui_sortsize_move, because ui_other lacks the prefix. A null input gives null and an
        /// empty input an empty list.
        /// </summary>
        public List<string> GetUndefines(List<string> a_listSettingsUi)
        {
            if (a_listSettingsUi == null)
            {
                return null;
            }
            List<string> listIds = new List<string>();
            foreach (string strSetting in a_listSettingsUi)
            {
                if (strSetting.StartsWith("ui_sort"))
                {
                    // Both lists are consulted because inquiry ids such as ui_sortbarcode are
                    // built by CreateAccessItemInquiry and never pass through CreateAccessItem.
                    if (m_listAccessIds.Contains(strSetting) == false && m_listAccessIdsInquiry.Contains(strSetting) == false)
                    {
                        listIds.Add(strSetting);
                    }
                }
            }
            return listIds;
        }

        // ReportLabels

        public void ReportLabels(ReportLabelsArgs a_reportlabelsargs)
        {
            // After an inquiry that reported no sort support, label texts are ignored entirely.
            if (m_blGotInquiry == true && Supported == false)
            {
                return;
            }
            foreach (LabelItem labelitem in a_reportlabelsargs.LabelItems)
            {
                // Only ids beginning with sort are considered. Each is first tried against the
                // general labels; on a match the per-kind handlers are skipped by the continue
                // below.
                if (labelitem.Id.StartsWith("sort"))
                {
                    if (m_blGotInquiry == false || Supported == true)
                    {
                        // m_strLabelText was created with a capacity equal to the number of
                        // general label names. This loop pads it with empty strings until every
                        // name has a slot, so the IndexOf result below can address the matching
                        // slot.
                        while (m_strLabelText.Count < m_strLabelText.Capacity)
                        {
                            m_strLabelText.Add("");
                        }
                        int iIndex = m_strLabelName.IndexOf(labelitem.Id);
                        if (iIndex >= 0)
                        { // General
                            m_strLabelText[iIndex] = labelitem.Text;
                            continue;
                        }
                    }
                    // A label id is handed to every enabled kind, and each handler ignores ids not
                    // in its own tables. Shared ids such as sortpaperdestination_column therefore
                    // fill the heading slot of size, patch and barcode alike.
                    if (m_blGotInquiry == false || SortBarcode == true)
                    {
                        ReportLabels_Barcode(labelitem);
                    }
                    if (m_blGotInquiry == false || SortMultifeed == true)
                    {
                        ReportLabels_Multifeed(labelitem);
                    }
                    if (m_blGotInquiry == false || SortPatch == true)
                    {
                        ReportLabels_Patch(labelitem);
                    }
                    if (m_blGotInquiry == false || SortSize == true)
                    {
                        ReportLabels_Size(labelitem);
                    }
                }
            }
        }

        // Reports from the device

        public void ReportInquiry(ReportInquiryArgs a_reportinquiryargs)
        {
            // A null report is logged and ignored, leaving earlier flags and inquiry items
            // untouched.
            if (a_reportinquiryargs == null)
            {
                OsLog.WriteMessage("a_reportinquiryargs is null", OsLog.Severity.Error);
                return;
            }
            // From here on, the per-kind flags gate labels, units and inquiry commands.
            m_blGotInquiry = true;
            Supported = a_reportinquiryargs.SupportedSorting;
            SortBarcode = a_reportinquiryargs.SortBarcode;
            SortMultifeed = a_reportinquiryargs.SortMultifeed;
            SortPatch = a_reportinquiryargs.SortPatch;
            SortSize = a_reportinquiryargs.SortSize;

            // Rebuilt on every inquiry. Each kind gets one access item, enabled when reported and
            // hidden otherwise. The combined multifeed/size item is enabled when either is
            // reported; for example, multifeed off and size on gives enabled.
            m_listAccessIdsInquiry = new List<string>();
            m_accessitemsInquiry = new List<AccessItem>();
            CreateAccessItemInquiry("ui_sortbarcode", SortBarcode);
            CreateAccessItemInquiry("ui_sortmultifeed", SortMultifeed);
            CreateAccessItemInquiry("ui_sortpatch", SortPatch);
            CreateAccessItemInquiry("ui_sortsize", SortSize);
            CreateAccessItemInquiry("ui_sortmultifeed_sortsize", SortMultifeed || SortSize);
        }

        /// <summary>
        /// Publicly settable: a true value lets GetInquiryCommand build a command before any
        /// inquiry has been reported. ReportInquiry overwrites it.
        /// </summary>
        public bool Supported
        {
            get;
            set;
        }

        /// <summary>
        /// Readable from outside but set only by ReportInquiry; the other three kind flags are
        /// private.
        /// </summary>
        public bool SortBarcode
        {
            get;
            private set;
        }
        private bool SortMultifeed
        {
            get;
            set;
        }
        private bool SortPatch
        {
            get;
            set;
        }
        private bool SortSize
        {
            get;
            set;
        }

        /// <summary>
        /// Appends the inquiry access items the first time it is called after ReportInquiry has
        /// built them. Calls before that, or any later call, add nothing.
        /// </summary>
        public void ReportAccesses(ReportAccessesArgs a_reportaccessesargs)
        {
            if (a_reportaccessesargs == null)
            {
                OsLog.WriteMessage("a_reportaccessesargs is null", OsLog.Severity.Error);
                return;
            }
            if (m_isInquiryAccessSent == false && m_accessitemsInquiry != null)
            {
                m_isInquiryAccessSent = true;
                a_reportaccessesargs.AccessItems.AddRange(m_accessitemsInquiry);
            }
        }

        /// <summary>
        /// Routes a UI setting change to the handler for a_type, which returns null unless the
        /// setting name carries that kind's ui_sort prefix. A non-null result is wrapped as
        /// sortmgrsend, then sortmgrsettingchanged, then the configuration element. A null or empty
        /// setting name returns null before the type switch, so even an unhandled type does not
        /// throw in that case.
        /// </summary>
        public OsXmlTask.Argument SettingChanged(Type a_type, SettingChangedEventArgs a_settingchangedeventargs)
        {
            OsXmlTask.Argument argument = null;

            if (a_settingchangedeventargs == null || string.IsNullOrEmpty(a_settingchangedeventargs.SettingName))
            {
                return null;
            }
            switch (a_type)
            {
            case Type.Size:
                argument = SettingChanged_Size(a_settingchangedeventargs);
                break;
            case Type.Patch:
                argument = SettingChanged_Patch(a_settingchangedeventargs);
                break;
            case Type.Barcode:
            case Type.BarcodeRule:
                argument = SettingChanged_Barcode(a_type, a_settingchangedeventargs);
                break;
            case Type.Multifeed:
                argument = SettingChanged_Multifeed(a_settingchangedeventargs);
                break;
            default:
                throw new NotSupportedException("SettingChanged in Sorting.cs missing a type");
            }
            return CreateSortMgrSendCommand("sortmgrsettingchanged", argument);
        }

        /// <summary>
        /// Called when the UI selects a row. It fills a_listAccessItem with the change, delete and
        /// move access items for that row, creating the list when the caller passed null. For
        /// Barcode the index is a flat row number across all groups' rules; for the other kinds it
        /// is the row index itself.
        /// </summary>
        public void SelectedIndexChanged(Type a_type, int a_iIndex, ref List<AccessItem> a_listAccessItem)
        {
            if (a_listAccessItem == null)
            {
                a_listAccessItem = new List<AccessItem>();
            }
            switch (a_type)
            {
            case Type.Size:
                SelectedIndexChanged_Size(a_iIndex, ref a_listAccessItem);
                break;
            case Type.Patch:
                SelectedIndexChanged_Patch(a_iIndex, ref a_listAccessItem);
                break;
            case Type.Barcode:
            case Type.BarcodeRule:
                SelectedIndexChanged_Barcode(a_type, a_iIndex, ref a_listAccessItem);
                break;
            case Type.Multifeed:
                SelectedIndexChanged_Multifeed(a_iIndex, ref a_listAccessItem);
                break;
            default:
                throw new NotSupportedException("SelectedIndexChanged in Sorting.cs missing a type");
            }
        }

        // Reports

        public void SortMgrReply(SortMgrReplyArgs a_sortmgrreplyargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            // Every exit, including the two error returns, clears m_blSaveAccessIds. Only the
            // first reply after GetInquiryCommand therefore has its access ids recorded.
            if (a_sortmgrreplyargs == null)
            {
                OsLog.WriteMessage("a_sortmgrreplargs is null", OsLog.Severity.Error);
                m_blSaveAccessIds = false;
                return;
            }
            if (a_sortmgrreplyargs.SortMgrReport == null)
            {
                OsLog.WriteMessage("SortMgrReport is null", OsLog.Severity.Error);
                m_blSaveAccessIds = false;
                return;
            }
            // Null output lists are replaced with new ones so the per-kind parsers can add without
            // checks. The new lists reach the caller through ref.
            if (a_listAccessItem == null)
            {
                a_listAccessItem = new List<AccessItem>();
            }
            if (a_listValueItem == null)
            {
                a_listValueItem = new List<ValueItem>();
            }
            if (a_listReportEnum == null)
            {
                a_listReportEnum = new List<ReportEnumArgs>();
            }
            if (a_listReportRange == null)
            {
                a_listReportRange = new List<ReportRangeArgs>();
            }
            if (a_listReportString == null)
            {
                a_listReportString = new List<ReportStringArgs>();
            }
            // All four parsers see the same report, and each returns at once when the report has
            // no section for its kind, so one reply can update several kinds.
            SortMgrReport_Barcode(a_sortmgrreplyargs.SortMgrReport, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
            SortMgrReport_Multifeed(a_sortmgrreplyargs.SortMgrReport, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
            SortMgrReport_Patch(a_sortmgrreplyargs.SortMgrReport, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
            SortMgrReport_Size(a_sortmgrreplyargs.SortMgrReport, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
            m_blSaveAccessIds = false;
        }

        /// <summary>
        /// The size and barcode handlers each re-parse the XML saved from their last complete list
        /// and add the rebuilt list value item, so text that depends on units is regenerated.
        /// </summary>
        public void UnitsChanged(ref List<ValueItem> a_listValueItem)
        {
            if (m_blGotInquiry == true && Supported == false)
            {
                return;
            }
            if (m_blGotInquiry == false || SortBarcode == true)
            {
                UnitsChanged_Barcode(ref a_listValueItem);
            }
            if (m_blGotInquiry == false || SortMultifeed == true)
            {
                UnitsChanged_Multifeed(ref a_listValueItem);
            }
            if (m_blGotInquiry == false || SortPatch == true)
            {
                UnitsChanged_Patch(ref a_listValueItem);
            }
            if (m_blGotInquiry == false || SortSize == true)
            {
                UnitsChanged_Size(ref a_listValueItem);
            }
        }

        /// <summary>
        /// Adds one access item, first recording its id while the inquiry window is open. A
        /// list-level access can only restrict the item: enabled leaves it, disabled turns anything
        /// but hidden into disabled, and hidden forces hidden. Example: an enabled item under a
        /// disabled list gives disabled, while a hidden item under a disabled list stays hidden.
        /// Any other list value is logged and the item keeps its own access.
        /// </summary>
        private void CreateAccessItem(string a_strId, string a_strAccess, ref List<AccessItem> a_listAccessItem, string a_strAccessList = null)
        {
            if (m_blSaveAccessIds == true)
            {
                m_listAccessIds.Add(a_strId);
            }
            if (a_strAccessList != null)
            {
                switch(a_strAccessList)
                {
                case "enabled":
                    break;
                case "disabled":
                    if (a_strAccess != "hidden")
                    {
                        a_strAccess = a_strAccessList;
                    }
                    break;
                case "hidden":
                    a_strAccess = a_strAccessList;
                    break;
                default:
                    OsLog.WriteMessage("CreateAccessItem is missing a case for access type", OsLog.Severity.Error);
                    break;
                }
            }
            a_listAccessItem.Add(new AccessItem(a_strId, a_strAccess));
        }
        /// <summary>
        /// Records the id so GetUndefines treats it as defined, and maps the capability flag to
        /// enabled or hidden.
        /// </summary>
        private void CreateAccessItemInquiry(string a_strId, bool a_blShow)
        {
            m_listAccessIdsInquiry.Add(a_strId);
            m_accessitemsInquiry.Add(new AccessItem(a_strId, a_blShow ? "enabled" : "hidden"));
        }

        /// <summary>
        /// Produces sortmgrsend, then the action name, then a list holding the optional extra
        /// argument followed by the configuration element. The extra argument, such as cancel, is
        /// added first so it comes before the configuration element. The per-kind builders also
        /// advance that kind's State. When a builder returns null, the whole command is null.
        /// </summary>
        private OsXmlTask.Argument CreateActionCommand(Type a_type, string a_strAction, OsXmlTask.Argument a_argument = null)
        {
            List<OsXmlTask.Argument> listArguments = new List<OsXmlTask.Argument>();
            OsXmlTask.Argument sortmgrArgument = null;
            if (a_argument != null)
            {
                listArguments.Add(a_argument);
            }
            switch (a_type)
            {
            case Type.Size:
                sortmgrArgument = ActionCreateCommand_Size(a_strAction);
                break;
            case Type.Patch:
                sortmgrArgument = ActionCreateCommand_Patch(a_strAction);
                break;
            case Type.Barcode:
            case Type.BarcodeRule:
                sortmgrArgument = ActionCreateCommand_Barcode(a_type, a_strAction);
                break;
            case Type.Multifeed:
                sortmgrArgument = ActionCreateCommand_Multifeed(a_strAction);
                break;
            default:
                throw new NotSupportedException("CreateActionCommand in Sorting.cs missing a type");
            }
            if (sortmgrArgument == null)
            {
                return null;
            }
            listArguments.Add(sortmgrArgument);
            return CreateSortMgrSendCommand(a_strAction, listArguments);
        }

        /// <summary>
        /// Single-argument overload. A null argument, as returned by a handler that ignored the
        /// setting, yields null instead of an empty command.
        /// </summary>
        private OsXmlTask.Argument CreateSortMgrSendCommand(string a_strCommandName, OsXmlTask.Argument a_argument)
        {
            if (a_argument == null || string.IsNullOrEmpty(a_strCommandName) == true)
            {
                return null;
            }
            return new OsXmlTask.Argument("sortmgrsend", new OsXmlTask.Argument(a_strCommandName, a_argument));
        }
        /// <summary>
        /// List overload. Only a null list is rejected, so an empty list still yields a command.
        /// </summary>
        private OsXmlTask.Argument CreateSortMgrSendCommand(string a_strCommandName, List<OsXmlTask.Argument> a_listArguments)
        {
            if (a_listArguments == null || string.IsNullOrEmpty(a_strCommandName) == true)
            {
                return null;
            }
            return new OsXmlTask.Argument("sortmgrsend", new OsXmlTask.Argument(a_strCommandName, a_listArguments));
        }

        /// <summary>
        /// True for add-begin and add-end. The builders use it to send an empty sortmgrid instead
        /// of the selected row's id.
        /// </summary>
        private bool IsActionCommandAdd(string a_strAction)
        {
            return (a_strAction == m_strAddBegin || a_strAction == m_strAddEnd);
        }
        /// <summary>
        /// Actions that open an edit; the per-kind builders set State to Add or Change after
        /// building the command.
        /// </summary>
        private bool IsActionCommandAddChangeBegin(string a_strAction)
        {
            return (a_strAction == m_strAddBegin || a_strAction == m_strChangeBegin);
        }
        /// <summary>
        /// Actions that close an edit; the per-kind builders reset State to Normal before building
        /// the command.
        /// </summary>
        private bool IsActionCommandAddChangeEnd(string a_strAction)
        {
            return (a_strAction == m_strAddEnd || a_strAction == m_strChangeEnd);
        }

        /// <summary>
        /// Emits access items for the four row buttons, each id formed as ui_sort plus prefix plus
        /// a suffix; prefix size gives ui_sortsize_change, for example. Every item is capped by the
        /// list's access through CreateAccessItem, and fields left null are skipped. A null item
        /// adds nothing.
        /// </summary>
        private void ParseAccessItem(string a_strPrefix, string a_strListAccess, SortMgrAccessItemArgs a_accessitem, ref List<AccessItem> a_listAccessItem)
        {
            if (a_accessitem == null)
            {
                return;
            }
            if (a_accessitem.AccessChange != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_change", a_accessitem.AccessChange, ref a_listAccessItem, a_strListAccess);
            }
            if (a_accessitem.AccessDelete != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_delete", a_accessitem.AccessDelete, ref a_listAccessItem, a_strListAccess);
            }
            if (a_accessitem.AccessMoveUp != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_moveup", a_accessitem.AccessMoveUp, ref a_listAccessItem, a_strListAccess);
            }
            if (a_accessitem.AccessMoveDown != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_movedown", a_accessitem.AccessMoveDown, ref a_listAccessItem, a_strListAccess);
            }
        }
        /// <summary>
        /// Emits the list, add and move access items, and keeps the list's own access in
        /// a_strListAccess through ref for later capping of row buttons. A complete report first
        /// resets that access to hidden, so a complete list without an access section leaves the
        /// row buttons hidden. A change report keeps the previous value unless a new one arrives.
        /// </summary>
        private void ParseAccessItemList(string a_strPrefix, bool a_blComplete, SortMgrAccessItemListArgs a_accessitemlist, ref List<AccessItem> a_listAccessItem, ref string a_strListAccess)
        {
            if (a_blComplete == true)
            {
                a_strListAccess = "hidden";
            }
            if (a_accessitemlist == null)
            {
                return;
            }
            if (a_accessitemlist.AccessList != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_list", a_accessitemlist.AccessList, ref a_listAccessItem);
                a_strListAccess = a_accessitemlist.AccessList;
            }
            if (a_accessitemlist.AccessAdd != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_add", a_accessitemlist.AccessAdd, ref a_listAccessItem);
            }
            if (a_accessitemlist.AccessMove != null)
            {
                CreateAccessItem("ui_sort" + a_strPrefix + "_move", a_accessitemlist.AccessMove, ref a_listAccessItem);
            }
        }
        /// <summary>
        /// For each reported enum, normalises the id with ReportIdForUi, then turns its access and
        /// current value into UI items. Items with settings are passed on to the caller with their
        /// Id rewritten in place to the UI id, which changes the report object itself. Entries
        /// without an EnumItem are skipped.
        /// </summary>
        private void ParseEnums(string a_strPrefix, List<ReportEnumArgs> a_list, ref List<ReportEnumArgs> a_listReportEnum, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem)
        {
            if (a_list != null)
            {
                foreach (ReportEnumArgs reportenumargs in a_list)
                {
                    if (reportenumargs.EnumItem != null)
                    {
                        string strId = ReportIdForUi(reportenumargs.EnumItem.Id, a_strPrefix);
                        if (reportenumargs.EnumItem.Access != null)
                        {
                            CreateAccessItem(strId, reportenumargs.EnumItem.Access, ref a_listAccessItem);
                        }
                        if (reportenumargs.EnumItem.ValueCurrent != null)
                        {
                            a_listValueItem.Add(new ValueItem(strId, reportenumargs.EnumItem.ValueCurrent));
                        }
                        if (reportenumargs.EnumItem.HasSettings == true)
                        {
                            reportenumargs.EnumItem.Id = strId;
                            a_listReportEnum.Add(reportenumargs);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as ParseEnums for range items: UI id, access, current value, and forwarding
        /// with the Id rewritten when HasSettings is true.
        /// </summary>
        private void ParseRanges(string a_strPrefix, List<ReportRangeArgs> a_list, ref List<ReportRangeArgs> a_listReportRange, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem)
        {
            if (a_list != null)
            {
                foreach (ReportRangeArgs reportrangeargs in a_list)
                {
                    string strId = ReportIdForUi(reportrangeargs.RangeItem.Id, a_strPrefix);
                    if (reportrangeargs.RangeItem.Access != null)
                    {
                        CreateAccessItem(strId, reportrangeargs.RangeItem.Access, ref a_listAccessItem);
                    }
                    if (reportrangeargs.RangeItem.ValueCurrent != null)
                    {
                        a_listValueItem.Add(new ValueItem(strId, reportrangeargs.RangeItem.ValueCurrent));
                    }
                    if (reportrangeargs.RangeItem.HasSettings == true)
                    {
                        reportrangeargs.RangeItem.Id = strId;
                        a_listReportRange.Add(reportrangeargs);
                    }
                }
            }
        }
        /// <summary>
        /// Same steps for string items; only the barcode rule handlers call this.
        /// </summary>
        private void ParseStrings(string a_strPrefix, List<ReportStringArgs> a_list, ref List<ReportStringArgs> a_listReportString, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem)
        {
            if (a_list != null)
            {
                foreach (ReportStringArgs reportstringargs in a_list)
                {
                    string strId = ReportIdForUi(reportstringargs.StringItem.Id, a_strPrefix);
                    if (reportstringargs.StringItem.Access != null)
                    {
                        CreateAccessItem(strId, reportstringargs.StringItem.Access, ref a_listAccessItem);
                    }
                    if (reportstringargs.StringItem.ValueCurrent != null)
                    {
                        a_listValueItem.Add(new ValueItem(strId, reportstringargs.StringItem.ValueCurrent));
                    }
                    if (reportstringargs.StringItem.HasSettings == true)
                    {
                        reportstringargs.StringItem.Id = strId;
                        a_listReportString.Add(reportstringargs);
                    }
                }
            }
        }

        /// <summary>
        /// Maps a reported id onto the ui_sort plus prefix naming used by the UI, whatever form it
        /// arrives in. With prefix size, ui_sortsizeabc is kept, sortsizeabc becomes
        /// ui_sortsizeabc, and abc also becomes ui_sortsizeabc. No separator is inserted in the
        /// last case.
        /// </summary>
        private string ReportIdForUi(string a_strId, string a_strPrefix)
        {
            if (a_strId.StartsWith("ui_sort" + a_strPrefix))
            {
                return a_strId;
            }
            if (a_strId.StartsWith("sort" + a_strPrefix))
            {
                return "ui_" + a_strId;
            }
            return "ui_sort" + a_strPrefix + a_strId;
        }

        /// <summary>
        /// Selected row in the size list, or -1 for none; reset whenever a complete list is
        /// rebuilt.
        /// </summary>
        private int m_iSelectedIndex_Size = -1;
        /// <summary>
        /// Access of the size list itself, used to cap the row buttons. It stays hidden until a
        /// complete list reports otherwise.
        /// </summary>
        private string m_strListAccess_Size = "hidden";
        /// <summary>
        /// Texts for the names in the two static lists below, in the same order. They stay empty
        /// until ReportLabels_Size pads them to their capacities.
        /// </summary>
        private List<string> m_strLabelText_Size = new List<string>(m_strLabelName_Size.Count);
        private List<string> m_strHeadingText_Size = new List<string>(m_strHeadingLabelName_Size.Count);
        /// <summary>
        /// Label ids requested for size; position 0 is read through m_iLabel_SizeBetween.
        /// </summary>
        private static List<string> m_strLabelName_Size = new List<string>
        {
            "sortlengthand_label"
        };
        /// <summary>
        /// Column heading ids, in the order the row cells are added in SortMgrReportComplete_Size.
        /// </summary>
        private static List<string> m_strHeadingLabelName_Size = new List<string>
        {
            "sortsizelength_column",
            "sortpaperdestination_column"
        };

        private const string m_strPrefix_Size = "size";
        /// <summary>
        /// Per-row button access and ids, filled together by SortMgrReportComplete_Size so that one
        /// index addresses both.
        /// </summary>
        private List<SortMgrAccessItemArgs> m_sortmgraccessitemargsList_Size;
        private List<string> m_strListIds_Size;
        private State m_state_Size;
        /// <summary>
        /// XML of the last complete size list, re-parsed by UnitsChanged_Size.
        /// </summary>
        private string m_strXmlText_Size;
        private const int m_iLabel_SizeBetween = 0;

        /// <summary>
        /// End actions reset State before the command is built and begin actions set it afterwards,
        /// so the command itself never depends on State. IsActionCommandAdd alone decides whether
        /// the rule carries an empty id or the selected one.
        /// </summary>
        private OsXmlTask.Argument ActionCreateCommand_Size(string a_strAction)
        {
            if (IsActionCommandAddChangeEnd(a_strAction) == true)
            {
                m_state_Size = State.Normal;
            }
            OsXmlTask.Argument argument = CreateCommand_Size(IsActionCommandAdd(a_strAction), true, null);
            if (IsActionCommandAddChangeBegin(a_strAction) == true)
            {
                m_state_Size = (IsActionCommandAdd(a_strAction) == true) ? State.Add : State.Change;
            }
            return argument;
        }
        /// <summary>
        /// Builds sortsizeconfig containing sortsizerule(sortmgrid, setting) when a rule is
        /// included, or sortsizeconfig containing the setting directly otherwise. An add uses an
        /// empty id; anything else needs the selected index inside the cached id list, or null is
        /// returned. Example: selected index 1 with cached ids r0 and r1 gives sortmgrid r1.
        /// </summary>
        private OsXmlTask.Argument CreateCommand_Size(bool a_blAdd, bool a_blIncludeRule, OsXmlTask.Argument a_argument)
        {
            string strId = "";
            OsXmlTask.Argument argumentSortRule = null;
            if (a_blIncludeRule == true)
            {
                if (a_blAdd == false)
                {
                    if (m_iSelectedIndex_Size < 0 || m_iSelectedIndex_Size >= m_strListIds_Size.Count)
                    {
                        OsLog.WriteMessage("Selected Size rule index is invalid: " + m_iSelectedIndex_Size.ToString(), OsLog.Severity.Error);
                        return null;
                    }
                    strId = m_strListIds_Size[m_iSelectedIndex_Size];
                }
                argumentSortRule = new OsXmlTask.Argument("sortsizerule", new OsXmlTask.Argument("sortmgrid", strId, false));
                // The setting is moved inside the rule element and cleared, so the final line does
                // not also attach it at configuration level.
                if (a_argument != null)
                {
                    argumentSortRule.Arguments.Add(a_argument);
                    a_argument = null;
                }
            }
            return new OsXmlTask.Argument("sortsizeconfig", argumentSortRule == null ? a_argument : argumentSortRule);
        }
        /// <summary>
        /// A failed action drops any open size edit; success keeps the State set by the begin
        /// action.
        /// </summary>
        private void ActionComplete_Size(bool a_blSuccess)
        {
            if (a_blSuccess == true)
            {
                return;
            }
            m_state_Size = State.Normal;
        }
        /// <summary>
        /// Adds an empty-valued sortsizeconfig element to the sortmgrget arguments.
        /// </summary>
        private void GetInquiryCommand_Size(ref List<OsXmlTask.Argument> a_listArgs)
        {
            a_listArgs.Add(new OsXmlTask.Argument("sortsizeconfig", "", false));
        }
        private void GetLabels_Size(ref List<string> a_listLabels)
        {
            a_listLabels.AddRange(m_strHeadingLabelName_Size);
            a_listLabels.AddRange(m_strLabelName_Size);
        }
        /// <summary>
        /// Pads both text lists to their capacities, which equal the name-list lengths, then stores
        /// the text at the matching name's index. Headings are tried first; an id found there is
        /// not looked up among the labels.
        /// </summary>
        private void ReportLabels_Size(LabelItem a_labelitem)
        {
            while (m_strHeadingText_Size.Count < m_strHeadingText_Size.Capacity)
            {
                m_strHeadingText_Size.Add("");
            }
            while (m_strLabelText_Size.Count < m_strLabelText_Size.Capacity)
            {
                m_strLabelText_Size.Add("");
            }
            int iIndex = m_strHeadingLabelName_Size.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strHeadingText_Size[iIndex] = a_labelitem.Text;
                return;
            }
            iIndex = m_strLabelName_Size.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strLabelText_Size[iIndex] = a_labelitem.Text;
                return;
            }
        }
        /// <summary>
        /// Dispatches on the report type. A CompleteList parses configuration-level enums, then the
        /// list access, and only then builds the rows, so the row buttons are capped by the fresh
        /// list access; its XML is then kept for UnitsChanged_Size. Report types other than the
        /// three handled add nothing.
        /// </summary>
        private void SortMgrReport_Size(SortMgrReportArgs a_sortmgrreportargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            ValueItem valueitem = null;
            SortSizeConfigArgs sortsizeconfigargs = a_sortmgrreportargs.SizeConfig;
            if (sortsizeconfigargs == null)
            {
                return;
            }
            switch (a_sortmgrreportargs.Type)
            {
            case SortMgrReportArgs.ReportType.Changes:
                valueitem = SortMgrReportChange_Size(ref sortsizeconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            case SortMgrReportArgs.ReportType.CompleteList:
                ParseEnums(m_strPrefix_Size, sortsizeconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseAccessItemList(m_strPrefix_Size, true, sortsizeconfigargs.AccessList, ref a_listAccessItem, ref m_strListAccess_Size);
                valueitem = SortMgrReportComplete_Size(ref sortsizeconfigargs, ref a_listAccessItem);
                m_strXmlText_Size = sortsizeconfigargs.XmlText;
                break;
            case SortMgrReportArgs.ReportType.CompleteItem:
                valueitem = SortMgrReportCompleteItem_Size(ref sortsizeconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            }
            // The list value goes both to the value items and to the report strings, under the
            // same id.
            if (valueitem != null)
            {
                a_listValueItem.Add(valueitem);
                a_listReportString.Add(new ReportStringArgs(valueitem.Id, valueitem.Value));
            }
        }
        /// <summary>
        /// Applies a partial update. If the list access changed, the selected row's buttons are
        /// re-emitted so their capped access follows it. Only the first rule in the report is read,
        /// and its values land under ui_sortsize ids. No list value is produced, so the result is
        /// null on every path.
        /// </summary>
        private ValueItem SortMgrReportChange_Size(ref SortSizeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            string strListAccessPrevious = m_strListAccess_Size;
            ParseEnums(m_strPrefix_Size, a_sortconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseAccessItemList(m_strPrefix_Size, false, a_sortconfigargs.AccessList, ref a_listAccessItem, ref m_strListAccess_Size);
            if (strListAccessPrevious != m_strListAccess_Size)
            {
                SelectedIndexChanged_Size(m_iSelectedIndex_Size, ref a_listAccessItem);
            }
            if (a_sortconfigargs.Rules == null || a_sortconfigargs.Rules.Count < 1)
            {
                OsLog.WriteDebugMessage("Size change event, but no rules to look at");
                return null;
            }
            SortSizeRuleArgs sortsizerules = a_sortconfigargs.Rules[0];
            ParseEnums(m_strPrefix_Size, sortsizerules.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseRanges(m_strPrefix_Size, sortsizerules.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
            return null;
        }
        /// <summary>
        /// Rebuilds the size list. The cached row access and ids are cleared and refilled in report
        /// order. The selection is found by matching each rule id against the list's IdSelected.
        /// Each rule becomes its own group holding one row of length and destination text. Example:
        /// rules a, b and c with IdSelected b give SelectedIndex 1 and three groups. If ids repeat,
        /// the last match wins; if none match, the selection stays -1.
        /// </summary>
        private ValueItem SortMgrReportComplete_Size(ref SortSizeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem)
        {
            List<List<string>> listRulesValue = new List<List<string>>();
            if (m_sortmgraccessitemargsList_Size == null)
            {
                m_sortmgraccessitemargsList_Size = new List<SortMgrAccessItemArgs>();
            }
            else
            {
                m_sortmgraccessitemargsList_Size.Clear();
            }
            if (m_strListIds_Size == null)
            {
                m_strListIds_Size = new List<string>();
            }
            else
            {
                m_strListIds_Size.Clear();
            }
            m_iSelectedIndex_Size = -1;

            UiListData uilistdata = new UiListData(UiListData.ListType.Complete);
            uilistdata.Headings = m_strHeadingText_Size;
            int iRuleIndex = -1;
            if (a_sortconfigargs.Rules != null)
            {
                foreach (SortSizeRuleArgs sortsizerules in a_sortconfigargs.Rules)
                {
                    iRuleIndex++;
                    if (a_sortconfigargs.AccessList != null && sortsizerules.Id == a_sortconfigargs.AccessList.IdSelected)
                    {
                        uilistdata.SelectedIndex = iRuleIndex;
                        m_iSelectedIndex_Size = iRuleIndex;
                    }
                    m_sortmgraccessitemargsList_Size.Add(sortsizerules.Access == null ? new SortMgrAccessItemArgs() : sortsizerules.Access);
                    m_strListIds_Size.Add(sortsizerules.Id);
                    listRulesValue = new List<List<string>>();
                    List<string> liststringResult = new List<string>();
                    // Reads the text slot at m_iLabel_SizeBetween, which exists only after
                    // ReportLabels_Size has padded the list.
                    liststringResult.Add(sortsizerules.LengthValueText(m_strLabelText_Size[m_iLabel_SizeBetween], SortSizeRuleArgs.LengthTextStyle.Normal));
                    liststringResult.Add(sortsizerules.DestinationText());
                    listRulesValue.Add(liststringResult);
                    uilistdata.Groups.Add(new UiListData.Group("", listRulesValue, 0));
                }
            }
            // Emits the buttons for the restored selection, or the default buttons when nothing is
            // selected.
            SelectedIndexChanged_Size(m_iSelectedIndex_Size, ref a_listAccessItem);
            return new ValueItem("ui_sortsize_list", uilistdata.ToString());
        }
        /// <summary>
        /// Accepted only while an add or change edit is open. For a change, the reported rule's id
        /// must equal the selected row's cached id, otherwise the report is logged and ignored; for
        /// an add no id is checked. Only the first rule is parsed.
        /// </summary>
        private ValueItem SortMgrReportCompleteItem_Size(ref SortSizeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            if (m_state_Size == State.Normal)
            {
                return null;
            }
            if (a_sortconfigargs.Rules == null || a_sortconfigargs.Rules.Count < 1)
            {
                OsLog.WriteMessage("Size completeitem has no rules");
                return null;
            }
            SortSizeRuleArgs sortsizerules = a_sortconfigargs.Rules[0];
            if (m_state_Size != State.Normal)
            {
                if (m_state_Size != State.Add)
                {
                    if (m_iSelectedIndex_Size < 0 || m_iSelectedIndex_Size >= m_strListIds_Size.Count || m_strListIds_Size[m_iSelectedIndex_Size] != sortsizerules.Id)
                    {
                        OsLog.WriteMessage("Size rule id does not match selected id");
                        return null;
                    }
                }
                ParseEnums(m_strPrefix_Size, sortsizerules.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseRanges(m_strPrefix_Size, sortsizerules.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
                return null;
            }
            OsLog.WriteMessage("Got an unexpected <completeitem>: " + a_sortconfigargs.XmlText);
            return null;
        }
        /// <summary>
        /// A negative index, or no complete list yet, emits the buttons from a default-constructed
        /// access object. Otherwise the index becomes the selection and indexes the cached row
        /// access, so it must be below the row count of the last complete list.
        /// </summary>
        private void SelectedIndexChanged_Size(int a_iIndex, ref List<AccessItem> a_listAccessItem)
        {
            if (a_iIndex < 0 || m_sortmgraccessitemargsList_Size == null)
            {
                ParseAccessItem(m_strPrefix_Size, m_strListAccess_Size, new SortMgrAccessItemArgs(), ref a_listAccessItem);
                return;
            }
            m_iSelectedIndex_Size = a_iIndex;
            ParseAccessItem(m_strPrefix_Size, m_strListAccess_Size, m_sortmgraccessitemargsList_Size[a_iIndex], ref a_listAccessItem);
        }
        /// <summary>
        /// Turns a UI setting name into nested arguments. After dropping ui_, the name is split on
        /// underscores, the kind prefix is cut from the first part, and each part wraps the next,
        /// with the last part carrying the value. Example: ui_sortsizeab_cd with value 5 gives ab
        /// containing cd=5. A name without underscores, such as ui_sortsizeab, becomes one argument
        /// named sortsizeab with the prefix kept.
        /// </summary>
        private OsXmlTask.Argument SettingChanged_Size(SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs.SettingName.StartsWith("ui_sortsize") == false)
            {
                return null;
            }
            string strInput = a_settingchangedeventargs.SettingName.Substring("ui_".Length);
            string[] listNames = strInput.Split(new char[] { '_' });
            OsXmlTask.Argument argument;
            if (listNames.Length <= 1)
            {
                argument = new OsXmlTask.Argument(strInput, a_settingchangedeventargs.NewValue, false);
            }
            else
            {
                listNames[0] = listNames[0].Substring("sortsize".Length);
                int iIndex = listNames.Length - 1;
                argument = new OsXmlTask.Argument(listNames[iIndex--], a_settingchangedeventargs.NewValue, false);
                while (iIndex >= 0)
                {
                    argument = new OsXmlTask.Argument(listNames[iIndex--], argument);
                }
            }
            // While an edit is open, the setting is placed inside the rule element (empty id for
            // an add, selected id for a change); otherwise it goes straight into sortsizeconfig.
            return CreateCommand_Size(m_state_Size == State.Add, m_state_Size != State.Normal, argument);
        }
        /// <summary>
        /// Re-parses the saved complete-list XML to rebuild the list text. The button access
        /// produced on the way goes into a local list and is dropped. As in any complete rebuild,
        /// the selection is reset to the one recorded in that XML.
        /// </summary>
        private void UnitsChanged_Size(ref List<ValueItem> a_listValueItem)
        {
            List<AccessItem> listAccessItem = new List<AccessItem>();
            SortSizeConfigArgs sortsizeconfigargs = new SortSizeConfigArgs(m_strXmlText_Size);
            a_listValueItem.Add(SortMgrReportComplete_Size(ref sortsizeconfigargs, ref listAccessItem));
        }

        /// <summary>
        /// Patch list state, laid out like the size fields: selection, list access, and label and
        /// heading texts padded by ReportLabels_Patch.
        /// </summary>
        private int m_iSelectedIndex_Patch = -1;
        private string m_strListAccess_Patch = "hidden";
        private List<string> m_strLabelText_Patch = new List<string>(m_strLabelName_Patch.Count);
        private List<string> m_strHeadingText_Patch = new List<string>(m_strHeadingLabelName_Patch.Count);
        /// <summary>
        /// Position 0 is read through m_iLabel_PatchDelete when the delete cell is built.
        /// </summary>
        private static List<string> m_strLabelName_Patch = new List<string>
        {
            "sortpatchdelete_label"
        };
        /// <summary>
        /// Heading ids in the order SortMgrReportComplete_Patch adds the row cells: type, delete
        /// image, destination, following.
        /// </summary>
        private static List<string> m_strHeadingLabelName_Patch = new List<string>
        {
            "sortpatchtype_column",
            "sortpatchdeleteimage_column",
            "sortpaperdestination_column",
            "sortpatchfollowing_column"
        };

        private const string m_strPrefix_Patch = "patch";
        /// <summary>
        /// Per-row button access and ids, index-aligned, followed by the patch edit State and the
        /// last complete-list XML.
        /// </summary>
        private List<SortMgrAccessItemArgs> m_sortmgraccessitemargsList_Patch;
        private List<string> m_strListIds_Patch;
        private State m_state_Patch;
        private string m_strXmlText_Patch;
        private const int m_iLabel_PatchDelete = 0;

        /// <summary>
        /// Same State sequencing as the size builder: the reset happens before end actions are
        /// built and the set happens after begin actions are built.
        /// </summary>
        private OsXmlTask.Argument ActionCreateCommand_Patch(string a_strAction)
        {
            if (IsActionCommandAddChangeEnd(a_strAction) == true)
            {
                m_state_Patch = State.Normal;
            }
            OsXmlTask.Argument argument = CreateCommand_Patch(IsActionCommandAdd(a_strAction), true, null);
            if (IsActionCommandAddChangeBegin(a_strAction) == true)
            {
                m_state_Patch = (IsActionCommandAdd(a_strAction) == true) ? State.Add : State.Change;
            }
            return argument;
        }
        /// <summary>
        /// Builds sortpatchconfig containing sortpatchrule(sortmgrid, setting), or sortpatchconfig
        /// containing the setting without a rule. Non-add commands need a selected index inside the
        /// cached id list, else null is returned.
        /// </summary>
        private OsXmlTask.Argument CreateCommand_Patch(bool a_blAdd, bool a_blIncludeRule, OsXmlTask.Argument a_argument)
        {
            string strId = "";
            OsXmlTask.Argument argumentSortRule = null;
            if (a_blIncludeRule == true)
            {
                if (a_blAdd == false)
                {
                    if (m_iSelectedIndex_Patch < 0 || m_iSelectedIndex_Patch >= m_strListIds_Patch.Count)
                    {
                        OsLog.WriteMessage("Selected Patch rule index is invalid: " + m_iSelectedIndex_Patch.ToString(), OsLog.Severity.Error);
                        return null;
                    }
                    strId = m_strListIds_Patch[m_iSelectedIndex_Patch];
                }
                argumentSortRule = new OsXmlTask.Argument("sortpatchrule", new OsXmlTask.Argument("sortmgrid", strId, false));
                if (a_argument != null)
                {
                    argumentSortRule.Arguments.Add(a_argument);
                    a_argument = null;
                }
            }
            return new OsXmlTask.Argument("sortpatchconfig", argumentSortRule == null ? a_argument : argumentSortRule);
        }
        /// <summary>
        /// Failure cancels an open patch edit; success keeps it.
        /// </summary>
        private void ActionComplete_Patch(bool a_blSuccess)
        {
            if (a_blSuccess == true)
            {
                return;
            }
            m_state_Patch = State.Normal;
        }
        /// <summary>
        /// Adds an empty-valued sortpatchconfig element to the sortmgrget arguments.
        /// </summary>
        private void GetInquiryCommand_Patch(ref List<OsXmlTask.Argument> a_listArgs)
        {
            a_listArgs.Add(new OsXmlTask.Argument("sortpatchconfig", "", false));
        }
        private void GetLabels_Patch(ref List<string> a_listLabels)
        {
            a_listLabels.AddRange(m_strHeadingLabelName_Patch);
            a_listLabels.AddRange(m_strLabelName_Patch);
        }
        /// <summary>
        /// Pads the patch text lists to the name-list lengths, then fills the slot whose name
        /// matches. A heading match returns before the label table is searched.
        /// </summary>
        private void ReportLabels_Patch(LabelItem a_labelitem)
        {
            while (m_strHeadingText_Patch.Count < m_strHeadingText_Patch.Capacity)
            {
                m_strHeadingText_Patch.Add("");
            }
            while (m_strLabelText_Patch.Count < m_strLabelText_Patch.Capacity)
            {
                m_strLabelText_Patch.Add("");
            }
            int iIndex = m_strHeadingLabelName_Patch.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strHeadingText_Patch[iIndex] = a_labelitem.Text;
                return;
            }
            iIndex = m_strLabelName_Patch.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strLabelText_Patch[iIndex] = a_labelitem.Text;
                return;
            }
        }
        /// <summary>
        /// Same dispatch as the size report. A complete list parses configuration enums and list
        /// access before the rows are built, then saves the XML. The list value item is also sent
        /// as a report string.
        /// </summary>
        private void SortMgrReport_Patch(SortMgrReportArgs a_sortmgrreportargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            ValueItem valueitem = null;
            SortPatchConfigArgs sortpatchconfigargs = a_sortmgrreportargs.PatchConfig;
            if (sortpatchconfigargs == null)
            {
                return;
            }
            switch (a_sortmgrreportargs.Type)
            {
            case SortMgrReportArgs.ReportType.Changes:
                valueitem = SortMgrReportChange_Patch(ref sortpatchconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            case SortMgrReportArgs.ReportType.CompleteList:
                ParseEnums(m_strPrefix_Patch, sortpatchconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseAccessItemList(m_strPrefix_Patch, true, sortpatchconfigargs.AccessList, ref a_listAccessItem, ref m_strListAccess_Patch);
                valueitem = SortMgrReportComplete_Patch(ref sortpatchconfigargs, ref a_listAccessItem);
                m_strXmlText_Patch = sortpatchconfigargs.XmlText;
                break;
            case SortMgrReportArgs.ReportType.CompleteItem:
                valueitem = SortMgrReportCompleteItem_Patch(ref sortpatchconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            }
            if (valueitem != null)
            {
                a_listValueItem.Add(valueitem);
                a_listReportString.Add(new ReportStringArgs(valueitem.Id, valueitem.Value));
            }
        }
        /// <summary>
        /// Re-emits the selected row's buttons when the list access changed, then reads only the
        /// first rule. The result is null on every path.
        /// </summary>
        private ValueItem SortMgrReportChange_Patch(ref SortPatchConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            string strListAccessPrevious = m_strListAccess_Patch;
            ParseEnums(m_strPrefix_Patch, a_sortconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseAccessItemList(m_strPrefix_Patch, false, a_sortconfigargs.AccessList, ref a_listAccessItem, ref m_strListAccess_Patch);
            if (strListAccessPrevious != m_strListAccess_Patch)
            {
                SelectedIndexChanged_Patch(m_iSelectedIndex_Patch, ref a_listAccessItem);
            }
            if (a_sortconfigargs.Rules == null || a_sortconfigargs.Rules.Count < 1)
            {
                OsLog.WriteDebugMessage("Patch change event, but no rules to look at");
                return null;
            }
            SortPatchRuleArgs sortpatchrules = a_sortconfigargs.Rules[0];
            ParseEnums(m_strPrefix_Patch, sortpatchrules.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseRanges(m_strPrefix_Patch, sortpatchrules.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
            return null;
        }
        /// <summary>
        /// Rebuilds the patch list in report order, one single-row group per rule, with four cells
        /// matching the headings. The delete cell uses the text slot at m_iLabel_PatchDelete. The
        /// selected index comes from the rule whose id equals IdSelected, with the last match
        /// winning, and stays -1 if none matches.
        /// </summary>
        private ValueItem SortMgrReportComplete_Patch(ref SortPatchConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem)
        {
            List<List<string>> listRulesValue = new List<List<string>>();
            if (m_sortmgraccessitemargsList_Patch == null)
            {
                m_sortmgraccessitemargsList_Patch = new List<SortMgrAccessItemArgs>();
            }
            else
            {
                m_sortmgraccessitemargsList_Patch.Clear();
            }
            if (m_strListIds_Patch == null)
            {
                m_strListIds_Patch = new List<string>();
            }
            else
            {
                m_strListIds_Patch.Clear();
            }
            m_iSelectedIndex_Patch = -1;

            UiListData uilistdata = new UiListData(UiListData.ListType.Complete);
            uilistdata.Headings = m_strHeadingText_Patch;
            int iRuleIndex = -1;
            if (a_sortconfigargs.Rules != null)
            {
                foreach (SortPatchRuleArgs sortpatchrules in a_sortconfigargs.Rules)
                {
                    iRuleIndex++;
                    if (a_sortconfigargs.AccessList != null && sortpatchrules.Id == a_sortconfigargs.AccessList.IdSelected)
                    {
                        uilistdata.SelectedIndex = iRuleIndex;
                        m_iSelectedIndex_Patch = iRuleIndex;
                    }
                    m_sortmgraccessitemargsList_Patch.Add(sortpatchrules.Access == null ? new SortMgrAccessItemArgs() : sortpatchrules.Access);
                    m_strListIds_Patch.Add(sortpatchrules.Id);
                    listRulesValue = new List<List<string>>();
                    List<string> liststringResult = new List<string>();
                    liststringResult.Add(sortpatchrules.TypeText());
                    liststringResult.Add(sortpatchrules.DeleteText(m_strLabelText_Patch[m_iLabel_PatchDelete]));
                    liststringResult.Add(sortpatchrules.DestinationText());
                    liststringResult.Add(sortpatchrules.FollowingText(SortPatchRuleArgs.FollowingTextStyle.Normal));
                    listRulesValue.Add(liststringResult);
                    uilistdata.Groups.Add(new UiListData.Group("", listRulesValue, 0));
                }
            }
            SelectedIndexChanged_Patch(m_iSelectedIndex_Patch, ref a_listAccessItem);
            return new ValueItem("ui_sortpatch_list", uilistdata.ToString());
        }
        /// <summary>
        /// Read only while a patch add or change is open. A change also requires the first rule's
        /// id to match the selected row's cached id.
        /// </summary>
        private ValueItem SortMgrReportCompleteItem_Patch(ref SortPatchConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            if (m_state_Patch == State.Normal)
            {
                return null;
            }
            if (a_sortconfigargs.Rules == null || a_sortconfigargs.Rules.Count < 1)
            {
                OsLog.WriteMessage("Patch completeitem has no rules");
                return null;
            }
            SortPatchRuleArgs sortpatchrules = a_sortconfigargs.Rules[0];
            if (m_state_Patch != State.Normal)
            {
                if (m_state_Patch != State.Add)
                {
                    if (m_iSelectedIndex_Patch < 0 || m_iSelectedIndex_Patch >= m_strListIds_Patch.Count || m_strListIds_Patch[m_iSelectedIndex_Patch] != sortpatchrules.Id)
                    {
                        OsLog.WriteMessage("Patch rule id does not match selected id");
                        return null;
                    }
                }
                ParseEnums(m_strPrefix_Patch, sortpatchrules.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseRanges(m_strPrefix_Patch, sortpatchrules.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
                return null;
            }
            OsLog.WriteMessage("Got an unexpected <completeitem>: " + a_sortconfigargs.XmlText);
            return null;
        }
        /// <summary>
        /// A negative index, or no list yet, gives default button access. Otherwise the index must
        /// address a row of the last complete list.
        /// </summary>
        private void SelectedIndexChanged_Patch(int a_iIndex, ref List<AccessItem> a_listAccessItem)
        {
            if (a_iIndex < 0 || m_sortmgraccessitemargsList_Patch == null)
            {
                ParseAccessItem(m_strPrefix_Patch, m_strListAccess_Patch, new SortMgrAccessItemArgs(), ref a_listAccessItem);
                return;
            }
            m_iSelectedIndex_Patch = a_iIndex;
            ParseAccessItem(m_strPrefix_Patch, m_strListAccess_Patch, m_sortmgraccessitemargsList_Patch[a_iIndex], ref a_listAccessItem);
        }
        /// <summary>
        /// Same name-to-argument nesting as size, with sortpatch cut from the first part; for
        /// example, ui_sortpatchab_cd becomes ab containing cd=value, placed inside the rule while
        /// an edit is open.
        /// </summary>
        private OsXmlTask.Argument SettingChanged_Patch(SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs.SettingName.StartsWith("ui_sortpatch") == false)
            {
                return null;
            }
            string strInput = a_settingchangedeventargs.SettingName.Substring("ui_".Length);
            string[] listNames = strInput.Split(new char[] { '_' });
            OsXmlTask.Argument argument;
            if (listNames.Length <= 1)
            {
                argument = new OsXmlTask.Argument(strInput, a_settingchangedeventargs.NewValue, false);
            }
            else
            {
                listNames[0] = listNames[0].Substring("sortpatch".Length);
                int iIndex = listNames.Length - 1;
                argument = new OsXmlTask.Argument(listNames[iIndex--], a_settingchangedeventargs.NewValue, false);
                while (iIndex >= 0)
                {
                    argument = new OsXmlTask.Argument(listNames[iIndex--], argument);
                }
            }
            return CreateCommand_Patch(m_state_Patch == State.Add, m_state_Patch != State.Normal, argument);
        }
        private void UnitsChanged_Patch(ref List<ValueItem> a_listValueItem)
        {
        }

        /// <summary>
        /// Prefix for multifeed UI ids; for example, a reported enum id abc maps to
        /// ui_sortmultifeedabc.
        /// </summary>
        private const string m_strPrefix_Multifeed = "multifeed";

        private OsXmlTask.Argument ActionCreateCommand_Multifeed(string a_strAction)
        {
            return null;
        }
        private void ActionComplete_Multifeed(bool a_blSuccess)
        {
        }
        /// <summary>
        /// Adds an empty-valued sortmultifeedconfig element to the sortmgrget arguments.
        /// </summary>
        private void GetInquiryCommand_Multifeed(ref List<OsXmlTask.Argument> a_listArgs)
        {
            a_listArgs.Add(new OsXmlTask.Argument("sortmultifeedconfig", "", false));
        }
        private void GetLabels_Multifeed(ref List<string> a_listLabels)
        {
        }
        private void ReportLabels_Multifeed(LabelItem a_labelitem)
        {
        }
        /// <summary>
        /// Multifeed reads only configuration-level enums, parsed the same way for every report
        /// type; no list is built.
        /// </summary>
        private void SortMgrReport_Multifeed(SortMgrReportArgs a_sortmgrreportargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            SortMultifeedConfigArgs sortmultifeedconfigargs = a_sortmgrreportargs.MultifeedConfig;
            if (sortmultifeedconfigargs == null)
            {
                return;
            }
            ParseEnums(m_strPrefix_Multifeed, sortmultifeedconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
        }
        private SortMgrAccessItemArgs SelectedIndexChanged_Multifeed(int a_iIndex, ref List<AccessItem> a_listAccessItem)
        {
            return null;
        }
        /// <summary>
        /// Builds the nested setting argument as the other kinds do, but always places it directly
        /// in sortmultifeedconfig, with no rule element or State involved.
        /// </summary>
        private OsXmlTask.Argument SettingChanged_Multifeed(SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs.SettingName.StartsWith("ui_sortmultifeed") == false)
            {
                return null;
            }
            string strInput = a_settingchangedeventargs.SettingName.Substring("ui_".Length);
            string[] listNames = strInput.Split(new char[] { '_' });
            OsXmlTask.Argument argument;
            if (listNames.Length <= 1)
            {
                argument = new OsXmlTask.Argument(strInput, a_settingchangedeventargs.NewValue, false);
            }
            else
            {
                listNames[0] = listNames[0].Substring("sortmultifeed".Length);
                int iIndex = listNames.Length - 1;
                argument = new OsXmlTask.Argument(listNames[iIndex--], a_settingchangedeventargs.NewValue, false);
                while (iIndex >= 0)
                {
                    argument = new OsXmlTask.Argument(listNames[iIndex--], argument);
                }
            }
            return new OsXmlTask.Argument("sortmultifeedconfig", argument);
        }
        private void UnitsChanged_Multifeed(ref List<ValueItem> a_listValueItem)
        {
        }

        /// <summary>
        /// Selection in the group list and in the rule list of a group; both are -1 when nothing is
        /// selected.
        /// </summary>
        private int m_iSelectedIndex_Barcode = -1;
        private int m_iSelectedIndex_BarcodeRule = -1;
        /// <summary>
        /// List-level access of the group list and of the rule list, each capping its own row
        /// buttons.
        /// </summary>
        private string m_strListAccess_Barcode = "hidden";
        private string m_strListAccess_BarcodeRule = "hidden";
        /// <summary>
        /// Label and heading texts padded by ReportLabels_Barcode. The rule-list headings are the
        /// first seven group headings, without destination and following.
        /// </summary>
        private List<string> m_strLabelText_Barcode = new List<string>(m_strLabelName_Barcode.Count);
        private List<string> m_strHeadingText_Barcode = new List<string>(m_strHeadingLabelName_Barcode.Count);
        private List<string> m_strHeadingText_BarcodeRule = new List<string>(m_strHeadingLabelName_BarcodeRule.Count);
        /// <summary>
        /// Positions 0, 1 and 2 are read through m_iLabel_BarcodeBetween,
        /// m_iLabel_BarcodeGroupLabel and m_iLabel_BarcodeLocationAny.
        /// </summary>
        private static List<string> m_strLabelName_Barcode = new List<string>
        {
            "sortlengthand_label",
            "sortbarcode_listgrouplabel",
            "sortbarcodeindex_0"
        };
        /// <summary>
        /// Nine columns: the seven rule cells plus destination and following, which CreateRuleGroup
        /// appends only to a group's last row.
        /// </summary>
        private static List<string> m_strHeadingLabelName_Barcode = new List<string>
        {
            "sortbarcodetype_column",
            "sortbarcodeside_column",
            "sortbarcodesearchmode_column",
            "sortbarcodearea_column",
            "sortbarcodeindex_column",
            "sortbarcodecompare_column",
            "sortbarcodelength_column",
            "sortpaperdestination_column",
            "sortbarcodefollowing_column"
        };
        private static List<string> m_strHeadingLabelName_BarcodeRule = new List<string>
        {
            "sortbarcodetype_column",
            "sortbarcodeside_column",
            "sortbarcodesearchmode_column",
            "sortbarcodearea_column",
            "sortbarcodeindex_column",
            "sortbarcodecompare_column",
            "sortbarcodelength_column"
        };
        /// <summary>
        /// Full UI setting names whose value argument is built with the blHexdata flag set in
        /// SettingChanged_Barcode.
        /// </summary>
        private static List<string> m_strSettingName_Barcode = new List<string>
        {
            "ui_sortbarcodecomparestring"
        };

        private const string m_strPrefix_Barcode = "barcode";
        /// <summary>
        /// Prefix for the rule list's UI ids, as in ui_sortbarcoderulegroup_list and
        /// ui_sortbarcoderulegroup_change.
        /// </summary>
        private const string m_strPrefix_BarcodeRule = "barcoderulegroup";
        /// <summary>
        /// Group-level caches, index-aligned: button access, id and number of rules per group. The
        /// rule-level caches below describe only the group most recently passed to CreateRuleGroup.
        /// </summary>
        private List<SortMgrAccessItemArgs> m_sortmgraccessitemargsList_Barcode;
        private List<string> m_strListIds_Barcode;
        private List<int> m_iListRules_Barcode;
        private List<SortMgrAccessItemArgs> m_sortmgraccessitemargsList_BarcodeRule;
        private List<string> m_strListIds_BarcodeRule;
        /// <summary>
        /// Separate edit phases for a group and for a rule inside it.
        /// </summary>
        private State m_state_Barcode;
        private State m_state_BarcodeRule;
        private string m_strXmlText_Barcode;
        /// <summary>
        /// Indices into m_strLabelText_Barcode, matching positions in m_strLabelName_Barcode.
        /// </summary>
        private const int m_iLabel_BarcodeBetween = 0;
        private const int m_iLabel_BarcodeGroupLabel = 1;
        private const int m_iLabel_BarcodeLocationAny = 2;

        /// <summary>
        /// For the group list, the command names the group, with an empty id when adding. It
        /// includes the selected rule only while the group State is not Normal when checked here,
        /// which is after an end action has already reset it. For the rule list, the rule is always
        /// nested inside the group: the group id is empty while the group itself is being added,
        /// and the rule id is empty for a rule add.
        /// </summary>
        private OsXmlTask.Argument ActionCreateCommand_Barcode(Type a_type, string a_strAction)
        {
            switch (a_type)
            {
            case Type.Barcode:
                if (IsActionCommandAddChangeEnd(a_strAction) == true)
                {
                    m_state_Barcode = State.Normal;
                }
                OsXmlTask.Argument argument = CreateCommand_Barcode(IsActionCommandAdd(a_strAction), false, true, m_state_Barcode != State.Normal, null);
                if (IsActionCommandAddChangeBegin(a_strAction))
                {
                    m_state_Barcode = (IsActionCommandAdd(a_strAction) == true) ? State.Add : State.Change;
                }
                return argument;
            case Type.BarcodeRule:
                if (IsActionCommandAddChangeEnd(a_strAction) == true)
                {
                    m_state_BarcodeRule = State.Normal;
                }
                OsXmlTask.Argument argumentRule = CreateCommand_Barcode(m_state_Barcode == State.Add, IsActionCommandAdd(a_strAction), true, true, null);
                if (IsActionCommandAddChangeBegin(a_strAction) == true)
                {
                    m_state_BarcodeRule = (IsActionCommandAdd(a_strAction) == true) ? State.Add : State.Change;
                }
                return argumentRule;
            default:
                OsLog.WriteMessage("Not a barcode type: " + a_type.ToString(), OsLog.Severity.Error);
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds sortbarcodeconfig, then sortbarcoderulegroup(sortmgrid), then
        /// sortbarcoderule(sortmgrid). The rule is built only inside the group. The setting
        /// argument goes into the innermost element built: the rule when included, else the group,
        /// else the configuration itself. Rule validation runs first, so an invalid rule selection
        /// returns null even when the group selection is valid.
        /// </summary>
        private OsXmlTask.Argument CreateCommand_Barcode(bool a_blAddGroup, bool a_blAddRule, bool a_blIncludeGroup, bool a_blIncludeRule, OsXmlTask.Argument a_argument)
        {
            string strIdGroup = "";
            string strIdRule = "";
            OsXmlTask.Argument argumentSortGroupRule = null;
            if (a_blIncludeGroup == true)
            {
                OsXmlTask.Argument argumentSortRule = null;
                if (a_blIncludeRule == true)
                {
                    if (a_blAddRule == false)
                    {
                        if (m_iSelectedIndex_BarcodeRule < 0 || m_iSelectedIndex_BarcodeRule >= m_strListIds_BarcodeRule.Count)
                        {
                            OsLog.WriteMessage("Selected Barcode rule index is invalid: " + m_iSelectedIndex_BarcodeRule.ToString(), OsLog.Severity.Error);
                            return null;
                        }
                        strIdRule = m_strListIds_BarcodeRule[m_iSelectedIndex_BarcodeRule];
                    }
                    argumentSortRule = new OsXmlTask.Argument("sortbarcoderule", new OsXmlTask.Argument("sortmgrid", strIdRule, false));
                    if (a_argument != null)
                    {
                        argumentSortRule.Arguments.Add(a_argument);
                        a_argument = null;
                    }
                }
                // An add leaves the group id empty; otherwise the selected group index must
                // address the cached group ids.
                if (a_blAddGroup == false)
                {
                    if (m_iSelectedIndex_Barcode < 0 || m_iSelectedIndex_Barcode >= m_strListIds_Barcode.Count)
                    {
                        OsLog.WriteMessage("Selected Barcode group index is invalid: " + m_iSelectedIndex_Barcode.ToString(), OsLog.Severity.Error);
                        return null;
                    }
                    strIdGroup = m_strListIds_Barcode[m_iSelectedIndex_Barcode];
                }
                argumentSortGroupRule = new OsXmlTask.Argument("sortbarcoderulegroup", new OsXmlTask.Argument("sortmgrid", strIdGroup, false));
                if (a_argument != null)
                {
                    argumentSortGroupRule.Arguments.Add(a_argument);
                    a_argument = null;
                }
                // When present, the rule element already holds the setting, so the group receives
                // only its id and the rule.
                if (argumentSortRule != null)
                {
                    argumentSortGroupRule.Arguments.Add(argumentSortRule);
                }
            }
            return new OsXmlTask.Argument("sortbarcodeconfig", argumentSortGroupRule == null ? a_argument : argumentSortGroupRule);
        }
        /// <summary>
        /// A failed action resets only the State of the list it concerned, group or rule.
        /// </summary>
        private void ActionComplete_Barcode(Type a_type, bool a_blSuccess)
        {
            if (a_blSuccess == true)
            {
                return;
            }
            switch (a_type)
            {
            case Type.Barcode:
                m_state_Barcode = State.Normal;
                break;
            case Type.BarcodeRule:
                m_state_BarcodeRule = State.Normal;
                break;
            default:
                OsLog.WriteMessage("Not a barcode type: " + a_type.ToString(), OsLog.Severity.Error);
                break;
            }
        }
        /// <summary>
        /// Adds an empty-valued sortbarcodeconfig element to the sortmgrget arguments.
        /// </summary>
        private void GetInquiryCommand_Barcode(ref List<OsXmlTask.Argument> a_listArgs)
        {
            a_listArgs.Add(new OsXmlTask.Argument("sortbarcodeconfig", "", false));
        }
        private void GetLabels_Barcode(ref List<string> a_listLabels)
        {
            a_listLabels.AddRange(m_strHeadingLabelName_Barcode);
            a_listLabels.AddRange(m_strLabelName_Barcode);
        }
        /// <summary>
        /// Pads all three text lists, then stores the text. A group-heading match does not return,
        /// because the same id may also be a rule-list heading, and the first seven ids of both
        /// lists are identical. Label ids are searched only when no rule heading matched.
        /// </summary>
        private void ReportLabels_Barcode(LabelItem a_labelitem)
        {
            while (m_strHeadingText_Barcode.Count < m_strHeadingText_Barcode.Capacity)
            {
                m_strHeadingText_Barcode.Add("");
            }
            while (m_strHeadingText_BarcodeRule.Count < m_strHeadingText_BarcodeRule.Capacity)
            {
                m_strHeadingText_BarcodeRule.Add("");
            }
            while (m_strLabelText_Barcode.Count < m_strLabelText_Barcode.Capacity)
            {
                m_strLabelText_Barcode.Add("");
            }
            int iIndex = m_strHeadingLabelName_Barcode.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strHeadingText_Barcode[iIndex] = a_labelitem.Text;
            }
            iIndex = m_strHeadingLabelName_BarcodeRule.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strHeadingText_BarcodeRule[iIndex] = a_labelitem.Text;
                return;
            }
            iIndex = m_strLabelName_Barcode.IndexOf(a_labelitem.Id);
            if (iIndex >= 0)
            {
                m_strLabelText_Barcode[iIndex] = a_labelitem.Text;
                return;
            }
        }
        /// <summary>
        /// Same dispatch as the other kinds. For a complete list, the group list access comes from
        /// AccessGroupsList, and after the rows are built the XML is saved for
        /// UnitsChanged_Barcode.
        /// </summary>
        private void SortMgrReport_Barcode(SortMgrReportArgs a_sortmgrreportargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            ValueItem valueitem = null;
            SortBarcodeConfigArgs sortbarcodeconfigargs = a_sortmgrreportargs.BarcodeConfig;
            if (sortbarcodeconfigargs == null)
            {
                return;
            }
            switch (a_sortmgrreportargs.Type)
            {
            case SortMgrReportArgs.ReportType.Changes:
                valueitem = SortMgrReportChange_Barcode(ref sortbarcodeconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            case SortMgrReportArgs.ReportType.CompleteList:
                ParseEnums(m_strPrefix_Barcode, sortbarcodeconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseAccessItemList(m_strPrefix_Barcode, true, sortbarcodeconfigargs.AccessGroupsList, ref a_listAccessItem, ref m_strListAccess_Barcode);
                valueitem = SortMgrReportComplete_Barcode(ref sortbarcodeconfigargs, ref a_listAccessItem);
                m_strXmlText_Barcode = sortbarcodeconfigargs.XmlText;
                break;
            case SortMgrReportArgs.ReportType.CompleteItem:
                valueitem = SortMgrReportCompleteItem_Barcode(ref sortbarcodeconfigargs, ref a_listAccessItem, ref a_listValueItem, ref a_listReportEnum, ref a_listReportRange, ref a_listReportString);
                break;
            }
            if (valueitem != null)
            {
                a_listValueItem.Add(valueitem);
                a_listReportString.Add(new ReportStringArgs(valueitem.Id, valueitem.Value));
            }
        }
        /// <summary>
        /// Applies a partial update on three levels. First come configuration enums and the group
        /// list access, then the first group's enums, ranges and rule list access, then the first
        /// rule's enums, ranges and strings. When a list access changes, that list's selected
        /// buttons are re-emitted; for groups this uses the stored group index. The result is null
        /// on every path.
        /// </summary>
        private ValueItem SortMgrReportChange_Barcode(ref SortBarcodeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            string strListAccessPrevious = m_strListAccess_Barcode;
            ParseEnums(m_strPrefix_Barcode, a_sortconfigargs.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseAccessItemList(m_strPrefix_Barcode, false, a_sortconfigargs.AccessGroupsList, ref a_listAccessItem, ref m_strListAccess_Barcode);
            if (strListAccessPrevious != m_strListAccess_Barcode)
            {
                ApplySelectedGroupAccess_Barcode(ref a_listAccessItem);
            }
            if (a_sortconfigargs.Groups == null || a_sortconfigargs.Groups.Count < 1)
            {
                OsLog.WriteDebugMessage("Barcode change event, but no groups to look at");
                return null;
            }
            SortBarcodeRuleGroupArgs sortbarcoderulegroups = a_sortconfigargs.Groups[0];
            ParseEnums(m_strPrefix_Barcode, sortbarcoderulegroups.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseRanges(m_strPrefix_Barcode, sortbarcoderulegroups.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
            string strListAccessRulesPrevious = m_strListAccess_BarcodeRule;
            ParseAccessItemList(m_strPrefix_BarcodeRule, false, sortbarcoderulegroups.AccessRulesList, ref a_listAccessItem, ref m_strListAccess_BarcodeRule);
            if (strListAccessRulesPrevious != m_strListAccess_BarcodeRule)
            {
                SelectedIndexChanged_Barcode(Type.BarcodeRule, m_iSelectedIndex_BarcodeRule, ref a_listAccessItem);
            }
            if (sortbarcoderulegroups.Rules == null || sortbarcoderulegroups.Rules.Count < 1)
            {
                OsLog.WriteDebugMessage("Barcode change event, but no rules to look at");
                return null;
            }
            SortBarcodeRuleArgs sortbarcoderules = sortbarcoderulegroups.Rules[0];
            ParseEnums(m_strPrefix_Barcode, sortbarcoderules.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
            ParseRanges(m_strPrefix_Barcode, sortbarcoderules.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
            ParseStrings(m_strPrefix_Barcode, sortbarcoderules.ReportStrings, ref a_listReportString, ref a_listAccessItem, ref a_listValueItem);
            return null;
        }
        /// <summary>
        /// Rebuilds the group list. Each group becomes one UI group whose rows are its rules. The
        /// UI selection is the flat row of the selected group's first rule, while
        /// m_iSelectedIndex_Barcode keeps the group index. Example: groups with 2, 3 and 1 rules
        /// and the second group selected give SelectedIndex 2 and group index 1.
        /// </summary>
        private ValueItem SortMgrReportComplete_Barcode(ref SortBarcodeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem)
        {
            if (m_sortmgraccessitemargsList_Barcode == null)
            {
                m_sortmgraccessitemargsList_Barcode = new List<SortMgrAccessItemArgs>();
            }
            else
            {
                m_sortmgraccessitemargsList_Barcode.Clear();
            }
            if (m_strListIds_Barcode == null)
            {
                m_strListIds_Barcode = new List<string>();
            }
            else
            {
                m_strListIds_Barcode.Clear();
            }
            if (m_iListRules_Barcode == null)
            {
                m_iListRules_Barcode = new List<int>();
            }
            else
            {
                m_iListRules_Barcode.Clear();
            }
            // Both selections restart at -1 so a rebuilt list keeps no stale index. The rule
            // selection is set again only when some group's rule list names a selected rule; the
            // last such group wins.
            m_iSelectedIndex_Barcode = -1;
            m_iSelectedIndex_BarcodeRule = -1;

            UiListData uilistdata = new UiListData(UiListData.ListType.Complete);
            uilistdata.Headings = m_strHeadingText_Barcode;
            int iGroupIndex = -1;
            int iRuleCount = 0;
            if (a_sortconfigargs.Groups != null)
            {
                foreach (SortBarcodeRuleGroupArgs sortbarcoderulegroup in a_sortconfigargs.Groups)
                {
                    iGroupIndex++;
                    int iNumberRules = sortbarcoderulegroup.Rules == null ? 0 : sortbarcoderulegroup.Rules.Count;
                    if (a_sortconfigargs.AccessGroupsList != null && sortbarcoderulegroup.Id == a_sortconfigargs.AccessGroupsList.IdSelected)
                    {
                        // iRuleCount still holds only the rules of earlier groups, which is the
                        // flat row of this group's first rule.
                        uilistdata.SelectedIndex = iRuleCount;
                        m_iSelectedIndex_Barcode = iGroupIndex;
                    }
                    iRuleCount += iNumberRules;
                    m_sortmgraccessitemargsList_Barcode.Add(sortbarcoderulegroup.AccessGroup == null ? new SortMgrAccessItemArgs() : sortbarcoderulegroup.AccessGroup);
                    m_strListIds_Barcode.Add(sortbarcoderulegroup.Id);
                    m_iListRules_Barcode.Add(iNumberRules);
                    // The group display name formats the group-label text with the 1-based group
                    // number as argument 0. This needs ReportLabels_Barcode to have filled the
                    // label list.
                    uilistdata.Groups.Add(CreateRuleGroup(sortbarcoderulegroup, true, String.Format(m_strLabelText_Barcode[m_iLabel_BarcodeGroupLabel], (iGroupIndex + 1).ToString())));
                }
            }
            ApplySelectedGroupAccess_Barcode(ref a_listAccessItem);
            return new ValueItem("ui_sortbarcode_list", uilistdata.ToString());
        }
        /// <summary>
        /// Builds one UI group of rule rows and replaces the rule-level caches with this group's
        /// rules, so after a full list rebuild they hold the last group's rules. Each row is added
        /// only when the next rule starts, which keeps the last row open. With
        /// a_blIncludeGroupInfo, the group's destination and following cells are appended to that
        /// last row alone. Example: three rules give rows of 7, 7 and 9 cells. A group with no
        /// rules yields no rows.
        /// </summary>
        private UiListData.Group CreateRuleGroup(SortBarcodeRuleGroupArgs a_group, bool a_blIncludeGroupInfo, string a_strGroupDisplayName)
        {
            List<List<string>> listRulesValue = new List<List<string>>();
            if (m_sortmgraccessitemargsList_BarcodeRule == null)
            {
                m_sortmgraccessitemargsList_BarcodeRule = new List<SortMgrAccessItemArgs>();
            }
            else
            {
                m_sortmgraccessitemargsList_BarcodeRule.Clear();
            }
            if (m_strListIds_BarcodeRule == null)
            {
                m_strListIds_BarcodeRule = new List<string>();
            }
            else
            {
                m_strListIds_BarcodeRule.Clear();
            }

            List<string> liststringResult = null;
            int iRuleIndex = -1;
            int iRuleSelectedIndex = -1;
            if (a_group.Rules != null)
            {
                foreach (SortBarcodeRuleArgs sortbarcoderules in a_group.Rules)
                {
                    if (liststringResult != null)
                    {
                        listRulesValue.Add(liststringResult);
                        liststringResult = null;
                    }
                    iRuleIndex++;
                    m_sortmgraccessitemargsList_BarcodeRule.Add(sortbarcoderules.AccessRule == null ? new SortMgrAccessItemArgs() : sortbarcoderules.AccessRule);
                    m_strListIds_BarcodeRule.Add(sortbarcoderules.Id);
                    // A matching rule id sets both this group's selected row and the class-wide
                    // rule selection.
                    if (a_group.AccessRulesList != null && sortbarcoderules.Id == a_group.AccessRulesList.IdSelected)
                    {
                        iRuleSelectedIndex = iRuleIndex;
                        m_iSelectedIndex_BarcodeRule = iRuleIndex;
                    }
                    liststringResult = new List<string>();
                    liststringResult.Add(sortbarcoderules.BarcodeText());
                    liststringResult.Add(sortbarcoderules.SideText());
                    liststringResult.Add(sortbarcoderules.BarcodeOrientationText());
                    liststringResult.Add(sortbarcoderules.BarcodeAreaText(SortBarcodeRuleArgs.AreaTextStyle.Normal));
                    liststringResult.Add(sortbarcoderules.LocationText(m_strLabelText_Barcode[m_iLabel_BarcodeLocationAny]));
                    liststringResult.Add(sortbarcoderules.ContainsText(SortBarcodeRuleArgs.ContainsTextStyle.Normal));
                    liststringResult.Add(sortbarcoderules.LengthValueText(m_strLabelText_Barcode[m_iLabel_BarcodeBetween], SortBarcodeRuleArgs.LengthTextStyle.Normal));
                }
            }
            if (liststringResult != null)
            {
                if (a_blIncludeGroupInfo == true)
                {
                    liststringResult.Add(a_group.DestinationText());
                    liststringResult.Add(a_group.FollowingText(SortBarcodeRuleGroupArgs.FollowingTextStyle.Normal));
                }
                listRulesValue.Add(liststringResult);
                liststringResult = null;
            }
            return new UiListData.Group(a_strGroupDisplayName, listRulesValue, iRuleSelectedIndex);
        }
        /// <summary>
        /// Used only while a group or rule edit is open. An open rule edit takes priority: the
        /// first rule of the first group is parsed, after an id check against the selected rule
        /// when it is a change. Otherwise a group edit parses the group's values, rebuilds its rule
        /// list, and returns it as ui_sortbarcoderulegroup_list with the seven rule headings.
        /// </summary>
        private ValueItem SortMgrReportCompleteItem_Barcode(ref SortBarcodeConfigArgs a_sortconfigargs, ref List<AccessItem> a_listAccessItem, ref List<ValueItem> a_listValueItem, ref List<ReportEnumArgs> a_listReportEnum, ref List<ReportRangeArgs> a_listReportRange, ref List<ReportStringArgs> a_listReportString)
        {
            if (m_state_Barcode == State.Normal && m_state_BarcodeRule == State.Normal)
            {
                return null;
            }
            if (a_sortconfigargs.Groups == null || a_sortconfigargs.Groups.Count < 1)
            {
                OsLog.WriteMessage("Barcode completeitem has no groups");
                return null;
            }
            SortBarcodeRuleGroupArgs sortbarcodegroups = a_sortconfigargs.Groups[0];
            if (m_state_BarcodeRule != State.Normal)
            {
                if (sortbarcodegroups.Rules == null || sortbarcodegroups.Rules.Count < 1)
                {
                    OsLog.WriteMessage("Barcode completeitem has no rules in the group");
                    return null;
                }
                SortBarcodeRuleArgs sortbarcoderule = sortbarcodegroups.Rules[0];

                if (m_state_BarcodeRule != State.Add)
                {
                    if (m_iSelectedIndex_BarcodeRule < 0 || m_iSelectedIndex_BarcodeRule >= m_strListIds_BarcodeRule.Count || m_strListIds_BarcodeRule[m_iSelectedIndex_BarcodeRule] != sortbarcoderule.Id)
                    {
                        OsLog.WriteMessage("Barcode rule id does not match selected id");
                        return null;
                    }
                }
                ParseEnums(m_strPrefix_Barcode, sortbarcoderule.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseRanges(m_strPrefix_Barcode, sortbarcoderule.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
                ParseStrings(m_strPrefix_Barcode, sortbarcoderule.ReportStrings, ref a_listReportString, ref a_listAccessItem, ref a_listValueItem);
                return null;
            }
            if (m_state_Barcode != State.Normal)
            {
                // A group being edited starts with no rule selected. The rule-button access
                // emitted below is therefore the default one, emitted before CreateRuleGroup
                // refills the rule caches.
                m_iSelectedIndex_BarcodeRule = -1;
                if (m_state_Barcode != State.Add)
                {
                    if (m_iSelectedIndex_Barcode < 0 || m_iSelectedIndex_Barcode >= m_strListIds_Barcode.Count || m_strListIds_Barcode[m_iSelectedIndex_Barcode] != sortbarcodegroups.Id)
                    {
                        OsLog.WriteMessage("Barcode group id does not match selected id");
                        return null;
                    }
                }
                ParseEnums(m_strPrefix_Barcode, sortbarcodegroups.ReportEnums, ref a_listReportEnum, ref a_listAccessItem, ref a_listValueItem);
                ParseRanges(m_strPrefix_Barcode, sortbarcodegroups.ReportRanges, ref a_listReportRange, ref a_listAccessItem, ref a_listValueItem);
                ParseAccessItemList(m_strPrefix_BarcodeRule, true, sortbarcodegroups.AccessRulesList, ref a_listAccessItem, ref m_strListAccess_BarcodeRule);
                SelectedIndexChanged_Barcode(Type.BarcodeRule, m_iSelectedIndex_BarcodeRule, ref a_listAccessItem);
                UiListData uilistdata = new UiListData(UiListData.ListType.Complete);
                uilistdata.Headings = m_strHeadingText_BarcodeRule;
                uilistdata.Groups.Add(CreateRuleGroup(a_sortconfigargs.Groups[0], false, ""));
                return new ValueItem("ui_sortbarcoderulegroup_list", uilistdata.ToString());
            }
            OsLog.WriteMessage("Got an unexpected <completeitem>: " + a_sortconfigargs.XmlText);
            return null;
        }
        /// <summary>
        /// For the group list, a_iIndex is a flat row number, and cumulative rule counts locate the
        /// group it falls in. Example: counts 2, 0 and 3 with row 2 give cumulative 2, 2 and 5, so
        /// group 2 is selected; a group with no rules can never be reached this way. An index past
        /// the last row emits nothing. For the rule list, the index is checked against the cached
        /// rule access and used directly.
        /// </summary>
        private void SelectedIndexChanged_Barcode(Type a_type, int a_iIndex, ref List<AccessItem> a_listAccessItem)
        {
            switch (a_type)
            {
            case Type.Barcode:
                if (a_iIndex < 0 || m_sortmgraccessitemargsList_Barcode == null)
                {
                    ParseAccessItem(m_strPrefix_Barcode, m_strListAccess_Barcode, new SortMgrAccessItemArgs(), ref a_listAccessItem);
                }
                else
                {
                    int iRuleCount = 0;
                    for (int iIndex = 0; iIndex < m_sortmgraccessitemargsList_Barcode.Count; iIndex++)
                    {
                        iRuleCount += m_iListRules_Barcode[iIndex];
                        if (a_iIndex < iRuleCount)
                        {
                            m_iSelectedIndex_Barcode = iIndex;
                            ParseAccessItem(m_strPrefix_Barcode, m_strListAccess_Barcode, m_sortmgraccessitemargsList_Barcode[iIndex], ref a_listAccessItem);
                            break;
                        }
                    }
                }
                break;
            case Type.BarcodeRule:
                if (a_iIndex < 0 || m_sortmgraccessitemargsList_BarcodeRule == null || a_iIndex >= m_sortmgraccessitemargsList_BarcodeRule.Count)
                {
                    ParseAccessItem(m_strPrefix_BarcodeRule, m_strListAccess_BarcodeRule, new SortMgrAccessItemArgs(), ref a_listAccessItem);
                }
                else
                {
                    m_iSelectedIndex_BarcodeRule = a_iIndex;
                    ParseAccessItem(m_strPrefix_BarcodeRule, m_strListAccess_BarcodeRule, m_sortmgraccessitemargsList_BarcodeRule[a_iIndex], ref a_listAccessItem);
                }
                break;
            default:
                OsLog.WriteMessage("Not a barcode type: " + a_type.ToString(), OsLog.Severity.Error);
                break;
            }
        }
        /// <summary>
        /// Applies the button access of the selected group, using the group index directly.
        /// </summary>
        private void ApplySelectedGroupAccess_Barcode(ref List<AccessItem> a_listAccessItem)
        {
            // A negative selection, or no complete list yet, falls back to a default-constructed
            // access object; otherwise the stored index addresses the cached group access.
            SortMgrAccessItemArgs accessitem = (m_iSelectedIndex_Barcode < 0 || m_sortmgraccessitemargsList_Barcode == null) ? new SortMgrAccessItemArgs() : m_sortmgraccessitemargsList_Barcode[m_iSelectedIndex_Barcode];
            ParseAccessItem(m_strPrefix_Barcode, m_strListAccess_Barcode, accessitem, ref a_listAccessItem);
        }
        /// <summary>
        /// Builds the nested setting argument as for size, cutting sortbarcode from the first part.
        /// Only a name without underscores can get the blHexdata flag, and only when the full
        /// setting name is listed in m_strSettingName_Barcode.
        /// </summary>
        private OsXmlTask.Argument SettingChanged_Barcode(Type a_type, SettingChangedEventArgs a_settingchangedeventargs)
        {
            if (a_settingchangedeventargs.SettingName.StartsWith("ui_sortbarcode") == false)
            {
                return null;
            }
            string strInput = a_settingchangedeventargs.SettingName.Substring("ui_".Length);
            string[] listNames = strInput.Split(new char[] { '_' });
            OsXmlTask.Argument argument;
            if (listNames.Length <= 1)
            {
                bool blHexdata = false;
                if (m_strSettingName_Barcode.Contains(a_settingchangedeventargs.SettingName.ToString()))
                {
                    blHexdata = true;
                }
                argument = new OsXmlTask.Argument(strInput, a_settingchangedeventargs.NewValue, blHexdata);
            }
            else
            {
                listNames[0] = listNames[0].Substring("sortbarcode".Length);
                int iIndex = listNames.Length - 1;
                argument = new OsXmlTask.Argument(listNames[iIndex--], a_settingchangedeventargs.NewValue, false);
                while (iIndex >= 0)
                {
                    argument = new OsXmlTask.Argument(listNames[iIndex--], argument);
                }
            }
            switch (a_type)
            {
            case Type.Barcode:
            case Type.BarcodeRule:
                // Both list types build the same command, and the two States decide the nesting.
                // With a rule edit open inside a group edit, the setting goes into the rule. With
                // only the group edit open, it goes into the group. With no group edit, it goes
                // directly into sortbarcodeconfig.
                return CreateCommand_Barcode(m_state_Barcode == State.Add, m_state_BarcodeRule == State.Add, m_state_Barcode != State.Normal, m_state_BarcodeRule != State.Normal, argument);
            default:
                OsLog.WriteMessage("Not a barcode type: " + a_type.ToString(), OsLog.Severity.Error);
                break;
            }
            return null;
        }
        /// <summary>
        /// Re-parses the saved complete-list XML to rebuild the group list text. The button access
        /// goes to a local list and is dropped, and both selections are reset to those recorded in
        /// the saved XML.
        /// </summary>
        private void UnitsChanged_Barcode(ref List<ValueItem> a_listValueItem)
        {
            List<AccessItem> listAccessItem = new List<AccessItem>();
            SortBarcodeConfigArgs sortbarcodeconfigargs = new SortBarcodeConfigArgs(m_strXmlText_Barcode);
            a_listValueItem.Add(SortMgrReportComplete_Barcode(ref sortbarcodeconfigargs, ref listAccessItem));
        }

        /// <summary>
        /// General label texts, padded in ReportLabels; the slot at m_iLabelDelete holds the delete
        /// prompt used by ActionDelete.
        /// </summary>
        private List<string> m_strLabelText = new List<string>(m_strLabelName.Count);
        private static List<string> m_strLabelName = new List<string>
        {
            "sortdelete_prompt",
        };

        /// <summary>
        /// Ids emitted by CreateAccessItem during the last recording window opened by
        /// GetInquiryCommand; replaced by a new list each time that window opens.
        /// </summary>
        private List<string> m_listAccessIds = new List<string>();
        /// <summary>
        /// Ids of the inquiry access items, rebuilt by each ReportInquiry and consulted by
        /// GetUndefines.
        /// </summary>
        private List<string> m_listAccessIdsInquiry = new List<string>();

        /// <summary>
        /// Index of sortdelete_prompt in both general label lists.
        /// </summary>
        private const int m_iLabelDelete = 0;
    }
}
