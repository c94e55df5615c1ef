/*
 * Drives the main window and its stamp dialog from the test thread, then checks the Stamp and
 * Printer objects directly. Each window test opens a WindowSession, runs control changes on the UI
 * thread through OnUi, and waits with WaitFor until StandInLogged finds the expected "-- set ..."
 * line, or until a control shows the expected state. The rule tests build Stamp and Printer
 * through their non-public constructors and call SetValue and the template methods by name. Every
 * private member is reached through the reflection helpers at the end, so a renamed field, handler
 * or method fails the lookup at run time rather than at compile time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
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
    /// The Device panel's stamp (text template through StampFormText, graphics, border) and the
    /// printer write sequence with its fonts; then the rules Stamp, Printer and PrinterFontMap hold.
    /// </summary>
    public class StampPrinterTests
    {
        /// <summary>
        /// Covers instance and static, public and non-public members, so the helpers reach private
        /// fields, handlers and properties. Private members declared on a base class are not found
        /// with these flags.
        /// </summary>
        private const BindingFlags ANY = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        #region Through the window

        /// <summary>
        /// Walks the stamp text dialog: add, type, move, limit, delete, OK, Cancel and the
        /// language-dependent font.
        /// </summary>
        [Fact]
        public void StampTextTemplateThroughTheDialog()
        {
            using (WindowSession session = new WindowSession())
            {
                // The dialog is held by the main form, while its list and add menu are private
                // fields of the dialog itself, which is why they are read with Field and not with
                // session.Get.
                StampFormText stampformtext = session.Get<StampFormText>("m_stamptextform");
                TextBox textboxMessage = session.Get<TextBox>("m_textboxStampTextTemplateString");
                ListBox listbox = Field<ListBox>(stampformtext, "m_listboxStampTextTemplateList");
                ToolStripDropDownButton toolstripdropdownbuttonAdd = Field<ToolStripDropDownButton>(stampformtext, "m_drivertoolstripdropdownbuttonStampTextTemplateAdd");

                // The Change button opens the dialog (modal); the empty template shows its message.
                BeginCall(session.Form, "m_drivertoolstripbuttonStampMessageUpdate_Click", null, EventArgs.Empty);
                // BeginCall returns before the modal dialog closes, so the test thread has to poll
                // until the dialog is actually shown.
                session.WaitFor(() => stampformtext.Visible);
                // Control properties are read inside OnUi so that they are touched only on the UI
                // thread.
                session.OnUi(() => Assert.True(Field<TextBox>(stampformtext, "m_textboxStampTextTemplateEmpty").Visible));

                // Add (from the options the menu offers) a message and the counter, then move the counter up.
                AddTemplate(session, stampformtext, "message1");
                // After the add, the template is "1Z": "1" is the message1 code and Z fills the
                // unused rest.
                session.WaitFor(() => session.StandInLogged("-- set stamptexttemplate=1Z"));
                // Typed fast: the late echoes of the first keys undo none of the keys typed after them.
                TextBox textboxMessage1 = Field<TextBox>(stampformtext, "m_drivertextboxStampTextMessage1");
                // All four characters go in one UI call, so any echo from the device can arrive
                // only after the whole of "ACME" is in the box.
                session.OnUi(() => Array.ForEach("ACME".ToCharArray(), a_c => textboxMessage1.SelectedText = a_c.ToString()));
                // This waits for the device's report of "ACME" before the next keys are typed, so
                // that report reaches the box while later keys are still coming in.
                session.WaitFor(() => session.StandInLogged("reportvalues(id=stamptextmessage1 value=ACME)"));
                // Each character here is a separate UI call, so echoes can land between
                // keystrokes. The expected final set of "ACME Corp" shows that none of them
                // overwrote a later key.
                Array.ForEach(" Corp".ToCharArray(), a_c => session.OnUi(() => textboxMessage1.SelectedText = a_c.ToString()));
                session.WaitFor(() => session.StandInLogged("-- set stamptextmessage1=ACME Corp: success"));
                AddTemplate(session, stampformtext, "indexdigits");
                // The counter is the second entry, and the assert below shows the selection sits
                // on it.
                session.WaitFor(() => listbox.Items.Count == 2);
                // The selected counter is the last entry, so MoveDown has to be off.
                session.OnUi(() => Assert.False(Field<ToolStripButton>(stampformtext, "m_drivertoolstripbuttonStampTextTemplateMoveDown").Enabled, "down at the end"));
                session.OnUi(() => Invoke(stampformtext, "m_drivertoolstripbuttonStampTextTemplateMoveUp_Click", null, EventArgs.Empty));
                // Moving the counter up swaps it with message1: "1SZ" becomes "S1Z".
                session.WaitFor(() => session.StandInLogged("-- set stamptexttemplate=S1Z"));
                // The preview renders the counter as "000001" followed by the message, with no
                // separator between them.
                session.WaitFor(() => Field<TextBox>(stampformtext, "m_textboxStampTextTemplateString").Text == "000001ACME Corp");
                // The counter now sits at index 0, so MoveUp is disabled in turn.
                session.OnUi(() => Assert.False(Field<ToolStripButton>(stampformtext, "m_drivertoolstripbuttonStampTextTemplateMoveUp").Enabled, "up at the top"));

                // At most two new lines: the add menu stops offering it.
                AddTemplate(session, stampformtext, "newline");
                // The second new line reaches the limit; after it the menu no longer lists
                // "newline".
                AddTemplate(session, stampformtext, "newline");
                // Four entries in total: counter, message1 and two new lines.
                session.WaitFor(() => listbox.Items.Count == 4);
                session.OnUi(() => Assert.DoesNotContain(toolstripdropdownbuttonAdd.DropDownItems.Cast<ToolStripItem>(), a_item => a_item.Name == "newline"));

                // Delete the last new line; OK closes the dialog and the main panel shows the message.
                session.OnUi(() => Invoke(stampformtext, "m_drivertoolstripbuttonStampTextTemplateDelete_Click", null, EventArgs.Empty));
                // Only one N remains, so the delete removed the selected last new line: "S1NNZ"
                // becomes "S1NZ".
                session.WaitFor(() => session.StandInLogged("-- set stamptexttemplate=S1NZ"));
                session.OnUi(() => Field<Button>(stampformtext, "m_driverbuttonOk").PerformClick());
                // Closing with OK also sends forcepreviewrescan=stamp, so the test waits for both
                // the hidden dialog and that line.
                session.WaitFor(() => !stampformtext.Visible && session.StandInLogged("-- set forcepreviewrescan=stamp"));
                // N renders as a line break, which would leave a trailing "\r\n" after the
                // message; TrimEnd drops it before the compare.
                session.WaitFor(() => textboxMessage.Text.TrimEnd() == "000001ACME Corp");

                // Cancel sends back the template the dialog opened with.
                session.ClearStandInLog();
                BeginCall(session.Form, "m_drivertoolstripbuttonStampMessageUpdate_Click", null, EventArgs.Empty);
                session.WaitFor(() => stampformtext.Visible);
                // Selecting index 0 puts the counter under Delete, so the template becomes "1NZ".
                session.OnUi(() => listbox.SelectedIndex = 0);
                session.OnUi(() => Invoke(stampformtext, "m_drivertoolstripbuttonStampTextTemplateDelete_Click", null, EventArgs.Empty));
                session.WaitFor(() => session.StandInLogged("-- set stamptexttemplate=1NZ"));
                session.OnUi(() => Field<Button>(stampformtext, "m_driverbuttonCancel").PerformClick());
                // Cancel sends the opening template "S1NZ" again, so the deletion does not survive
                // the dialog.
                session.WaitFor(() => !stampformtext.Visible && session.StandInLogged("-- set stamptexttemplate=S1NZ"));
                session.WaitFor(() => textboxMessage.Text.TrimEnd() == "000001ACME Corp");

                // Chinese, Japanese and Korean drop the italic of the empty-template message.
                TextBox textboxEmpty = Field<TextBox>(stampformtext, "m_textboxStampTextTemplateEmpty");
                // ReportInquiry is called directly with a languageinfo block, as if the device had
                // reported a language.
                session.OnUi(() =>
                {
                    Invoke(stampformtext, "ReportInquiry", Inquiry("en_usa"));
                    Assert.True(textboxEmpty.Font.Italic, "italic");
                    Invoke(stampformtext, "ReportInquiry", Inquiry("ja_jpn"));
                    Assert.False(textboxEmpty.Font.Italic, "not italic");
                    // Japanese swaps the italic for bold rather than dropping all emphasis.
                    Assert.True(textboxEmpty.Font.Bold);
                });
            }
        }

        /// <summary>
        /// Covers the graphic list (copy on add, soft delete, re-add) and the border colour's
        /// enabled state.
        /// </summary>
        [Fact]
        public void StampGraphicsAndBorder()
        {
            // Unique directory and file names keep runs from colliding, both with each other and
            // with files already in the user stamps directory.
            string strDirectory = Path.Combine(Path.GetTempPath(), "StampPrinterTests" + Guid.NewGuid().ToString("N"));
            string strName1 = "a" + Guid.NewGuid().ToString("N") + ".png";
            string strName2 = "b" + Guid.NewGuid().ToString("N") + ".png";
            Directory.CreateDirectory(strDirectory);
            // Stays null until the session reports the stamps directory, so the finally block
            // skips that directory if setup failed first.
            string strStamps = null;
            try
            {
                foreach (string strName in new[] { strName1, strName2 })
                {
                    // Any valid PNG works; a blank 64×32 bitmap is enough for the add path.
                    using (Bitmap bitmap = new Bitmap(64, 32))
                    {
                        bitmap.Save(Path.Combine(strDirectory, strName), ImageFormat.Png);
                    }
                }
                using (WindowSession session = new WindowSession())
                {
                    ListBox listbox = session.Get<ListBox>("m_driverlistboximagefileStampGraphic");
                    ToolStripButton toolstripbuttonDelete = session.Get<ToolStripButton>("m_drivertoolstripbuttonStampGraphicDelete");
                    // The stamps directory is read from the form, so the expected copy paths match
                    // exactly the ones the window builds.
                    strStamps = session.Get<string>("m_strProfilesUserStampsDirectory");
                    string strTarget1 = Path.Combine(strStamps, strName1);
                    string strTarget2 = Path.Combine(strStamps, strName2);

                    session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxStampGraphic").Checked = true);
                    session.WaitFor(() => session.StandInLogged("-- set stampgraphic=on: success"));

                    // Added graphics are copied into the user stamps directory and selected.
                    session.Call("StampGraphicAdd", Path.Combine(strDirectory, strName1));
                    // Selected compares the ValueItem's Value, which holds the copied path in the
                    // stamps directory, not the source path.
                    session.WaitFor(() => Selected(listbox) == strTarget1);
                    session.Call("StampGraphicAdd", Path.Combine(strDirectory, strName2));
                    session.WaitFor(() => Selected(listbox) == strTarget2);
                    session.OnUi(() => Assert.True(toolstripbuttonDelete.Enabled));

                    // Delete keeps the file as _deleted and selects a graphic that is left.
                    session.Call("StampGraphicDelete", strTarget2);
                    session.WaitFor(() => Selected(listbox) == strTarget1);
                    session.OnUi(() => Assert.DoesNotContain(listbox.Items.Cast<ValueItem>(), a_valueitem => a_valueitem.Value == strTarget2));
                    // Delete renames the copy rather than removing it, so a file with the
                    // "_deleted" suffix must now exist.
                    Assert.True(File.Exists(strTarget2 + "_deleted"));

                    // A graphic added again under a deleted name replaces the deleted copy.
                    session.Call("StampGraphicAdd", Path.Combine(strDirectory, strName2));
                    session.WaitFor(() => Selected(listbox) == strTarget2);
                    // Re-adding strName2 leaves no "_deleted" file behind, so the deleted copy was
                    // replaced rather than kept next to the new one.
                    Assert.False(File.Exists(strTarget2 + "_deleted"));

                    // Graphic off: the list and its buttons are disabled.
                    session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxStampGraphic").Checked = false);
                    // All three controls are checked in one expression: a single enabled control
                    // fails the assert.
                    session.OnUi(() => Assert.False(listbox.Enabled || toolstripbuttonDelete.Enabled || session.Get<ToolStripButton>("m_drivertoolstripbuttonStampGraphicAdd").Enabled));

                    // Border: its colour can be picked only while the border is on.
                    DriverPanelColor driverpanelcolor = session.Get<DriverPanelColor>("m_driverpanelcolorStampBorderColorHex");
                    CheckBox checkboxBorder = session.Get<CheckBox>("m_drivercheckboxStampBorder");
                    session.OnUi(() => checkboxBorder.Checked = true);
                    session.WaitFor(() => session.StandInLogged("-- set stampborder=on: success"));
                    // The colour panel needs both Enabled and GartedorAllowClick; the test checks
                    // each of them.
                    session.OnUi(() => Assert.True(driverpanelcolor.Enabled && driverpanelcolor.GartedorAllowClick));
                    session.OnUi(() => checkboxBorder.Checked = false);
                    session.WaitFor(() => session.StandInLogged("-- set stampborder=off: success"));
                    session.OnUi(() => Assert.False(driverpanelcolor.Enabled || driverpanelcolor.GartedorAllowClick));
                }
            }
            finally
            {
                // Removes the temporary source folder and everything in it.
                Directory.Delete(strDirectory, true);
                foreach (string strName in new[] { strName1, strName2 })
                {
                    foreach (string strFile in new[] { strName, strName + "_deleted" })
                    {
                        if (strStamps != null)
                        {
                            // Both the copy and its "_deleted" name are removed for each file.
                            // File.Delete does not throw when a file is already gone, so either
                            // name may be missing.
                            File.Delete(Path.Combine(strStamps, strFile));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Covers the printer write sequence (add, move, delete, 40-character limit) and how style
        /// and orientation combine into one font.
        /// </summary>
        [Fact]
        public void PrinterWriteSequenceAndFont()
        {
            using (WindowSession session = new WindowSession())
            {
                ListBox listbox = session.Get<ListBox>("m_listboxPrinterWriteSequence");
                ToolStripButton toolstripbuttonUp = session.Get<ToolStripButton>("m_drivertoolstripbuttonPrinterWriteSequenceMoveUp");
                ToolStripButton toolstripbuttonDown = session.Get<ToolStripButton>("m_drivertoolstripbuttonPrinterWriteSequenceMoveDown");
                ToolStripDropDownButton toolstripdropdownbuttonAdd = session.Get<ToolStripDropDownButton>("m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd");
                // Settings, then Device, then the Printer tab brings up the controls that the test
                // drives below.
                session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
                session.OnUi(() => session.Get<Button>("m_driverbuttonDevice").PerformClick());
                session.OnUi(() => session.Get<TabControl>("m_drivertabcontrolDevice").SelectedTab = session.Get<TabPage>("m_drivertabpageDevicePrinter"));
                // Before anything is added, the sequence is empty and only its placeholder message
                // shows.
                session.OnUi(() => Assert.True(session.Get<TextBox>("m_textboxPrinterTemplateEmpty").Visible, "empty message"));

                // Add time, date and counter from the add menu.
                foreach (string strSetting in new[] { "time", "date", "index" })
                {
                    session.OnUi(() =>
                    {
                        // First throws if the menu does not offer the setting, which fails the
                        // test at that step.
                        ToolStripItem toolstripitem = toolstripdropdownbuttonAdd.DropDownItems.Cast<ToolStripItem>().First(a_item => a_item.Name == strSetting);
                        Invoke(session.Form, "m_drivertoolstripdropdownbuttonPrinterWriteSequenceAdd_DropDownItemClicked", toolstripdropdownbuttonAdd, new ToolStripItemClickedEventArgs(toolstripitem));
                    });
                    // Each add selects the new entry, so the selected value names the setting just
                    // added.
                    session.WaitFor(() => listbox.Items.Count > 0 && (string)listbox.SelectedValue == strSetting);
                }
                // Time, date and counter give the codes T, Y and S, in the order they were added,
                // followed by Z.
                session.WaitFor(() => session.StandInLogged("-- set printerwritesequencestring=TYSZ"));
                // With no fixed values, the string shows the placeholders "HH:mm" and "MMDDYYYY"
                // plus the counter "000001": 5 + 8 + 6 = 19 characters.
                session.OnUi(() => Assert.Equal("HH:mmMMDDYYYY000001", session.Get<TextBox>("m_textboxPrinterString").Text));

                // At the ends one move is off; a move swaps with the neighbour and the selection follows.
                session.OnUi(() => Assert.False(toolstripbuttonDown.Enabled));
                session.OnUi(() => listbox.SelectedIndex = 0);
                session.OnUi(() => Assert.False(toolstripbuttonUp.Enabled));
                session.OnUi(() => Assert.True(toolstripbuttonDown.Enabled));
                // Moving time down swaps it with the date: "TYSZ" becomes "YTSZ", and the
                // selection moves to index 1 with it.
                session.Call("m_drivertoolstripbuttonPrinterWriteSequenceMoveDown_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.StandInLogged("-- set printerwritesequencestring=YTSZ"));
                session.WaitFor(() => (string)listbox.SelectedValue == "time" && listbox.SelectedIndex == 1);
                // The selection is still on time, so Delete removes it: "YTSZ" becomes "YSZ".
                session.Call("m_drivertoolstripbuttonPrinterWriteSequenceDelete_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.StandInLogged("-- set printerwritesequencestring=YSZ"));
                session.WaitFor(() => listbox.Items.Count == 2);

                // The add menu offers only what keeps the print string within 40 characters:
                // "MMDDYYYY000001" leaves room for the date, not for a message of 30.
                session.OnUi(() => session.Get<TextBox>("m_drivertextboxPrinterWriteSequenceMessage1").Text = new string('m', 30));
                session.WaitFor(() => session.StandInLogged("-- set printerwritesequencemessage1=mmm"));
                // The print string is now the date and counter only: 8 + 6 = 14 characters.
                session.WaitFor(() => session.Get<TextBox>("m_textboxPrinterString").Text.Length == 14);
                // A second date adds 8 characters, giving 22, which fits in 40; the 30-character
                // message would give 44, so the menu drops "message1" and keeps "date".
                session.WaitFor(() => toolstripdropdownbuttonAdd.DropDownItems.Cast<ToolStripItem>().Any(a_item => a_item.Name == "date")
                    && !toolstripdropdownbuttonAdd.DropDownItems.Cast<ToolStripItem>().Any(a_item => a_item.Name == "message1"));

                // The font's style and orientation make one driver font.
                DriverDropList driverdroplistStyle = session.Get<DriverDropList>("m_driverdroplistPrinterFontStyle");
                DriverDropList driverdroplistOrientation = session.Get<DriverDropList>("m_driverdroplistPrinterFontOrientation");
                // The lists are filled asynchronously, so the test waits for 3 styles and 4
                // orientations before it picks from them.
                session.WaitFor(() => driverdroplistStyle.Items.Count == 3 && driverdroplistOrientation.Items.Count == 4);
                session.OnUi(() => driverdroplistStyle.SelectedValue = "enum_printerfontstyle_extrabold");
                // The style alone makes the font "extrabold".
                session.WaitFor(() => session.StandInLogged("-- set printerfont=extrabold: success"));
                session.OnUi(() => driverdroplistOrientation.SelectedValue = "enum_printerfontorientation_270");
                // Picking the orientation after it makes the combined font "extrabold_270".
                session.WaitFor(() => session.StandInLogged("-- set printerfont=extrabold_270: success"));
                // The driver font list follows, showing the combined value.
                session.WaitFor(() => (string)session.Get<DriverDropList>("m_driverdroplistPrinterFont").SelectedValue == "extrabold_270");
            }
        }

        #endregion

        #region Rules

        /// <summary>
        /// Checks how BuildStringFromTemplate renders each template code from the stamp's settings.
        /// </summary>
        [Fact]
        public void StampTemplateText()
        {
            // A maximum of 5 only limits the stored template; BuildStringFromTemplate renders
            // whatever string it is given.
            object stamp = StampAsReported(5);
            Set(stamp, "stamptextdate", "2024/3/7");
            Set(stamp, "stamptextdateformat", "yyyymmdd");
            Set(stamp, "stamptextdatedelimiter", "hyphen");
            Set(stamp, "stamptexttime", "14:05");
            Set(stamp, "stamptexttimeformat", "hhmmtt");
            Set(stamp, "stamptextindex", "42");
            Set(stamp, "stamptextmessage2", "Hi");
            // Trace: Y gives "2024-03-07" (yyyymmdd with a hyphen), the space is kept, t gives
            // "02:05 PM" from 14:05, N gives "\r\n", S gives "00042" (five digits with leading
            // zeros), 2 gives "Hi", and the "#" after Z is not printed.
            Assert.Equal("2024-03-07 02:05 PM\r\n00042Hi", Invoke(stamp, "BuildStringFromTemplate", "Y tNS2Z#"));

            // Without a fixed date or time the placeholders are printed for the device to fill in.
            Set(stamp, "stamptextdate", "");
            Set(stamp, "stamptexttime", "");
            Set(stamp, "stamptextdateformat", "yyddd");
            // The hyphen delimiter still applies to the placeholders: yyddd gives "YY-DDD". The
            // time stays "hh:mm tt" from the earlier hhmmtt format.
            Assert.Equal("YY-DDDhh:mm tt", Invoke(stamp, "BuildStringFromTemplate", "YT"));

            // An empty time format is the 24-hour one; a counter reported without a value gives only the padding.
            Set(stamp, "stamptexttimeformat", "");
            Set(stamp, "stamptextindex", null);
            // The counter without a value still gets its five padding zeros: "00000".
            Assert.Equal("HH:mm00000", Invoke(stamp, "BuildStringFromTemplate", "TS"));

            // A setting the stamp does not know makes every code, even a space, print nothing.
            Set(stamp, "stamptextindexformat", "nozeros");
            // Set has already asserted that SetValue accepted "nozeros", yet the build returns an
            // empty string for the whole template.
            Assert.Equal("", Invoke(stamp, "BuildStringFromTemplate", "Y 2"));
        }

        /// <summary>
        /// Checks the slot rules of the stored template: padding, overflow, remove, swap and the
        /// empty template.
        /// </summary>
        [Fact]
        public void StampTemplateSlots()
        {
            object stamp = StampAsReported(4);
            Set(stamp, "stamptexttemplate", "Z");
            foreach (string strSetting in new[] { "date", "time", "message1", "space", "message2" })
            {
                Invoke(stamp, "AppendTextTemplate", strSetting);
            }
            // Padded to the reported maximum; a code beyond it is dropped.
            Assert.Equal("YT1 ", Property(stamp, "StampTextTemplate"));
            Invoke(stamp, "RemoveTextTemplate", 0);
            // Removing slot 0 shifts the rest left and fills the freed last slot with Z.
            Assert.Equal("T1 Z", Property(stamp, "StampTextTemplate"));
            Invoke(stamp, "SwapTextTemplate", 1, 2);
            // Swapping slots 1 and 2 exchanges "1" and the space.
            Assert.Equal("T 1Z", Property(stamp, "StampTextTemplate"));
            // An empty template is not a template: nothing can be added to it.
            Set(stamp, "stamptexttemplate", "");
            Invoke(stamp, "AppendTextTemplate", "date");
            Assert.Equal("", Property(stamp, "StampTextTemplate"));
        }

        [Fact]
        public void PrinterSequenceBlocksAndMoves()
        {
            // The true argument lets Activator use the non-public constructor.
            object printer = Activator.CreateInstance(RentaVoType("Printer"), true);
            // 80..249 holds four level blocks: 160 gives 40 a level.
            PropertySet(printer, "PrinterWriteSequenceStringMaxLength", 160);
            // The setter takes the whole range, but the getter reports the length of one level:
            // 160 / 4 = 40.
            Assert.Equal(40, Property(printer, "PrinterWriteSequenceStringMaxLength"));
            foreach (KeyValuePair<string, string> kvp in new Dictionary<string, string>
            {
                { "printerindexformat", "displayleadingzeros" }, { "printerindex", "7" }, { "printerindexdigits", "3" },
                { "printerdatedelimiter", "none" }, { "printerdateformat", "ddd" }, { "printertimeformat", "hhmm24" },
                { "printerwritesequencestring", "Z" }, { "printerimageaddresslevel", "level1" },
            })
            {
                // Each value must be accepted, so a rejected setting fails here instead of later
                // in the test.
                Assert.True((bool)Invoke(printer, "SetValue", kvp.Key, kvp.Value));
            }
            // These two appends go into level 1, which was selected last in the loop above: S,
            // then T.
            Invoke(printer, "AppendWriteSequenceString", "index");
            Invoke(printer, "AppendWriteSequenceString", "time");

            // Level 2 is its own block: edits there leave level 1 as it was.
            Invoke(printer, "SetValue", "printerimageaddresslevel", "level2");
            // Level 2 starts empty: 40 Z slots.
            Assert.Equal(new string('Z', 40), Invoke(printer, "GetWriteSequence"));
            Invoke(printer, "AppendWriteSequenceString", "date");
            Invoke(printer, "AppendWriteSequenceString", "index");
            // A move at the block's last slot stays inside the block.
            Invoke(printer, "SwapWriteSequenceString", 39, 1);
            // After date and index, level 2 is "YS" plus 38 Z. Swapping slots 39 and 1 moves S to
            // the last slot and a Z into slot 1.
            Assert.Equal("Y" + new string('Z', 37) + "ZS", Invoke(printer, "GetWriteSequence"));
            Invoke(printer, "RemoveWriteSequenceString", 0);
            // Removing slot 0 drops Y, shifts the rest left and appends a Z, so S moves from slot
            // 39 to slot 38.
            Assert.Equal(new string('Z', 37) + "ZSZ", Invoke(printer, "GetWriteSequence"));
            string strSequence = (string)Property(printer, "WriteSequenceString");
            Assert.Equal("STZZ", strSequence.Substring(0, 4));
            // The full string holds both levels, 40 characters each: level 1 begins "STZZ", and
            // level 2's S sits at 40 + 38 = 78.
            Assert.Equal(80, strSequence.Length);
            Assert.Equal("S", strSequence.Substring(78, 1));

            Invoke(printer, "SetValue", "printerimageaddresslevel", "level1");
            // Back on level 1: index 7 in three digits with leading zeros gives "007", and hhmm24
            // gives "HH:mm".
            Assert.Equal("007HH:mm", Invoke(printer, "GetPrintString"));
            // An empty time format is the 24-hour one; an index reported without a value gives only the padding.
            Invoke(printer, "SetValue", "printertimeformat", "");
            Invoke(printer, "SetValue", "printerindex", null);
            Assert.Equal("000HH:mm", Invoke(printer, "GetPrintString"));
            // A date format is usable while every level still prints within 40 characters.
            Invoke(printer, "SetValue", "printerwritesequencemessage1", new string('m', 27));
            Invoke(printer, "AppendWriteSequenceString", "message1");
            // A "ddd" date adds 3 characters, giving 38, which is within 40.
            Assert.True((bool)Invoke(printer, "CanUseDateFormat", "ddd"));
            Invoke(printer, "AppendWriteSequenceString", "date");
            Assert.True((bool)Invoke(printer, "CanUseDateFormat", "ddd"));
            // With the date already in place at 38, "yyyymmdd" would make it 8 characters, giving
            // 43, which is over 40.
            Assert.False((bool)Invoke(printer, "CanUseDateFormat", "yyyymmdd"));
        }

        #endregion

        #region Helpers

        /// <summary>
        /// A Stamp as StampFormText holds it: the reported template maximum and the stand-in's formats.
        /// </summary>
        private static object StampAsReported(int a_iTemplateMaxLength)
        {
            // The constructor is non-public, hence the true argument to Activator.
            object stamp = Activator.CreateInstance(RentaVoType("Stamp"), true);
            // The maximum is set through its property, while the formats go through SetValue,
            // which is the same path that reported settings take.
            PropertySet(stamp, "StampTextTemplateMaxLength", a_iTemplateMaxLength);
            Set(stamp, "stamptextindexformat", "displayleadingzeros");
            Set(stamp, "stamptextindexdigits", "5");
            Set(stamp, "stamptextdatedelimiter", "none");
            Set(stamp, "stamptextdateformat", "mmddyyyy");
            Set(stamp, "stamptexttimeformat", "hhmm24");
            return stamp;
        }

        /// <summary>
        /// Returns null when nothing is selected or the selected item is not a ValueItem.
        /// </summary>
        private static string Selected(ListBox a_listbox)
        {
            ValueItem valueitem = a_listbox.SelectedItem as ValueItem;
            return (valueitem == null) ? null : valueitem.Value;
        }

        /// <summary>
        /// Fails the test when SetValue rejects the setting, so every value set through here is
        /// known to be accepted.
        /// </summary>
        private static void Set(object a_object, string a_strSetting, string a_strValue)
        {
            Assert.True((bool)Invoke(a_object, "SetValue", a_strSetting, a_strValue));
        }

        /// <summary>
        /// The types are looked up by full name in MainForm's assembly. GetType returns null for an
        /// unknown name, which makes Activator throw.
        /// </summary>
        private static Type RentaVoType(string a_strName)
        {
            return typeof(MainForm).Assembly.GetType("Velneto.LorsaTix.RentaVo." + a_strName);
        }

        private static T Field<T>(object a_object, string a_strName)
        {
            // GetField returns null for an unknown name, so a wrong name ends in a
            // NullReferenceException.
            return (T)a_object.GetType().GetField(a_strName, ANY).GetValue(a_object);
        }

        private static object Property(object a_object, string a_strName)
        {
            return a_object.GetType().GetProperty(a_strName, ANY).GetValue(a_object);
        }

        private static void PropertySet(object a_object, string a_strName, object a_objectValue)
        {
            a_object.GetType().GetProperty(a_strName, ANY).SetValue(a_object, a_objectValue);
        }

        /// <summary>
        /// Calls a method by name and argument count (overloads by the arguments' types).
        /// </summary>
        private static object Invoke(object a_object, string a_strMethod, params object[] a_aobjectArgs)
        {
            // A method matches on name, on parameter count, and on each argument being null or an
            // instance of its parameter's type. A null argument matches any parameter, so with
            // overloads the first match in GetMethods order wins. No match makes First throw.
            MethodInfo methodinfo = a_object.GetType().GetMethods(ANY).First(a_methodinfo =>
                (a_methodinfo.Name == a_strMethod) && (a_methodinfo.GetParameters().Length == a_aobjectArgs.Length) &&
                a_methodinfo.GetParameters().Select((a_parameterinfo, a_iIndex) => (a_aobjectArgs[a_iIndex] == null) || a_parameterinfo.ParameterType.IsInstanceOfType(a_aobjectArgs[a_iIndex])).All(a_bl => a_bl));
            return methodinfo.Invoke(a_object, a_aobjectArgs);
        }

        /// <summary>
        /// Starts a handler on the UI thread without waiting: it opens a modal dialog.
        /// </summary>
        private static void BeginCall(object a_object, string a_strMethod, params object[] a_aobjectArgs)
        {
            // BeginInvoke posts the call and returns at once. An exception thrown by the handler
            // is raised on the UI thread, not here.
            UiThread.Pump.BeginInvoke(new MethodInvoker(() => Invoke(a_object, a_strMethod, a_aobjectArgs)));
        }

        /// <summary>
        /// Picks a setting from the dialog's add menu, as a click on it does.
        /// </summary>
        private static void AddTemplate(WindowSession a_session, StampFormText a_stampformtext, string a_strSetting)
        {
            ToolStripDropDownButton toolstripdropdownbutton = Field<ToolStripDropDownButton>(a_stampformtext, "m_drivertoolstripdropdownbuttonStampTextTemplateAdd");
            // Assigned inside the UI call and read by the later wait, so the count is taken just
            // before the click.
            int iCount = 0;
            // The menu is rebuilt after each change, so the wait for the item to be offered comes
            // before the click.
            a_session.WaitFor(() => toolstripdropdownbutton.DropDownItems.Cast<ToolStripItem>().Any(a_item => a_item.Name == a_strSetting));
            a_session.OnUi(() =>
            {
                iCount = Field<ListBox>(a_stampformtext, "m_listboxStampTextTemplateList").Items.Count;
                ToolStripItem toolstripitem = toolstripdropdownbutton.DropDownItems.Cast<ToolStripItem>().First(a_item => a_item.Name == a_strSetting);
                Invoke(a_stampformtext, "m_drivertoolstripdropdownbuttonStampTextTemplateAdd_DropDownItemClicked", toolstripdropdownbutton, new ToolStripItemClickedEventArgs(toolstripitem));
            });
            // One new entry per add. Waiting for it keeps the next step from running against the
            // old list.
            a_session.WaitFor(() => Field<ListBox>(a_stampformtext, "m_listboxStampTextTemplateList").Items.Count == iCount + 1);
        }

        private static ReportInquiryArgs Inquiry(string a_strLanguage)
        {
            // Builds a languageinfo block whose only child is the language argument, which is the
            // shape ReportInquiry reads.
            return new ReportInquiryArgs(new List<OsXmlTask.Argument>
            {
                // As read from the task text: a block's own value is empty, not null.
                new OsXmlTask.Argument("languageinfo", "", false, new List<OsXmlTask.Argument> { new OsXmlTask.Argument("language", a_strLanguage) }),
            });
        }

        #endregion
    }
}
