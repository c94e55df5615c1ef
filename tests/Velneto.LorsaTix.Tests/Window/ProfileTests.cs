using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The Main panel's setting shortcuts (profiles): the tool strip's actions through MainForm's
    /// handlers and dialogs against the stand-in, and the rules of the order and the dialogs.
    /// </summary>
    public class ProfileTests
    {
        #region Tool strip actions

        [Fact]
        public void ToolStripActionsReachTheCoreAndTheList()
        {
            using (WindowSession session = new WindowSession())
            {
                TreeView treeview = session.Get<TreeView>("m_drivertreeviewProfiles");
                ComboBox comboboxInput = session.Get<ComboBox>("m_driverdroplistInputDocumentMain");

                // Select: the core chooses the profile; a read-only one can't be renamed or deleted.
                session.OnUi(() => treeview.SelectedNode = Node(treeview, "Black and white document"));
                session.WaitFor(() => session.StandInLogged("setvalue(id=profile value=2002)") && Current(session).ProfileId == "2002");
                session.OnUi(() =>
                {
                    Assert.False(Button(session, "Rename").Enabled);
                    Assert.False(Button(session, "Delete").Enabled);
                    Assert.True(Button(session, "SaveAs").Enabled);
                });

                // Save As: the dialog proposes "My <name>" for a read-only profile and the picture
                // in the user graphics folder; the new one comes before the stock group (profile
                // config 128) and is chosen.
                using (Bitmap bitmap = new Bitmap(28, 28))
                {
                    bitmap.Save(Path.Combine(session.Get<string>("m_strProfilesUserGraphicsDirectory"), "office.png"), ImageFormat.Png);
                }
                WithDialogs(session, () => Button(session, "SaveAs").PerformClick(), a_form =>
                {
                    Assert.IsType<ProfileFormSave>(a_form);
                    Assert.Equal("My Black and white document", NameBox(a_form).Text);
                    NameBox(a_form).Text = "Office";
                    Field<Button>(a_form, "m_driverbuttonSave").PerformClick();
                });
                session.WaitFor(() => session.StandInLogged("create(id=profile") && Current(session).Text == "Office" && treeview.SelectedNode != null && treeview.SelectedNode.Text == "Office");
                string strId = Current(session).ProfileId;
                session.OnUi(() =>
                {
                    ArrayList arraylistOrder = session.Get<ProfileOrder>("m_profileorder").Profiles;
                    Assert.Equal(0, arraylistOrder.IndexOf(strId));
                    Assert.Equal("Office", treeview.Nodes[0].Text);
                    // Only the new one has a picture: the others show none.
                    Assert.Equal(0, treeview.Nodes[0].ImageIndex);
                    Assert.All(treeview.Nodes.Cast<TreeNode>().Skip(1), a_treenode => Assert.Equal(-1, a_treenode.ImageIndex));
                    Assert.True(Button(session, "Rename").Enabled);
                    Assert.True(Button(session, "Delete").Enabled);
                });

                // Rename: the name is trimmed before it is sent.
                session.ClearStandInLog();
                WithDialogs(session, () => Button(session, "Rename").PerformClick(), a_form =>
                {
                    Assert.IsType<ProfileFormRename>(a_form);
                    Assert.Equal("Office", NameBox(a_form).Text);
                    NameBox(a_form).Text = "  Invoices ";
                    Field<Button>(a_form, "m_driverbuttonRename").PerformClick();
                });
                session.WaitFor(() => session.StandInLogged("rename(id=profile") && Current(session).Text == "Invoices" && Node(treeview, "Invoices") != null);

                // A change marks the profile modified; Save writes it into the profile.
                session.OnUi(() => comboboxInput.SelectedValue = "onesidedfront");
                session.WaitFor(() => Current(session).ProfileState == "modified" && treeview.SelectedNode.Text == "*Invoices (changes)");
                session.OnUi(() =>
                {
                    Assert.True(Button(session, "Save").Enabled);
                    Assert.True(Button(session, "Reset").Enabled);
                    Assert.False(Button(session, "Delete").Enabled);
                    Assert.False(Button(session, "Export").Enabled);
                });
                session.ClearStandInLog();
                session.OnUi(() => Button(session, "Save").PerformClick());
                session.WaitFor(() => session.StandInLogged("create(id=profile") && Current(session).ProfileState == "selected" && treeview.SelectedNode.Text == "Invoices");

                // Reset returns the profile to what was saved.
                session.OnUi(() => comboboxInput.SelectedValue = "twosided");
                session.WaitFor(() => Current(session).ProfileState == "modified");
                session.OnUi(() => Button(session, "Reset").PerformClick());
                session.WaitFor(() => session.StandInLogged("setvalue(id=profile value=)") && Current(session).ProfileState == "selected" && (string)comboboxInput.SelectedValue == "onesidedfront");

                // Move down and up: the list and the saved order move together; at the top Up is off.
                session.OnUi(() => Assert.False(Button(session, "MoveUp").Enabled));
                session.OnUi(() => Button(session, "MoveDown").PerformClick());
                session.OnUi(() =>
                {
                    Assert.Equal("Invoices", treeview.Nodes[1].Text);
                    Assert.Equal(strId, session.Get<ProfileOrder>("m_profileorder").Profiles[1]);
                    Assert.True(Button(session, "MoveUp").Enabled);
                });
                session.OnUi(() => Button(session, "MoveUp").PerformClick());
                session.OnUi(() => Assert.Equal("Invoices", treeview.Nodes[0].Text));

                // Delete asks first; the next profile chosen is the one after it.
                string strNext = null;
                session.OnUi(() => strNext = treeview.Nodes[1].Name);
                session.ClearStandInLog();
                WithDialogs(session, () => Button(session, "Delete").PerformClick(),
                    Message(DialogResult.Yes, a_str => Assert.Contains("\"Invoices\"", a_str)));
                session.WaitFor(() => session.StandInLogged("destroy(id=profile text=" + strNext + ")") && Node(treeview, "Invoices") == null && Current(session).ProfileId == strNext);
            }
        }

        [Fact]
        public void ImportExportAndRestoreTheList()
        {
            // Short paths: the stand-in's log shows argument values under 40 characters.
            string strDirectory = Path.Combine(Path.GetTempPath(), "pt" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(strDirectory);
            string strExport = Path.Combine(strDirectory, "all.ekprofile");
            string strInvalid = Path.Combine(strDirectory, "invalid.ekprofile");
            string strImport = Path.Combine(strDirectory, "mine.ekprofile");
            File.WriteAllText(strInvalid, "not a list of setting shortcuts\r\n");
            File.WriteAllText(strImport, "profile|0007|Imported|\r\ninputdocument=onesidedrear\r\n");
            try
            {
                using (WindowSession session = new WindowSession())
                {
                    TreeView treeview = session.Get<TreeView>("m_drivertreeviewProfiles");

                    // Export: the core writes the list to the file chosen.
                    WithDialogs(session, () => Button(session, "Export").PerformClick(), FileChosen(strExport));
                    session.WaitFor(() => session.StandInLogged("export(id=profilelist filename=" + strExport));
                    session.WaitFor(() => File.Exists(strExport));
                    Assert.Contains("profile|2002|Black and white document|", File.ReadAllText(strExport));

                    // An invalid file: the core's fileinvalid shows its message with the file name.
                    WithDialogs(session, () => Button(session, "Import").PerformClick(),
                        Message(DialogResult.Yes, a_str => Assert.Contains("replaces all setting shortcuts", a_str)),
                        FileChosen(strInvalid),
                        Message(DialogResult.OK, a_str => Assert.Equal(strInvalid + " is not a setting shortcuts file.", a_str)));
                    session.OnUi(() => Assert.Equal(4, treeview.Nodes.Count));

                    // Import replaces the list; the supplied profiles gone, Restore is offered.
                    WithDialogs(session, () => Button(session, "Import").PerformClick(),
                        Message(DialogResult.Yes, a_str => { }),
                        FileChosen(strImport));
                    session.WaitFor(() => treeview.Nodes.Count == 1 && treeview.Nodes[0].Text == "Imported" && session.Get<bool>("m_blSuppliedModified"));
                    session.OnUi(() => Assert.True(Button(session, "Restore").Enabled));

                    // Restore, without the shared settings: the supplied profiles come back.
                    session.ClearStandInLog();
                    WithDialogs(session, () => Button(session, "Restore").PerformClick(), a_form =>
                    {
                        Assert.IsType<ProfileFormRestore>(a_form);
                        ((ProfileFormRestore)a_form).SharedSettings = false;
                        Field<Button>(a_form, "m_driverbuttonYes").PerformClick();
                    });
                    session.WaitFor(() => session.StandInLogged("reset(id=profilelist sharedsettings=false)") && treeview.Nodes.Count == 4 && !session.Get<bool>("m_blSuppliedModified"));
                }
            }
            finally
            {
                Directory.Delete(strDirectory, true);
            }
        }

        #endregion

        #region Dialog checks

        [Fact]
        public void ChangedShortcutAndNamesAreCheckedBeforeTheCore()
        {
            using (WindowSession session = new WindowSession())
            {
                TreeView treeview = session.Get<TreeView>("m_drivertreeviewProfiles");
                ComboBox comboboxInput = session.Get<ComboBox>("m_driverdroplistInputDocumentMain");
                session.WaitFor(() => Current(session) != null && Current(session).ProfileId == "2001");

                // A changed read-only profile: choosing another asks (ProfileFormModify); Cancel
                // keeps the changed one chosen.
                session.OnUi(() => comboboxInput.SelectedValue = "onesidedfront");
                session.WaitFor(() => Current(session).ProfileState == "modified");
                session.ClearStandInLog();
                WithDialogs(session, () => treeview.SelectedNode = Node(treeview, "Color photo"), a_form =>
                {
                    Assert.IsType<ProfileFormModify>(a_form);
                    Assert.StartsWith("\"Default\" cannot be changed", Field<Label>(a_form, "m_labelMessage").Text);
                    Field<Button>(a_form, "m_driverbuttonCancel").PerformClick();
                });
                session.OnUi(() => Assert.Equal("2001", treeview.SelectedNode.Name));
                Assert.False(session.StandInLogged("setvalue(id=profile"));

                // Yes saves it as a new one (ProfileFormSave): a name in use in any case is refused
                // and the dialog stays; an empty name can't be saved; "Default " passes the dialog
                // but the core refuses to overwrite the read-only "Default" (badvalue).
                WithDialogs(session, () => treeview.SelectedNode = Node(treeview, "Color photo"),
                    a_form => Field<Button>(a_form, "m_driverbuttonYes").PerformClick(),
                    a_form =>
                    {
                        Assert.Equal("My Default", NameBox(a_form).Text);
                        NameBox(a_form).Text = "color PHOTO";
                        Field<Button>(a_form, "m_driverbuttonSave").PerformClick();
                    },
                    Message(DialogResult.OK, a_str => Assert.Equal("A setting shortcut named \"color PHOTO\" already exists.", a_str)),
                    a_form =>
                    {
                        Assert.IsType<ProfileFormSave>(a_form);
                        NameBox(a_form).Text = "   ";
                        Assert.False(Field<Button>(a_form, "m_driverbuttonSave").Enabled);
                        NameBox(a_form).Text = "Default ";
                        Field<Button>(a_form, "m_driverbuttonSave").PerformClick();
                    },
                    Message(DialogResult.OK, a_str => Assert.Equal("The setting shortcut \"Default \" may not be overwritten.", a_str)));
                session.WaitFor(() => session.StandInLogged("taskcomplete(status=badvalue task=create)") && Current(session).ProfileId == "2003");
                session.OnUi(() => Assert.Equal(4, treeview.Nodes.Count));

                // Two profiles of the user's own.
                foreach (string strName in new[] { "Mine", "Other" })
                {
                    WithDialogs(session, () => Button(session, "SaveAs").PerformClick(), a_form =>
                    {
                        NameBox(a_form).Text = strName;
                        Field<Button>(a_form, "m_driverbuttonSave").PerformClick();
                    });
                    session.WaitFor(() => Current(session).Text == strName);
                }

                // Rename: a read-only profile's name and another profile's name are refused with
                // their own messages; an unchanged name sends nothing.
                session.ClearStandInLog();
                WithDialogs(session, () => Button(session, "Rename").PerformClick(),
                    a_form =>
                    {
                        NameBox(a_form).Text = "grayscale DOCUMENT";
                        Field<Button>(a_form, "m_driverbuttonRename").PerformClick();
                    },
                    Message(DialogResult.OK, a_str => Assert.Equal("The setting shortcut \"grayscale DOCUMENT\" may not be overwritten.", a_str)),
                    a_form =>
                    {
                        NameBox(a_form).Text = "MINE ";
                        Field<Button>(a_form, "m_driverbuttonRename").PerformClick();
                    },
                    Message(DialogResult.OK, a_str => Assert.Equal("A setting shortcut named \"MINE\" already exists.", a_str)),
                    a_form =>
                    {
                        NameBox(a_form).Text = "Other";
                        Field<Button>(a_form, "m_driverbuttonRename").PerformClick();
                    });
                Assert.False(session.StandInLogged("rename("));

                // A changed profile of the user's own: Yes saves it in place, then the other is chosen.
                session.OnUi(() => comboboxInput.SelectedValue = "onesidedrear");
                session.WaitFor(() => Current(session).ProfileState == "modified");
                WithDialogs(session, () => treeview.SelectedNode = Node(treeview, "Mine"), a_form =>
                {
                    Assert.Equal("Save the changes to \"Other\" before choosing another setting shortcut?", Field<Label>(a_form, "m_labelMessage").Text);
                    Field<Button>(a_form, "m_driverbuttonYes").PerformClick();
                });
                session.WaitFor(() => session.StandInLogged("create(id=profile profileitem=)") && Current(session).Text == "Mine");
                session.OnUi(() => treeview.SelectedNode = Node(treeview, "Other"));
                session.WaitFor(() => Current(session).Text == "Other" && (string)comboboxInput.SelectedValue == "onesidedrear");
            }
        }

        [Fact]
        public void MaximumFromTheInquiryEndsSaveAs()
        {
            string strData = Path.GetTempFileName();
            File.WriteAllLines(strData, File.ReadAllLines(Path.Combine(RepoRoot(), "stubs", "DriverCoreStandIn", "settings.txt"))
                .Select(a_str => a_str.StartsWith("inquiry|profilemax|") ? "inquiry|profilemax|5" : a_str));
            try
            {
                using (WindowSession session = new WindowSession(strData))
                {
                    TreeView treeview = session.Get<TreeView>("m_drivertreeviewProfiles");
                    ComboBox comboboxInput = session.Get<ComboBox>("m_driverdroplistInputDocumentMain");
                    Assert.Equal(5, session.Get<int>("m_iMaxProfiles"));

                    WithDialogs(session, () => Button(session, "SaveAs").PerformClick(), a_form =>
                    {
                        NameBox(a_form).Text = "Fifth";
                        Field<Button>(a_form, "m_driverbuttonSave").PerformClick();
                    });
                    session.WaitFor(() => Current(session).Text == "Fifth");
                    session.OnUi(() => Assert.False(Button(session, "SaveAs").Enabled));

                    // At the maximum a changed read-only profile can't be saved as a new one: no
                    // question, the other profile is chosen.
                    // The change waits until the window has taken the choice's completion: until
                    // then it sends no change (m_blSkipUpdateImages).
                    session.OnUi(() => treeview.SelectedNode = Node(treeview, "Default"));
                    session.WaitFor(() => Current(session).ProfileId == "2001" && !session.Get<bool>("m_blSkipUpdateImages"));
                    session.OnUi(() => comboboxInput.SelectedValue = "onesidedfront");
                    session.WaitFor(() => Current(session).ProfileState == "modified");
                    WithDialogs(session, () => treeview.SelectedNode = Node(treeview, "Color photo"));
                    session.WaitFor(() => Current(session).ProfileId == "2003");
                }
            }
            finally
            {
                File.Delete(strData);
            }
        }

        #endregion

        #region Order

        [Fact]
        public void OrderFileKeepsTheIdsAndTheLibCopySeedsIt()
        {
            string strDirectory = Path.Combine(Path.GetTempPath(), "ProfileTests" + Guid.NewGuid().ToString("N"));
            string strUser = Path.Combine(strDirectory, "user");
            string strLib = Path.Combine(strDirectory, "lib");
            Directory.CreateDirectory(strLib);
            try
            {
                // No file anywhere: an empty order; Save writes one that loads back the same.
                ProfileOrder profileorder = new ProfileOrder(strUser, strLib, 0);
                Assert.Empty(profileorder.Profiles);
                profileorder.Profiles.AddRange(new[] { "0002", "2001", "0001" });
                profileorder.Save();
                Assert.Equal(new[] { "0002", "2001", "0001" }, new ProfileOrder(strUser, strLib, 0).Profiles.Cast<string>());

                // The "don't save" policy (8) leaves the file as it was.
                profileorder = new ProfileOrder(strUser, strLib, 8);
                profileorder.Profiles.Reverse();
                profileorder.Save();
                Assert.Equal("0002", new ProfileOrder(strUser, strLib, 0).Profiles[0]);

                // A newer lib copy replaces the user's; an older one does not.
                string strLibFile = Path.Combine(strLib, "profileorder.xml");
                string strUserFile = Path.Combine(strUser, "profileorder.xml");
                File.WriteAllText(strLibFile, "<profileorder>\n\t<id>2002</id>\n</profileorder>\n");
                File.SetLastWriteTimeUtc(strLibFile, File.GetLastWriteTimeUtc(strUserFile).AddHours(-1));
                Assert.Equal(3, new ProfileOrder(strUser, strLib, 0).Profiles.Count);
                File.SetLastWriteTimeUtc(strLibFile, File.GetLastWriteTimeUtc(strUserFile).AddHours(1));
                Assert.Equal(new[] { "2002" }, new ProfileOrder(strUser, strLib, 0).Profiles.Cast<string>());

                // No user file: the lib copy seeds it; a read-only lib copy leaves the user's writable.
                File.Delete(strUserFile);
                File.SetAttributes(strLibFile, FileAttributes.ReadOnly);
                Assert.Equal(new[] { "2002" }, new ProfileOrder(strUser, strLib, 0).Profiles.Cast<string>());
                Assert.False(File.GetAttributes(strUserFile).HasFlag(FileAttributes.ReadOnly));

                // A file that doesn't parse gives an empty order.
                File.Delete(strLibFile);
                File.WriteAllText(strUserFile, "<profileorder><id>1</id>");
                Assert.Empty(new ProfileOrder(strUser, strLib, 0).Profiles);
            }
            finally
            {
                Directory.Delete(strDirectory, true);
            }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Runs a handler on the UI thread and answers the modal dialogs it opens (and those the
        /// core's answers open afterwards), each with the next step, posted from a timer that
        /// ticks in the dialog's own modal loop. A dialog no step is left for is cancelled and
        /// fails the test.
        /// </summary>
        private static void WithDialogs(WindowSession a_session, Action a_action, params Action<Form>[] a_aactionSteps)
        {
            Queue<Action<Form>> queueSteps = new Queue<Action<Form>>(a_aactionSteps);
            List<string> listErrors = new List<string>();
            a_session.OnUi(() =>
            {
                using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
                {
                    timer.Interval = 100;
                    bool blPosted = false;
                    timer.Tick += (a_object, a_eventargs) =>
                    {
                        Form form = Application.OpenForms.Cast<Form>().LastOrDefault(a_form => a_form.Modal && a_form.Visible);
                        if (blPosted || (form == null))
                        {
                            return;
                        }
                        // The step runs after this tick has returned (a tick does not come again
                        // while one runs), so a dialog its click opens gets ticks of its own.
                        blPosted = true;
                        form.BeginInvoke(new MethodInvoker(() =>
                        {
                            blPosted = false;
                            if (queueSteps.Count == 0)
                            {
                                listErrors.Add("unexpected dialog " + form.GetType().Name + ": " + MessageText(form));
                                form.DialogResult = DialogResult.Cancel;
                                return;
                            }
                            Action<Form> actionStep = queueSteps.Dequeue();
                            try
                            {
                                actionStep(form);
                            }
                            catch (Exception exception)
                            {
                                listErrors.Add(form.GetType().Name + ": " + exception.Message);
                                form.DialogResult = DialogResult.Cancel;
                            }
                        }));
                    };
                    timer.Start();
                    a_action();
                    // The core's answers may still open a dialog: wait for the steps left.
                    DateTime datetimeEnd = DateTime.Now.AddMilliseconds(WindowSession.TIMEOUT_MS);
                    while ((queueSteps.Count > 0) && (DateTime.Now < datetimeEnd))
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    // A little longer, so a dialog no step expects is seen.
                    datetimeEnd = DateTime.Now.AddMilliseconds(600);
                    while (DateTime.Now < datetimeEnd)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    timer.Stop();
                }
            });
            Assert.Empty(listErrors);
            Assert.Empty(queueSteps);
        }

        /// <summary>
        /// A step for a message box: checks its text, then answers it.
        /// </summary>
        private static Action<Form> Message(DialogResult a_dialogresult, Action<string> a_actionCheck)
        {
            return a_form =>
            {
                Assert.NotNull(MessageText(a_form));
                a_actionCheck(MessageText(a_form));
                Button button = Controls(a_form).OfType<Button>().FirstOrDefault(a_button => a_button.DialogResult == a_dialogresult);
                if (button != null)
                {
                    button.PerformClick();
                }
                else
                {
                    a_form.DialogResult = a_dialogresult;
                }
            };
        }

        /// <summary>
        /// A step for the open or save file dialog: types the file name and confirms.
        /// </summary>
        private static Action<Form> FileChosen(string a_strFile)
        {
            return a_form =>
            {
                ComboBox comboboxName = Controls(a_form).OfType<ComboBox>().First(a_combobox => a_combobox.DropDownStyle == ComboBoxStyle.DropDown);
                comboboxName.Text = a_strFile;
                Controls(a_form).OfType<Button>().First(a_button => a_button.Text.Replace("&", "") == "Save" || a_button.Text.Replace("&", "") == "Open").PerformClick();
            };
        }

        /// <summary>
        /// The text of a message box (Mono's message box form draws it: msgbox_text), else null.
        /// </summary>
        private static string MessageText(Form a_form)
        {
            FieldInfo fieldinfo = a_form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return (fieldinfo == null) ? null : (string)fieldinfo.GetValue(a_form);
        }

        private static IEnumerable<Control> Controls(Control a_control)
        {
            foreach (Control control in a_control.Controls)
            {
                yield return control;
                foreach (Control controlChild in Controls(control))
                {
                    yield return controlChild;
                }
            }
        }

        private static T Field<T>(object a_object, string a_strName)
        {
            return (T)a_object.GetType().GetField(a_strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(a_object);
        }

        private static TextBox NameBox(Form a_form)
        {
            return Field<TextBox>(a_form, "m_textboxProfileName");
        }

        /// <summary>
        /// A button of the shortcuts tool strip (the layout the tests' window uses).
        /// </summary>
        private static ToolStripItem Button(WindowSession a_session, string a_strAction)
        {
            return a_session.Get<ToolStripItem>("m_drivertoolstripbuttonSettingShorcuts" + a_strAction);
        }

        private static Profile Current(WindowSession a_session)
        {
            return a_session.Get<Profile>("m_profileCurrent");
        }

        private static TreeNode Node(TreeView a_treeview, string a_strText)
        {
            return a_treeview.Nodes.Cast<TreeNode>().FirstOrDefault(a_treenode => a_treenode.Text == a_strText);
        }

        private static string RepoRoot()
        {
            string strDirectory = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(strDirectory, "LorsaTix.sln")))
            {
                strDirectory = Path.GetDirectoryName(strDirectory.TrimEnd(Path.DirectorySeparatorChar));
            }
            return strDirectory;
        }

        #endregion
    }
}
