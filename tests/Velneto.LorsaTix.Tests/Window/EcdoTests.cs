using System;
using System.Collections.Generic;
using System.IO;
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
    /// Colour dropout (Ecdo): the panel's custom single and multiple colours, their forms, the
    /// advanced import, export and learning, against the stand-in; then the order and the limits.
    /// </summary>
    public class EcdoTests
    {
        /// <summary>
        /// Takes one single colour through its life: the name form refuses a clash, two outlines
        /// are placed, then the colour is saved, previewed dropped, renamed and deleted, and a
        /// firmware change reloads the lists.
        /// </summary>
        [Fact]
        public void SingleColourAddOutlineSaveRenameDelete()
        {
            using (WindowSession session = new WindowSession())
            {
                OpenEcdoPanel(session);
                TreeView treeviewColor = session.Get<TreeView>("m_drivertreeviewEcdoCustomSingleColor");
                ToolStripItem toolstripitemAdd = session.Get<ToolStripItem>("m_drivertoolstripbuttonEcdoCustomSingleAdd");
                // Adding a colour needs a preview to place its outlines on.
                session.OnUi(() => Assert.False(toolstripitemAdd.Enabled));
                Preview(session);
                session.OnUi(() => Assert.True(toolstripitemAdd.Enabled));

                // A name in use (any case, here a predefined colour) is refused and the form stays
                // open for another one.
                List<string> listMessages = new List<string>();
                // Three steps in order: the name form gets "blue", the clash's message box is
                // recorded and closed, then the same name form gets "Teal". Answer skips a form
                // only while it is still the last one answered, and the message box comes in
                // between, so the name form counts again.
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomSingleAdd_Click", null, EventArgs.Empty),
                    a_form => EnterName(a_form, "blue"),
                    a_form => { listMessages.Add(MessageText(a_form)); a_form.DialogResult = DialogResult.OK; },
                    a_form => EnterName(a_form, "Teal"));
                Assert.Equal(new[] { "Ecdo already exists single" }, listMessages);
                // The predefined blue is not in this tree, so the count of 1 is the new colour
                // alone.
                session.WaitFor(() => treeviewColor.Nodes.Count == 1);
                Assert.True(session.StandInLogged("ecdocustomnew(type=single)"));
                // The leading asterisk marks a colour that is not saved yet; after the save the
                // text is plain "Teal".
                session.OnUi(() => Assert.StartsWith("*Teal", treeviewColor.Nodes[0].Text));

                // Two outlines (2 and 1 inch squares at 200 dpi): each has its frame on the preview.
                AddOutline(session, 1);
                // Index 1 then 0 adds a 2 inch and then a 1 inch square, which at 200 dpi are 400
                // and 200 pixels wide.
                AddOutline(session, 0);
                EcdoCustomSingle ecdocustomsingle = session.Get<EcdoCustomSingle>("m_ecdocustomsingleCurrent");
                session.OnUi(() => Assert.Equal(new[] { 400, 200 }, ecdocustomsingle.Outlines.Select(o => o.ImageWidth)));
                DriverPreviewControl driverpreviewcontrol = session.Get<DriverPreviewControl>("m_driverpreviewcontrolEcdo");
                FieldInfo fieldinfoFrames = typeof(DriverPreviewControl).GetField("m_listwindow", BindingFlags.Instance | BindingFlags.NonPublic);
                // The frames come from the preview control's private m_listwindow. Their widths of
                // 2400 and 1200 are 1200 units per inch of the 2 and 1 inch outlines.
                session.OnUi(() => Assert.Equal(new long[] { 2400, 1200 }, ((List<Window>)fieldinfoFrames.GetValue(driverpreviewcontrol)).Select(w => w.Width)));
                // A click on a frame selects its outline.
                TreeView treeviewOutline = session.Get<TreeView>("m_drivertreeviewEcdoCustomSingleOutline");
                // Raises the setting the preview control sends for a frame click: tag
                // windowtagecdo with value "0", the index of the first frame.
                session.Call("MainForm_SettingChanged", driverpreviewcontrol, new SettingChangedEventArgs("windowtagecdo", "0"));
                session.OnUi(() => Assert.Equal(0, treeviewOutline.SelectedNode.Index));
                // The outline boxes show inches; a typed origin reaches the outline as a drag does (0.5 inch: 100 pixels).
                DriverNumericUpDown drivernumericupdownOffsetX = session.Get<DriverNumericUpDown>("m_drivernumericupdownEcdoCustomSingleOutlineOffsetX");
                // The first outline's 400 pixels show as 2 inches: 400 / 200 dpi = 2.
                session.OnUi(() => Assert.Equal(2m, session.Get<DriverNumericUpDown>("m_drivernumericupdownEcdoCustomSingleOutlineWidth").Value));
                // 0.5 inch × 200 dpi = 100 pixels, which the save then sends as imageoffsetx=100.
                session.OnUi(() => drivernumericupdownOffsetX.Value = 0.5m);

                // Cleared so that the save's log lines checked below can only come from this save.
                session.ClearStandInLog();
                session.Call("m_driverbuttonEcdoCustomSingleSave_Click", null, EventArgs.Empty);
                // The unsaved flag turns false once the save's answer is in, so the log and the
                // tree are checked only after that.
                session.WaitFor(() => !session.Get<bool>("m_blEcdoCustomNotSave"));
                Assert.True(session.StandInLogged("ecdocustomsave(id=custom01 text=Teal)"));
                // A prefix match: the remaining values of the sent outline are not checked.
                Assert.True(session.StandInLogged("ecdocustomsingle(ecdo=custom01 text=Teal containsbackground=false imageoffsetx=100 "));
                session.OnUi(() => Assert.Equal("Teal", treeviewColor.Nodes[0].Text));

                // Showing the preview with the colour dropped sends showpreview=false for the
                // current colour.
                session.Call("m_driverbuttonEcdoCustomSinglePreviewImageDropped_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.StandInLogged("preview(showpreview=false ecdocustom=custom01)"));

                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomSingleRename_Click", null, EventArgs.Empty),
                    a_form => EnterName(a_form, "Aqua"));
                session.WaitFor(() => treeviewColor.Nodes[0].Text == "Aqua");
                Assert.True(session.StandInLogged("ecdocustomrename(id=custom01 text=Aqua)"));

                // The delete prompt is answered Yes by setting DialogResult, which ends its modal
                // loop.
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomSingleDelete_Click", null, EventArgs.Empty),
                    a_form => a_form.DialogResult = DialogResult.Yes);
                session.WaitFor(() => treeviewColor.Nodes.Count == 0);
                Assert.True(session.StandInLogged("ecdocustomdelete(id=custom01)"));

                // Another device firmware: the driver is told, and its dropout lists come again.
                session.ClearStandInLog();
                DriverDropList driverdroplistFirmware = session.Get<DriverDropList>("m_driverdroplistEcdoFirmware");
                // Picking another firmware entry makes the driver reset the current colour and
                // fetch the custom lists again.
                session.OnUi(() => driverdroplistFirmware.SelectedIndex = 1);
                session.WaitFor(() => session.StandInLogged("ecdocustomreset(id=(none))") && session.StandInLogged("taskcomplete(status=success task=getecdocustom)"));
            }
        }

        /// <summary>
        /// Builds a multiple colour from a saved single one, then runs rename, reset, the Advanced
        /// export, import and learning, and finally deletes the multiple.
        /// </summary>
        [Fact]
        public void MultipleColourAndAdvancedExportImportLearn()
        {
            using (WindowSession session = new WindowSession())
            {
                // The setup leaves one saved single colour, Rose (custom01) with a 2 inch outline,
                // for the multiple to use.
                OpenEcdoPanel(session);
                Preview(session);
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomSingleAdd_Click", null, EventArgs.Empty),
                    a_form => EnterName(a_form, "Rose"));
                // Waiting for the id means the colour exists before an outline is added to it.
                session.WaitFor(() => session.Get<EcdoCustomSingle>("m_ecdocustomsingleCurrent").Ecdo == "custom01");
                AddOutline(session, 1);
                session.Call("m_driverbuttonEcdoCustomSingleSave_Click", null, EventArgs.Empty);
                session.WaitFor(() => !session.Get<bool>("m_blEcdoCustomNotSave"));

                // Multiple: a new one made of the saved single colour.
                TabControl tabcontrol = session.Get<TabControl>("m_drivertabcontrolEcdo");
                session.OnUi(() => tabcontrol.SelectedTab = session.Get<TabPage>("m_drivertabpageEcdoCustomMultiple"));
                // A name in use by a single colour is refused here too.
                List<string> listNameMessages = new List<string>();
                // "ROSE" clashes with the single colour "Rose": the check ignores case and spans
                // single and multiple colours.
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomMultipleAdd_Click", null, EventArgs.Empty),
                    a_form => EnterName(a_form, "ROSE"),
                    a_form => { listNameMessages.Add(MessageText(a_form)); a_form.DialogResult = DialogResult.OK; },
                    a_form => EnterName(a_form, "Pair"));
                Assert.Equal(new[] { "Ecdo already exists single" }, listNameMessages);
                TreeView treeviewMultiple = session.Get<TreeView>("m_drivertreeviewEcdoCustomMultipleColor");
                session.WaitFor(() => treeviewMultiple.Nodes.Count == 1);
                Assert.True(session.StandInLogged("ecdocustomnew(type=multiple)"));
                // The plain colour image is shown: only the button for the dropped one.
                session.OnUi(() => Assert.False(session.Get<Control>("m_driverbuttonEcdoCustomMultiplePreviewImageColor").Visible));
                ToolStripDropDownButton toolstripdropdownbutton = session.Get<ToolStripDropDownButton>("m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd");
                session.OnUi(() => Assert.Equal(new[] { "Rose" }, toolstripdropdownbutton.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text)));
                // Adds Rose to the multiple by raising the drop-down's item click with its only
                // item.
                session.Call("m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd_DropDownItemClicked", toolstripdropdownbutton, new ToolStripItemClickedEventArgs(toolstripdropdownbutton.DropDownItems[0]));
                session.Call("m_driverbuttonEcdoCustomMultipleSave_Click", null, EventArgs.Empty);
                session.WaitFor(() => !session.Get<bool>("m_blEcdoCustomNotSave"));
                // The multiple is the second custom colour, so it gets custom02.
                Assert.True(session.StandInLogged("ecdocustomsave(id=custom02 text=Pair)"));

                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomMultipleRename_Click", null, EventArgs.Empty),
                    a_form => EnterName(a_form, "Duo"));
                session.WaitFor(() => treeviewMultiple.Nodes[0].Text == "Duo");

                // Reset gives back the saved multiple in place of the edited one.
                TreeView treeviewMultipleSingle = session.Get<TreeView>("m_drivertreeviewEcdoCustomMultipleSingleColor");
                // Removing the multiple's only single colour makes it differ from the saved one,
                // hence the asterisk.
                session.OnUi(() => treeviewMultipleSingle.SelectedNode = treeviewMultipleSingle.Nodes[0]);
                session.Call("m_drivertoolstripbuttonEcdoCustomMultipleSingleColorDelete_Click", null, EventArgs.Empty);
                session.OnUi(() => Assert.StartsWith("*Duo", treeviewMultiple.Nodes[0].Text));
                // After the Reset prompt is answered Yes, the saved multiple comes back with
                // custom01 as its single colour.
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomMultipleReset_Click", null, EventArgs.Empty),
                    a_form => a_form.DialogResult = DialogResult.Yes);
                session.WaitFor(() => !session.Get<bool>("m_blEcdoCustomNotSave"));
                session.OnUi(() => Assert.Equal("Duo", treeviewMultiple.Nodes[0].Text));
                Assert.Equal(new[] { "custom01" }, session.Get<EcdoCustomMultiple>("m_ecdocustommultipleCurrent").EcdoSingles);

                // Back from the Advanced tab, the plain colour image is restored and the buttons say so.
                // (Both tabs in one UI call: a preview still on its way would fill the cleared image.)
                session.Call("m_driverbuttonEcdoCustomMultiplePreviewImageDropped_Click", null, EventArgs.Empty);
                // The Advanced tab is entered and left within one UI call, so no message can be
                // handled between the two selections.
                session.OnUi(() =>
                {
                    tabcontrol.SelectedTab = session.Get<TabPage>("m_drivertabpageEcdoCustomAdvanced");
                    tabcontrol.SelectedTab = session.Get<TabPage>("m_drivertabpageEcdoCustomMultiple");
                });
                session.OnUi(() => Assert.True(session.Get<Control>("m_driverbuttonEcdoCustomMultiplePreviewImageDropped").Visible && !session.Get<Control>("m_driverbuttonEcdoCustomMultiplePreviewImageColor").Visible));

                // Advanced: export, then import the file (the lists come again), and a file that is none.
                List<string> listMessages = new List<string>();
                session.OnUi(() => tabcontrol.SelectedTab = session.Get<TabPage>("m_drivertabpageEcdoCustomAdvanced"));
                // A unique name, so that the export creates the file and the test can wait for it
                // to appear.
                string strFile = Path.Combine(Path.GetTempPath(), "ecdotests" + Guid.NewGuid().ToString("N") + ".hipecdopg");
                // GetTempFileName creates an empty file; below it gets text that is no dropout
                // file.
                string strFileOther = Path.GetTempFileName();
                try
                {
                    Answer(session, () => session.Call("m_driverbuttonEcdoCustomAdvancedExport_Click", null, EventArgs.Empty),
                        a_form => ChooseFile(a_form, strFile));
                    // The export is done once the file exists and its task id is back to
                    // INVALID_TASK_ID.
                    session.WaitFor(() => File.Exists(strFile) && session.Get<long>("m_lTaskEcdoCustomAdvancedExport") == OsXmlTask.INVALID_TASK_ID);

                    session.ClearStandInLog();
                    // Import first asks for confirmation (Yes), then opens the file dialog.
                    Answer(session, () => session.Call("m_driverbuttonEcdoCustomAdvancedImport_Click", null, EventArgs.Empty),
                        a_form => a_form.DialogResult = DialogResult.Yes,
                        a_form => ChooseFile(a_form, strFile));
                    // The import is followed by a fresh getecdocustom; once that task id is clear
                    // the trees have been refilled.
                    session.WaitFor(() => session.StandInLogged("getecdocustom") && session.Get<long>("m_lTaskGetEcdoCustom") == OsXmlTask.INVALID_TASK_ID);
                    Assert.True(session.StandInLogged("import(id=ecdocustom"));
                    // The renamed multiple survives the round trip through the exported file.
                    session.OnUi(() => Assert.Equal("Duo", treeviewMultiple.Nodes[0].Text));

                    File.WriteAllText(strFileOther, "not a dropout file\n");
                    // The third step records the invalid-file message and closes it.
                    Answer(session, () => session.Call("m_driverbuttonEcdoCustomAdvancedImport_Click", null, EventArgs.Empty),
                        a_form => a_form.DialogResult = DialogResult.Yes,
                        a_form => ChooseFile(a_form, strFileOther),
                        a_form => { listMessages.Add(MessageText(a_form)); a_form.DialogResult = DialogResult.OK; });
                    Assert.Equal(new[] { "Ecdo import file invalid" }, listMessages);
                }
                finally
                {
                    // File.Delete does nothing for a missing file, so a failed export leaves only
                    // the test's own failure.
                    File.Delete(strFile);
                    File.Delete(strFileOther);
                }

                // Learning the variability of a colour a multiple uses says so, then saves it.
                session.Call("m_drivertabcontrolEcdo_Selecting", null, null);
                // custom01 (Rose) is the single colour the multiple uses, which makes the learn
                // step warn.
                ComboBox comboboxColor = session.Get<ComboBox>("m_comboboxEcdoCustomAdvancedDocumentColor");
                session.OnUi(() => comboboxColor.SelectedValue = "custom01");
                session.ClearStandInLog();
                Answer(session, () => session.Call("m_driverbuttonEcdoCustomAdvancedLearn_Click", null, EventArgs.Empty),
                    a_form => { listMessages.Add(MessageText(a_form)); a_form.DialogResult = DialogResult.Yes; });
                // Last() because listMessages already holds the invalid-import message.
                Assert.Equal("Ecdo learn confirm in use by multiple", listMessages.Last());
                session.WaitFor(() => session.StandInLogged("ecdocustomsave(id=custom01 text=Rose)"));
                Assert.True(session.StandInLogged("preview(showpreview=true ecdocustom=custom01)"));

                // Deleting the last multiple previews the Multiple tab's plain colour image, no single colour.
                session.OnUi(() => tabcontrol.SelectedTab = session.Get<TabPage>("m_drivertabpageEcdoCustomMultiple"));
                Answer(session, () => session.Call("m_drivertoolstripbuttonEcdoCustomMultipleDelete_Click", null, EventArgs.Empty),
                    a_form => a_form.DialogResult = DialogResult.Yes);
                // StandInLoggedAfter requires the preview line to follow the delete, so an earlier
                // preview cannot satisfy the wait.
                session.WaitFor(() => session.StandInLoggedAfter("ecdocustomdelete(id=custom02)", "preview(showpreview=false ecdocustom=(none))"));
                // Nothing sends a single colour's settings after the delete.
                Assert.False(session.StandInLoggedAfter("ecdocustomdelete(id=custom02)", "ecdocustomsingle("));
            }
        }

        /// <summary>
        /// Builds a MainForm without a session and feeds its report methods directly, then checks
        /// the sort order and the limits the access methods apply to the add, outline and save
        /// controls.
        /// </summary>
        [Fact]
        public void ReportsSortByTextAndAddButtonsHoldTheLimits()
        {
            MainForm mainform = null;
            // The form is created on the pump's thread and used only through Invoke there, since
            // its controls belong to the thread that made them.
            UiThread.Pump.Invoke(new MethodInvoker(() => mainform = new MainForm(true, false)));
            try
            {
                // Private members are reached by name; an exception in a called method reaches the
                // test wrapped in a TargetInvocationException.
                Func<string, object> get = a_strName => typeof(MainForm).GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mainform);
                Action<string, object> set = (a_strName, a_object) => typeof(MainForm).GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mainform, a_object);
                Action<string, object[]> call = (a_strName, a_aobject) => typeof(MainForm).GetMethod(a_strName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mainform, a_aobject);
                UiThread.Pump.Invoke(new MethodInvoker(() =>
                {
                    // The driver's lists are kept in the order of their texts.
                    call("ReportEcdo", new object[] { new ReportEcdoArgs(Args("ecdo", "red", "text", "Red", "algorithm", "color", "ecdo", "blue", "text", "Blue", "algorithm", "color")) });
                    // Reported red then blue, kept as Blue, Red: sorted by text, not by arrival.
                    Assert.Equal(new[] { "Blue", "Red" }, ((List<EcdoItem>)get("m_listEcdo")).Select(e => e.Text));
                    List<string> listSingles = new List<string>();
                    // 58 single colours, custom57 down to custom0, with two-digit texts so that
                    // text order matches number order; after sorting, "Colour 00" comes first.
                    for (int ii = 57; ii >= 0; ii--)
                    {
                        listSingles.AddRange(new[] { "ecdo", "custom" + ii, "text", "Colour " + ii.ToString("D2"), "imageoffsetx", "0", "imageoffsety", "0", "imagewidth", "10", "imageheight", "10" });
                    }
                    call("ReportEcdoCustomSingle", new object[] { new ReportEcdoCustomSingleArgs(Args(listSingles.ToArray())) });
                    Assert.Equal("Colour 00", ((List<EcdoCustomSingle>)get("m_listEcdoCustomSingle"))[0].Text);
                    // Twin (m2) is reported before Pair (m1) and is stored after it. Pair holds
                    // three single colours.
                    call("ReportEcdoCustomMultiple", new object[] { new ReportEcdoCustomMultipleArgs(Args("ecdo", "m2", "text", "Twin", "ecdosingle", "custom1", "ecdo", "m1", "text", "Pair", "ecdosingle", "custom1", "ecdosingle", "custom2", "ecdosingle", "custom3")) });
                    Assert.Equal(new[] { "Pair", "Twin" }, ((List<EcdoCustomMultiple>)get("m_listEcdoCustomMultiple")).Select(e => e.Text));

                    // 60 colours in all (58 single, 2 multiple): no more can be added, single or multiple.
                    set("m_blEcdoCustomHasPreviewed", true);
                    // With the preview flag set, only the total can block adding: 58 + 2 = 60
                    // colours.
                    call("UpdateEcdoCustomSingleColor", new object[0]);
                    call("UpdateEcdoCustomMultipleColor", new object[0]);
                    ToolStripItem toolstripitemSingleAdd = (ToolStripItem)get("m_drivertoolstripbuttonEcdoCustomSingleAdd");
                    ToolStripItem toolstripitemMultipleAdd = (ToolStripItem)get("m_drivertoolstripbuttonEcdoCustomMultipleAdd");
                    Assert.False(toolstripitemSingleAdd.Enabled);
                    Assert.False(toolstripitemMultipleAdd.Enabled);
                    ((List<EcdoCustomMultiple>)get("m_listEcdoCustomMultiple")).RemoveAt(1);
                    call("SetAccessEcdoCustomSingleColor", new object[0]);
                    call("SetAccessEcdoCustomMultipleColor", new object[0]);
                    Assert.True(toolstripitemSingleAdd.Enabled);
                    Assert.True(toolstripitemMultipleAdd.Enabled);

                    // A multiple holds at most 3 single colours ("Pair" holds 3).
                    ToolStripItem toolstripitemSingleColorAdd = (ToolStripItem)get("m_drivertoolstripdropdownbuttonEcdoCustomMultipleSingleColorAdd");
                    Assert.False(toolstripitemSingleColorAdd.Enabled);
                    ((EcdoCustomMultiple)get("m_ecdocustommultipleCurrent")).EcdoSingles.RemoveAt(2);
                    // With its third single colour removed, Pair holds 2, below the limit of 3.
                    call("SetAccessEcdoCustomMultipleSingleColor", new object[0]);
                    Assert.True(toolstripitemSingleColorAdd.Enabled);

                    // A single colour has at most 8 outlines, and at least one to be saved.
                    EcdoCustomSingle ecdocustomsingle = (EcdoCustomSingle)get("m_ecdocustomsingleCurrent");
                    ToolStripItem toolstripitemOutlineAdd = (ToolStripItem)get("m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd");
                    Assert.True(toolstripitemOutlineAdd.Enabled);
                    // Each reported single colour has one outline, so seven more make the limit of
                    // 8.
                    ecdocustomsingle.Outlines.AddRange(Enumerable.Range(0, 7).Select(ii => new OutlineItem(0, 0, 10, 10)));
                    call("SetAccessEcdoCustomSingleOutline", new object[0]);
                    Assert.False(toolstripitemOutlineAdd.Enabled);
                    // With no outline left and the colour marked unsaved, Save stays disabled.
                    ecdocustomsingle.Outlines.Clear();
                    set("m_blEcdoCustomNotSave", true);
                    call("SetAccessEcdoCustomSingleColor", new object[0]);
                    Assert.False(((Control)get("m_driverbuttonEcdoCustomSingleSave")).Enabled);
                }));
            }
            finally
            {
                // Disposed on the thread that created the form.
                UiThread.Pump.Invoke(new MethodInvoker(() => mainform.Dispose()));
            }
        }

        #region Helpers

        /// <summary>
        /// Takes names and values in turn, so the count must be even: index ii is a name and ii + 1
        /// its value.
        /// </summary>
        private static List<OsXmlTask.Argument> Args(params string[] a_astrNamesValues)
        {
            List<OsXmlTask.Argument> list = new List<OsXmlTask.Argument>();
            for (int ii = 0; ii < a_astrNamesValues.Length; ii += 2)
            {
                list.Add(new OsXmlTask.Argument(a_astrNamesValues[ii], a_astrNamesValues[ii + 1]));
            }
            return list;
        }

        /// <summary>
        /// The Ecdo panel as its configure button opens it, with the driver's lists loaded.
        /// </summary>
        private static void OpenEcdoPanel(WindowSession a_session)
        {
            // The wait holds until the fetch of the custom lists has finished and its task id is
            // cleared.
            a_session.Call("m_driverbuttonEcdoConfigure_Click", null, EventArgs.Empty);
            a_session.WaitFor(() => a_session.StandInLogged("taskcomplete(status=success task=getecdocustom)") && a_session.Get<long>("m_lTaskGetEcdoCustom") == OsXmlTask.INVALID_TASK_ID);
        }

        /// <summary>
        /// Previews the single colour tab and waits until the flag is set and an image is shown,
        /// which enables Add.
        /// </summary>
        private static void Preview(WindowSession a_session)
        {
            a_session.Call("m_driverbuttonEcdoCustomSinglePreview_Click", null, EventArgs.Empty);
            a_session.WaitFor(() => a_session.Get<bool>("m_blEcdoCustomHasPreviewed") && a_session.Get<DriverPreviewControl>("m_driverpreviewcontrolEcdo").Image != null);
        }

        /// <summary>
        /// A predefined outline of the Add button's menu (0: 1 inch, 1: 2 inch, 2: 4 inch square).
        /// </summary>
        private static void AddOutline(WindowSession a_session, int a_iIndex)
        {
            ToolStripDropDownButton toolstripdropdownbutton = a_session.Get<ToolStripDropDownButton>("m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd");
            // Raises the menu's click with the chosen item, as a user's pick would.
            a_session.Call("m_drivertoolstripdropdownbuttonEcdoCustomSingleOutlineAdd_DropDownItemClicked", toolstripdropdownbutton, new ToolStripItemClickedEventArgs(toolstripdropdownbutton.DropDownItems[a_iIndex]));
        }

        /// <summary>
        /// Runs a_action and answers the modal forms it (or the driver's answer) opens, a step a
        /// form, in order; a step acts on the topmost modal form once it is another than the last
        /// step's.
        /// </summary>
        private static void Answer(WindowSession a_session, Action a_action, params Action<Form>[] a_aactionSteps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(a_aactionSteps);
            // This Timer is Windows Forms', created on the UI thread, so it ticks there, also
            // inside the modal loop of a form the action opens.
            Timer timer = null;
            Form formLast = null;
            Exception exceptionStep = null;
            int iDone = 0;
            a_session.OnUi(() =>
            {
                timer = new Timer { Interval = 100 };
                timer.Tick += (a_object, a_eventargs) =>
                {
                    // Forms whose type name contains MessageBox count as well as modal ones, and
                    // the last one open is treated as the topmost.
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && (f.Modal || f.GetType().Name.Contains("MessageBox")));
                    // A form already answered is passed over, so a step that leaves its form open
                    // waits until another form comes up.
                    if (queue.Count == 0 || form == null || form == formLast)
                    {
                        return;
                    }
                    formLast = form;
                    Action<Form> actionStep = queue.Dequeue();
                    // BeginInvoke runs the step after the tick has returned, so a step that opens
                    // another modal form does not hold up the timer, which keeps ticking in that
                    // form's loop.
                    form.BeginInvoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            actionStep(form);
                        }
                        catch (Exception e)
                        {
                            // A step that fails closes its form, so the handler returns.
                            exceptionStep = exceptionStep ?? e;
                            form.DialogResult = DialogResult.Cancel;
                        }
                        // Failed steps count as done too, so the wait below can still end.
                        iDone++;
                    }));
                };
                timer.Start();
            });
            try
            {
                a_action();
                // A form may come later, from the driver's answer.
                a_session.WaitFor(() => iDone == a_aactionSteps.Length);
            }
            finally
            {
                // The timer is disposed on the UI thread even if the action or the wait throws.
                a_session.OnUi(() => timer.Dispose());
            }
            if (exceptionStep != null)
            {
                // The first step failure is thrown on the test's thread, once the handler has
                // returned.
                throw new TargetInvocationException(exceptionStep);
            }
        }

        /// <summary>
        /// Types a name into an add or rename form and clicks its Preview (OK) button.
        /// </summary>
        private static void EnterName(Form a_form, string a_strName)
        {
            // The name box is the first TextBox whose name ends in "Color"; the button clicked is
            // the first whose name ends in "Preview" or "Ok".
            TextBox textbox = AllControls(a_form).OfType<TextBox>().First(t => t.Name.EndsWith("Color"));
            textbox.Text = a_strName;
            AllControls(a_form).OfType<Button>().First(b => b.Name.EndsWith("Preview") || b.Name.EndsWith("Ok")).PerformClick();
        }

        /// <summary>
        /// Names a file in an open or save file dialog and clicks its Open or Save button.
        /// </summary>
        private static void ChooseFile(Form a_form, string a_strFile)
        {
            // The path goes into every editable (DropDown style) combo box of the dialog; the
            // button is matched by its text with the mnemonic '&' removed.
            foreach (ComboBox combobox in AllControls(a_form).OfType<ComboBox>().Where(c => c.DropDownStyle == ComboBoxStyle.DropDown))
            {
                combobox.Text = a_strFile;
            }
            AllControls(a_form).OfType<Button>().First(b => new[] { "Open", "Save" }.Contains(b.Text.Replace("&", ""))).PerformClick();
        }

        private static string MessageText(Form a_form)
        {
            FieldInfo fieldinfo = a_form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // A form without msgbox_text gives its title instead, so steps recording a message
            // always get a string.
            return fieldinfo == null ? a_form.Text : (string)fieldinfo.GetValue(a_form);
        }

        /// <summary>
        /// Yields depth-first, each control before its children, so nested controls are found too.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control a_control)
        {
            foreach (Control control in a_control.Controls)
            {
                yield return control;
                foreach (Control controlChild in AllControls(control))
                {
                    yield return controlChild;
                }
            }
        }

        #endregion
    }
}
