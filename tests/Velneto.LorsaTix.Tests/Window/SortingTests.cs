using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// One session for the rule types' tests: each works on its own sort config.
    /// </summary>
    public sealed class SortingSessionFixture : IDisposable
    {
        private WindowSession m_windowsession;

        internal WindowSession Session
        {
            get { return m_windowsession ?? (m_windowsession = new WindowSession()); }
        }

        public void Dispose()
        {
            if (m_windowsession != null)
            {
                m_windowsession.Dispose();
            }
        }
    }

    /// <summary>
    /// Image sorting rules: size, patch and barcode rules added, changed and deleted through the
    /// window's handlers and the sort dialogs against the stand-in's sort manager; then the rules
    /// Sorting holds between the dialogs and the sort manager.
    /// </summary>
    public class SortingTests : IClassFixture<SortingSessionFixture>
    {
        private readonly SortingSessionFixture m_sortingsessionfixture;

        public SortingTests(SortingSessionFixture a_sortingsessionfixture)
        {
            m_sortingsessionfixture = a_sortingsessionfixture;
        }

        #region Through the window

        /// <summary>
        /// The sort manager took the begin step and the dialog is shown for the a_iShown-th time.
        /// The window opens the dialog on that step's taskcomplete, which follows the answer that
        /// fills the dialog, so the user's input comes after that answer.
        /// </summary>
        private static void WaitForBegin(WindowSession a_session, string a_strLogged, Func<int> a_funcShown, int a_iShown)
        {
            a_session.WaitFor(() => a_session.StandInLogged(a_strLogged) && (a_funcShown() == a_iShown));
        }

        [Fact]
        public void SizeRuleAddChangeDelete()
        {
            WindowSession session = m_sortingsessionfixture.Session;
            SortingFormSize sortingformsize = session.Get<SortingFormSize>("m_sortingformsize");
            DriverListView driverlistview = session.Get<DriverListView>("m_driverlistviewSortSize");

            // Add: the dialog opens on the sort manager's new rule; its fields go into that rule.
            Func<int> funcShown = Showings(session, sortingformsize);
            session.Call("SortSize_AddClick", null, EventArgs.Empty);
            WaitForBegin(session, "sortmgraddbegin sortsizeconfig: success", funcShown, 1);
            session.OnUi(() => Field<DriverDropList>(sortingformsize, "m_driverdroplistSortSizeLengthMode").SelectedValue = "between");
            session.WaitFor(() => session.StandInLogged("sortmgrsettingchanged sortsizeconfig: success", "editing [", "sortsizelengthmode=between"));
            session.OnUi(() => Field<Button>(sortingformsize, "m_driverbuttonOk").PerformClick());
            session.WaitFor(() => session.StandInLogged("sortmgraddend sortsizeconfig: success", "): 1 [", "sortsizelengthmode=between"));
            // The dialog's modal loop is over (Modal turns false then): a click before that comes
            // inside it, where the next ShowDialog of the same dialog can't run.
            session.WaitFor(() => (driverlistview.Items.Count == 1) && driverlistview.Items[0].Text.StartsWith("Between - ") && !sortingformsize.Modal);

            // Change: the rule the sort manager selected opens with its values.
            session.Call("SortSize_ChangeClick", null, EventArgs.Empty);
            WaitForBegin(session, "sortmgrchangebegin sortsizeconfig: success", funcShown, 2);
            session.OnUi(() => Assert.Equal("between", Field<DriverDropList>(sortingformsize, "m_driverdroplistSortSizeLengthMode").SelectedValue));
            session.OnUi(() => Field<DriverDropList>(sortingformsize, "m_driverdroplistSortSizeDestination").SelectedValue = "stack2");
            session.OnUi(() => Field<Button>(sortingformsize, "m_driverbuttonOk").PerformClick());
            session.WaitFor(() => session.StandInLogged("sortmgrchangeend sortsizeconfig: success", "): 1 [", "sortsizepaperdestination=stack2"));
            session.WaitFor(() => (driverlistview.Items.Count == 1) && (driverlistview.Items[0].SubItems[1].Text == "Stack 2") && !sortingformsize.Modal);

            // Cancel ends the change once (a DialogResult on the button would close the form on
            // Mono, which sends the cancel, before its click sends it again).
            session.Call("SortSize_ChangeClick", null, EventArgs.Empty);
            session.WaitFor(() => funcShown() == 3);
            session.OnUi(() => Field<Button>(sortingformsize, "m_driverbuttonCancel").PerformClick());
            session.WaitFor(() => !sortingformsize.Visible && session.StandInLogged("sortmgrchangeend (cancel) sortsizeconfig: success"));

            // Delete asks first; Yes deletes the selected rule.
            BeginCall(session.Form, "SortSize_DeleteClick");
            AnswerMessageBox(session, "Yes");
            session.WaitFor(() => session.StandInLogged("sortmgrdelete sortsizeconfig: success", "): 0 "));
            session.WaitFor(() => driverlistview.Items.Count == 0);
            Assert.False(session.StandInLogged("(cancel) sortsizeconfig: failure"));
        }

        [Fact]
        public void PatchRuleAddAndConfigSetting()
        {
            WindowSession session = m_sortingsessionfixture.Session;
            SortingFormPatch sortingformpatch = session.Get<SortingFormPatch>("m_sortingformpatch");
            DriverListView driverlistview = session.Get<DriverListView>("m_driverlistviewSortPatch");

            // A setting of the config itself goes outside any rule.
            session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxSortPatch").Checked = true);
            session.WaitFor(() => session.StandInLogged("sortmgrsettingchanged sortpatchconfig: success", "sortpatchenable=true"));

            Func<int> funcShown = Showings(session, sortingformpatch);
            session.Call("SortPatch_AddClick", null, EventArgs.Empty);
            WaitForBegin(session, "sortmgraddbegin sortpatchconfig: success", funcShown, 1);
            session.OnUi(() => Field<DriverDropList>(sortingformpatch, "m_driverdroplistSortPatchType").SelectedValue = "patch3");
            session.OnUi(() => Field<CheckBox>(sortingformpatch, "m_drivercheckboxSortPatchDeleteImage").Checked = true);
            session.WaitFor(() => session.StandInLogged("sortmgrsettingchanged", "editing [", "sortpatchtype=patch3 sortpatchdeleteimage=true"));
            session.OnUi(() => Field<Button>(sortingformpatch, "m_driverbuttonOk").PerformClick());
            session.WaitFor(() => session.StandInLogged("sortmgraddend sortpatchconfig: success", "): 1 [", "sortpatchtype=patch3"));
            session.WaitFor(() => driverlistview.Items.Count == 1);
            // The delete image column shows the label text only for a rule that deletes the image.
            session.OnUi(() => Assert.Equal("Patch 3", driverlistview.Items[0].Text));
            session.OnUi(() => Assert.NotEqual("", driverlistview.Items[0].SubItems[1].Text));
        }

        [Fact]
        public void BarcodeGroupNeedsARule()
        {
            WindowSession session = m_sortingsessionfixture.Session;
            SortingFormBarcode sortingformbarcode = session.Get<SortingFormBarcode>("m_sortingformbarcode");
            SortingFormBarcodeRule sortingformbarcoderule = Field<SortingFormBarcodeRule>(sortingformbarcode, "m_sortingformbarcoderule");
            Button buttonOk = Field<Button>(sortingformbarcode, "m_driverbuttonOk");

            // The barcode sub-tab, clicked straight from the general one, shows its own page alone.
            session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
            session.OnUi(() => session.Get<Button>("m_driverbuttonDevice").PerformClick());
            session.WaitFor(() => session.Get<Control>("m_driverpaneltopDevice").Visible);
            session.OnUi(() => session.Get<TabControl>("m_drivertabcontrolDevice").SelectedTab = session.Get<TabPage>("m_drivertabpageDeviceSorting"));
            session.OnUi(() => session.Get<TabControl>("m_drivertabcontrolDeviceSorting").SelectedTab = session.Get<TabPage>("m_drivertabpageDeviceSortingBarcode"));
            session.OnUi(() => Assert.True(session.Get<TabPage>("m_drivertabpageDeviceSortingBarcode").Visible && !session.Get<TabPage>("m_drivertabpageDeviceSortingPatch").Visible));

            // A new group has no rule: the group dialog's own check keeps OK off.
            session.Call("SortBarcode_AddClick", null, EventArgs.Empty);
            session.WaitFor(() => sortingformbarcode.Visible);
            session.WaitFor(() => !buttonOk.Enabled);

            // A rule added in the group's rule dialog: inside the group being added.
            session.OnUi(() => Invoke(sortingformbarcode, "SortAddClick"));
            session.WaitFor(() => sortingformbarcoderule.Visible);
            session.OnUi(() => Field<DriverDropList>(sortingformbarcoderule, "m_driverdroplistSortBarcodeCompareMode").SelectedValue = "string");
            session.OnUi(() => Field<TextBox>(sortingformbarcoderule, "m_drivertextboxSortBarcodeCompareString").Text = "INV");
            session.WaitFor(() => session.StandInLogged("sortmgrsettingchanged sortbarcodeconfig: success", "editing rule [", "sortbarcodecomparemode=string", "sortbarcodecomparestring=INV"));
            Button buttonRuleOk = Field<Button>(sortingformbarcoderule, "m_driverbuttonOk");
            session.OnUi(() => buttonRuleOk.PerformClick());
            DriverListView driverlistviewRules = Field<DriverListView>(sortingformbarcode, "m_driverlistviewSortBarcodeRuleGroup");
            session.WaitFor(() => (driverlistviewRules.Items.Count == 1) && !sortingformbarcoderule.Modal);
            session.WaitFor(() => buttonOk.Enabled);

            // The rule dialog reaches below its data group box (all rows shown), so OK and Cancel
            // take clicks; rows the driver hides take the group box up with them.
            Func<int> funcShown = Showings(session, sortingformbarcoderule);
            session.OnUi(() => Invoke(sortingformbarcode, "SortAddClick"));
            session.WaitFor(() => funcShown() == 1);
            Control controlData = Field<Control>(sortingformbarcoderule, "m_drivergroupboxSortBarcodeData");
            int iBottom = 0;
            session.OnUi(() => Assert.True((controlData.Bottom < buttonRuleOk.Top) && (buttonRuleOk.Bottom < sortingformbarcoderule.ClientSize.Height)));
            session.OnUi(() => iBottom = controlData.Bottom);
            ReportAccessesArgs reportaccessesargs = new ReportAccessesArgs(new List<OsXmlTask.Argument>());
            reportaccessesargs.AccessItems = new List<AccessItem> { new AccessItem("ui_sortbarcodecomparemodenumber", "hidden"), new AccessItem("ui_sortbarcodecomparenumber", "hidden") };
            session.OnUi(() => typeof(DriverFormBase).GetMethod("ReportAccesses", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sortingformbarcoderule, new object[] { reportaccessesargs }));
            session.WaitFor(() => (controlData.Bottom < iBottom - 90) && (controlData.Bottom < buttonRuleOk.Top));
            session.OnUi(() => buttonRuleOk.PerformClick());
            session.WaitFor(() => (driverlistviewRules.Items.Count == 2) && !sortingformbarcoderule.Modal);

            session.OnUi(() => buttonOk.PerformClick());
            session.WaitFor(() => session.StandInLogged("sortmgraddend sortbarcodeconfig: success", "): 1 [", "rules [", "sortbarcodecomparestring=INV"));
            DriverListView driverlistview = session.Get<DriverListView>("m_driverlistviewSortBarcode");
            session.WaitFor(() => (driverlistview.Items.Count == 2) && (driverlistview.Items[0].Text == "Code 39") && driverlistview.Items[0].SubItems[5].Text.EndsWith("INV") && !sortingformbarcode.Modal);

            // A second group, after a rule dialog's Cancel (one cancel): the sort manager selects
            // it, and the list (on screen: with a window, or it holds no selection) highlights its
            // row, the third (the first group holds two rules).
            session.OnUi(() => driverlistview.Handle.ToString());
            session.Call("SortBarcode_AddClick", null, EventArgs.Empty);
            session.WaitFor(() => sortingformbarcode.Visible);
            session.OnUi(() => Invoke(sortingformbarcode, "SortAddClick"));
            session.WaitFor(() => funcShown() == 2);
            session.OnUi(() => Field<Button>(sortingformbarcoderule, "m_driverbuttonCancel").PerformClick());
            session.WaitFor(() => !sortingformbarcoderule.Modal && session.StandInLogged("sortmgraddend (cancel) sortbarcodeconfig: success"));
            session.OnUi(() => Invoke(sortingformbarcode, "SortAddClick"));
            session.WaitFor(() => funcShown() == 3);
            session.OnUi(() => buttonRuleOk.PerformClick());
            session.WaitFor(() => (driverlistviewRules.Items.Count == 1) && buttonOk.Enabled && !sortingformbarcoderule.Modal);
            session.OnUi(() => buttonOk.PerformClick());
            session.WaitFor(() => (driverlistview.Items.Count == 3) && (driverlistview.SelectedIndex == 2));
            Assert.False(session.StandInLogged("(cancel) sortbarcodeconfig: failure"));
        }

        #endregion

        #region What Sorting holds

        /// <summary>
        /// The inquiry asks for the supported configs only; a setting the reply to it defines
        /// (or the inquiry itself) is no undefine; a rule's buttons follow the list's access.
        /// </summary>
        [Fact]
        public void InquiryUndefinesAndAccess()
        {
            Sorting sorting = LabelledSorting();
            OsXmlTask.Argument argumentInquiry = sorting.GetInquiryCommand();
            Assert.Equal(new[] { "sortsizeconfig" }, argumentInquiry.Arguments[0].Arguments.Select(a => a.Name));

            // A complete list whose list access is disabled: its selected rule's enabled buttons
            // come out disabled, a hidden one stays hidden.
            List<AccessItem> listAccessItem = Reply(sorting, "completelist", E("sortsizeconfig",
                E("sortmgraccessitemlist", A("list", "disabled"), A("add", "enabled"), A("idselected", "7")),
                SizeRule("7", E("sortmgraccessitem", A("change", "enabled"), A("delete", "hidden")))));
            Assert.Equal("disabled", listAccessItem.Single(a => a.Id == "ui_sortsize_change").Access);
            Assert.Equal("hidden", listAccessItem.Single(a => a.Id == "ui_sortsize_delete").Access);
            Assert.Equal("enabled", listAccessItem.Single(a => a.Id == "ui_sortsize_add").Access);

            List<string> listUndefines = sorting.GetUndefines(new List<string> { "ui_sortsize", "ui_sortsize_list", "ui_sortsize_change", "ui_sortsize_moveup", "ui_sortpatch_list", "units" });
            Assert.Equal(new[] { "ui_sortsize_moveup", "ui_sortpatch_list" }, listUndefines);

            // Only the inquiry's reply defines: a later reply's ids do not count.
            Reply(sorting, "completelist", E("sortsizeconfig", E("sortmgraccessitemlist", A("list", "enabled"), A("idselected", "7")),
                SizeRule("7", E("sortmgraccessitem", A("moveup", "enabled")))));
            Assert.Equal(new[] { "ui_sortsize_moveup" }, sorting.GetUndefines(new List<string> { "ui_sortsize_moveup" }));
        }

        /// <summary>
        /// Normal: a setting goes to the config; Add: into a rule with an empty id; Change: into
        /// the selected rule. A complete item counts only while adding or changing (a change's
        /// only for the selected rule), and a failed begin drops back to Normal.
        /// </summary>
        [Fact]
        public void EditStatesWrapTheSettings()
        {
            Sorting sorting = LabelledSorting();
            Reply(sorting, "completelist", E("sortsizeconfig", E("sortmgraccessitemlist", A("list", "enabled"), A("idselected", "4")), SizeRule("3"), SizeRule("4")));
            SettingChangedEventArgs settingchangedeventargs = new SettingChangedEventArgs("ui_sortsizelength1", "2400");

            Assert.Equal("<sortsizeconfig><sortsizelength1>2400", Xml(sorting.SettingChanged(Sorting.Type.Size, settingchangedeventargs)));
            Assert.Null(ReplyValue(sorting, "completeitem", "ui_sortsizelength1", "3"));

            Assert.Equal("<sortmgraddbegin><sortsizeconfig><sortsizerule><sortmgrid>", Xml(sorting.ActionAddBegin(Sorting.Type.Size)));
            Assert.Equal("<sortsizeconfig><sortsizerule><sortmgrid><sortsizelength1>2400", Xml(sorting.SettingChanged(Sorting.Type.Size, settingchangedeventargs)));
            Assert.Equal("1200", ReplyValue(sorting, "completeitem", "ui_sortsizelength1", "9"));
            Assert.Equal("<sortmgraddend><cancel>true<sortsizeconfig><sortsizerule><sortmgrid>", Xml(sorting.ActionAddEnd(Sorting.Type.Size, true)));

            Assert.Equal("<sortmgrchangebegin><sortsizeconfig><sortsizerule><sortmgrid>4", Xml(sorting.ActionChangeBegin(Sorting.Type.Size)));
            Assert.Equal("<sortsizeconfig><sortsizerule><sortmgrid>4<sortsizelength1>2400", Xml(sorting.SettingChanged(Sorting.Type.Size, settingchangedeventargs)));
            Assert.Null(ReplyValue(sorting, "completeitem", "ui_sortsizelength1", "3"));
            Assert.Equal("1200", ReplyValue(sorting, "completeitem", "ui_sortsizelength1", "4"));
            sorting.ActionComplete(Sorting.Type.Size, false);
            Assert.Equal("<sortsizeconfig><sortsizelength1>2400", Xml(sorting.SettingChanged(Sorting.Type.Size, settingchangedeventargs)));
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A Sorting after an inquiry of size sorting and the sort labels, as the window has it
        /// when the sort manager first replies.
        /// </summary>
        private static Sorting LabelledSorting()
        {
            Sorting sorting = new Sorting();
            sorting.ReportInquiry(new ReportInquiryArgs(new List<OsXmlTask.Argument> { A("sortsize", "true") }));
            sorting.ReportLabels(new ReportLabelsArgs(new List<OsXmlTask.Argument> { A("label", "sortlengthand_label"), A("text", "and"), A("label", "sortdelete_prompt"), A("text", "Delete?") }));
            return sorting;
        }

        private static OsXmlTask.Argument SizeRule(string a_strId, OsXmlTask.Argument a_argumentAccess = null)
        {
            OsXmlTask.Argument argument = E("sortsizerule", A("sortmgrid", a_strId),
                E("reportrange", A("id", "sortsizelength1"), A("valuecurrent", "1200"), A("rangemin", "0"), A("rangemax", "31200")),
                E("reportenum", A("id", "sortsizepaperdestination"), A("valuecurrent", "stack1"), A("value", "stack1"), A("text", "Stack 1")));
            if (a_argumentAccess != null)
            {
                argument.Arguments.Insert(1, a_argumentAccess);
            }
            return argument;
        }

        /// <summary>
        /// Hands Sorting a sort manager reply; returns the access items it made.
        /// </summary>
        private static List<AccessItem> Reply(Sorting a_sorting, string a_strType, OsXmlTask.Argument a_argumentConfig)
        {
            List<AccessItem> listAccessItem = null;
            List<ValueItem> listValueItem = null;
            List<ReportEnumArgs> listReportEnum = null;
            List<ReportRangeArgs> listReportRange = null;
            List<ReportStringArgs> listReportString = null;
            SortMgrReplyArgs sortmgrreplyargs = new SortMgrReplyArgs(Wire(E("sortmgrreply", E("sortmgrreport", E(a_strType, a_argumentConfig)))));
            a_sorting.SortMgrReply(sortmgrreplyargs, ref listAccessItem, ref listValueItem, ref listReportEnum, ref listReportRange, ref listReportString);
            s_listValueItemLast = listValueItem;
            return listAccessItem;
        }

        private static List<ValueItem> s_listValueItemLast;

        /// <summary>
        /// A command's arguments as the window reads them from the task text.
        /// </summary>
        private static List<OsXmlTask.Argument> Wire(OsXmlTask.Argument a_argumentCommand)
        {
            return OsXmlTask.Parse(new OsXmlTask(1, 0, new List<OsXmlTask.Argument> { a_argumentCommand }).ToXml()).Commands[0].Arguments;
        }

        /// <summary>
        /// The value Sorting reports for a_strId from a complete item of the size rule a_strRuleId
        /// (null when it takes none).
        /// </summary>
        private static string ReplyValue(Sorting a_sorting, string a_strType, string a_strId, string a_strRuleId)
        {
            Reply(a_sorting, a_strType, E("sortsizeconfig", SizeRule(a_strRuleId)));
            ValueItem valueitem = s_listValueItemLast.FirstOrDefault(v => v.Id == a_strId);
            return valueitem == null ? null : valueitem.Value;
        }

        /// <summary>
        /// The command inside sortmgrsend (or the argument itself) as its element names and values
        /// in order, without closing tags: "&lt;a&gt;&lt;b&gt;1".
        /// </summary>
        private static string Xml(OsXmlTask.Argument a_argument)
        {
            Assert.NotNull(a_argument);
            if (a_argument.Name == "sortmgrsend")
            {
                a_argument = a_argument.Arguments.Single();
                if (a_argument.Name == "sortmgrsettingchanged")
                {
                    a_argument = a_argument.Arguments.Single();
                }
            }
            return "<" + a_argument.Name + ">" + (a_argument.Arguments == null ? a_argument.Value : string.Concat(a_argument.Arguments.Select(Xml)));
        }

        private static OsXmlTask.Argument E(string a_strName, params OsXmlTask.Argument[] a_aargument)
        {
            return new OsXmlTask.Argument(a_strName, a_aargument.ToList());
        }

        private static OsXmlTask.Argument A(string a_strName, string a_strValue)
        {
            return new OsXmlTask.Argument(a_strName, a_strValue);
        }

        private static T Field<T>(object a_object, string a_strName)
        {
            FieldInfo fieldinfo = a_object.GetType().GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.NotNull(fieldinfo);
            return (T)fieldinfo.GetValue(a_object);
        }

        /// <summary>
        /// Runs a click handler (object, EventArgs) of a form.
        /// </summary>
        private static void Invoke(object a_object, string a_strMethod)
        {
            a_object.GetType().GetMethod(a_strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a_object, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Counts a dialog's Shown events: a click before Shown comes inside Mono's show (while it
        /// waits for the window), before the dialog's modal loop runs.
        /// </summary>
        private static Func<int> Showings(WindowSession a_session, Form a_form)
        {
            int iShown = 0;
            a_session.OnUi(() => a_form.Shown += (a_object, a_eventargs) => iShown++);
            return () => iShown;
        }

        /// <summary>
        /// Starts a click handler on the UI thread without waiting for it (it shows a message box).
        /// </summary>
        private static void BeginCall(Form a_form, string a_strMethod)
        {
            UiThread.Pump.BeginInvoke(new MethodInvoker(() => Invoke(a_form, a_strMethod)));
        }

        /// <summary>
        /// Waits for a message box and presses its button a_strButton.
        /// </summary>
        private static void AnswerMessageBox(WindowSession a_session, string a_strButton)
        {
            Button button = null;
            a_session.WaitFor(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    foreach (Control control in form.Controls)
                    {
                        if ((control is Button) && (control.Text.Replace("&", "") == a_strButton) && form.Visible && !(form is DriverFormBase))
                        {
                            button = (Button)control;
                        }
                    }
                }
                return button != null;
            });
            a_session.OnUi(() => button.PerformClick());
        }

        #endregion
    }
}
