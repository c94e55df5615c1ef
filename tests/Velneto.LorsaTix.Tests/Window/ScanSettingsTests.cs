/*
 * Drives the scanner driver's settings window through a WindowSession and checks every change in
 * two places: the line the driver core logs for each set, with its status, and what the control
 * shows afterwards. Each test opens its own session, finds controls by their field names with Get,
 * changes them on the UI thread with OnUi, and uses WaitFor until the log and the controls catch
 * up. Frame sizes, offsets and lengths reach the core in 1/1200 inch, so each expected log value
 * is the entered number converted and rounded. A refused value (badvalue) puts the control back to
 * the core's value. Choose sets a drop list's SelectedValue so that its change handlers run.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The scan settings of the Main, Image, Settings (advanced) and Device panels: a change made as
    /// the user makes it reaches the driver core (the stand-in logs "-- set id=value: status"), and
    /// the control then shows what the core reports back.
    /// </summary>
    public class ScanSettingsTests
    {
        /// <summary>
        /// Main panel's input document, then the rules that couple the side to configure and the
        /// cropping choices.
        /// </summary>
        [Fact]
        public void InputDocumentSidesAndCropping()
        {
            // The using block disposes the session when the test ends, even when an assertion
            // throws partway through.
            using (WindowSession session = new WindowSession())
            {
                // The controls are fetched once and kept, so every later wait reads the same
                // instances.
                DriverDropList driverdroplistSide = session.Get<DriverDropList>("m_driverdroplistSideToConfigure");
                DriverDropList driverdroplistDocument = session.Get<DriverDropList>("m_driverdroplistCroppingDocument");
                DriverDropList driverdroplistImage = session.Get<DriverDropList>("m_driverdroplistCroppingImage");
                DriverDropList driverdroplistBorder = session.Get<DriverDropList>("m_driverdroplistCroppingBorder");
                TreeView treeviewFront = session.Get<TreeView>("m_drivertreeviewImageFront");
                // The start state is checked first: both sides share one configuration, so the
                // side list shows images_both and is disabled until sides can differ.
                session.WaitFor(() => (string)driverdroplistSide.SelectedValue == "images_both" && !driverdroplistSide.Enabled);

                // One sided front: the core leaves the rear camera out; only the front is configured.
                Choose(session, "m_driverdroplistInputDocumentMain", "onesidedfront");
                // The Main panel's list and the m_driverdroplistInputDocument list both show the
                // input document, so a change made on the Main panel must appear in the other one
                // as well.
                session.WaitFor(() => session.StandInLogged("-- set inputdocument=onesidedfront: success"));
                session.WaitFor(() => (string)driverdroplistSide.SelectedValue == "images_front");
                session.OnUi(() => Assert.Equal("onesidedfront", session.Get<DriverDropList>("m_driverdroplistInputDocument").SelectedValue));
                // With only the front configured, the front tree must hold exactly one image node.
                session.OnUi(() => Assert.Single(treeviewFront.Nodes));
                Choose(session, "m_driverdroplistInputDocumentMain", "twosided");
                session.WaitFor(() => (string)driverdroplistSide.SelectedValue == "images_both");

                // Different settings per side: the side to configure chooses the window the settings go to.
                session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxSidesDifferent").Checked = true);
                // Ticking the box sends sidesdifferent to the core, and only afterwards does the
                // side list offer its two sides and become enabled.
                session.WaitFor(() => session.StandInLogged("-- set sidesdifferent=true: success"));
                session.WaitFor(() => driverdroplistSide.Items.Count == 2 && driverdroplistSide.Enabled);
                // Picking the back side must switch the current window tag to the rear colour
                // window, so the width set next goes to that window.
                Choose(session, "m_driverdroplistSideToConfigure", "images_back");
                session.WaitFor(() => session.Get<string>("m_strCurrentWindowTag") == "rearcolor_00");
                session.OnUi(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameWidth").Value = 5m);
                // 5 inches × 1200 = 6000, the width in the driver's 1/1200 inch units; the panel
                // still shows inches here.
                session.WaitFor(() => session.StandInLogged("-- set imagewidth=6000: success"));
                Choose(session, "m_driverdroplistSideToConfigure", "images_front");
                // Going back to the front must make frontcolor_00 the current window again.
                session.WaitFor(() => session.Get<string>("m_strCurrentWindowTag") == "frontcolor_00");
                // The frame on the preview is the active window's, as its boxes show it (5 inches wide).
                DriverPreviewControl driverpreviewcontrol = session.Get<DriverPreviewControl>("m_driverpreviewcontrol");
                // m_windowActive is a private field, so it is read by reflection; if the field is
                // renamed, GetField returns null and this line throws instead of failing the
                // assertion.
                session.OnUi(() => Assert.Equal(6000, ((Window)typeof(DriverPreviewControl).GetField("m_windowActive", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(driverpreviewcontrol)).Width));

                // Continuous document forces a partial image and no border: long paper with deskew.
                session.WaitFor(() => (string)driverdroplistDocument.SelectedValue == "enum_croppingdocument_automaticstraighten");
                // The log is cleared first so that the deskew=true check below can only pass on a
                // line written by the continuous choice and not by an earlier set.
                session.ClearStandInLog();
                Choose(session, "m_driverdroplistCroppingDocument", "enum_croppingdocument_continuous");
                session.WaitFor(() => session.StandInLogged("-- set imagecroppingmode=longpaper: success"));
                session.WaitFor(() => (string)driverdroplistImage.SelectedValue == "enum_croppingimage_partialdocument");
                // This assertion does not wait, so the deskew line must already be in the log once
                // the image list has switched to partial document.
                Assert.True(session.StandInLogged("-- set imagedeskew=true: success"));
                session.OnUi(() => Assert.Equal("enum_croppingdocument_continuous", driverdroplistDocument.SelectedValue));

                // Leaving continuous for automatic: the entire document, and deskew off on the other side too.
                session.ClearStandInLog();
                Choose(session, "m_driverdroplistCroppingDocument", "enum_croppingdocument_automatic");
                session.WaitFor(() => session.StandInLogged("-- set imagecroppingmode=automatic: success"));
                // Turning deskew off on the other side selects rearcolor_00 in the core, yet the
                // check below requires the window's own current tag to stay frontcolor_00.
                session.WaitFor(() => session.StandInLogged("-- set windowtag=rearcolor_00: success"));
                session.WaitFor(() => (string)driverdroplistImage.SelectedValue == "enum_croppingimage_entiredocument");
                session.OnUi(() => Assert.Equal("enum_croppingdocument_automatic", driverdroplistDocument.SelectedValue));
                Assert.True(session.StandInLogged("-- set imagedeskew=false: success"));
                Assert.Equal("frontcolor_00", session.Get<string>("m_strCurrentWindowTag"));

                // Manually selecting a partial image is the driver's relative cropping.
                Choose(session, "m_driverdroplistCroppingDocument", "enum_croppingdocument_manuallyselect");
                // Manually select alone maps to fixed cropping; the partial image choice below
                // turns it into relative, and both lists must keep the user's picks.
                session.WaitFor(() => session.StandInLogged("-- set imagecroppingmode=fixed: success"));
                Choose(session, "m_driverdroplistCroppingImage", "enum_croppingimage_partialdocument");
                session.WaitFor(() => session.StandInLogged("-- set imagecroppingmode=relative: success"));
                session.WaitFor(() => (string)driverdroplistDocument.SelectedValue == "enum_croppingdocument_manuallyselect" && (string)driverdroplistImage.SelectedValue == "enum_croppingimage_partialdocument");

                // Automatic straighten with the border removed is aggressive cropping; an added border is addborder.
                session.ClearStandInLog();
                Choose(session, "m_driverdroplistCroppingDocument", "enum_croppingdocument_automaticstraighten");
                session.WaitFor(() => session.StandInLogged("-- set imagedeskew=true: success"));
                session.WaitFor(() => (string)driverdroplistImage.SelectedValue == "enum_croppingimage_entiredocument");
                // With automatic straighten, removing the border is sent as aggressive cropping
                // and adding one is sent as addborder=true, while the document list stays on
                // automatic straighten.
                Choose(session, "m_driverdroplistCroppingBorder", "enum_croppingborder_remove");
                session.WaitFor(() => session.StandInLogged("-- set imagecroppingmode=aggressive: success"));
                session.WaitFor(() => (string)driverdroplistBorder.SelectedValue == "enum_croppingborder_remove");
                Choose(session, "m_driverdroplistCroppingBorder", "enum_croppingborder_add");
                session.WaitFor(() => session.StandInLogged("-- set addborder=true: success"));
                session.WaitFor(() => (string)driverdroplistBorder.SelectedValue == "enum_croppingborder_add");
                session.OnUi(() => Assert.Equal("enum_croppingdocument_automaticstraighten", driverdroplistDocument.SelectedValue));
            }
        }

        /// <summary>
        /// Image panel: units, frame fields, predefined sizes, resolution, brightness, image format
        /// and blank image detection, each checked through the core's log line and the control's
        /// shown value.
        /// </summary>
        [Fact]
        public void ImagePanelSettings()
        {
            using (WindowSession session = new WindowSession())
            {
                // The Settings button opens the panels, and the test waits for the Image panel
                // before touching its controls.
                session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
                session.WaitFor(() => session.Get<Control>("m_driverpaneltopImage").Visible);
                TabControl tabcontrolImage = session.Get<TabControl>("m_drivertabcontrolImage");

                // Units: the frame fields show the driver's 1/1200 inch in the chosen unit.
                DriverNumericUpDown drivernumericupdownWidth = session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameWidth");
                DriverNumericUpDown drivernumericupdownOffsetX = session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameOffsetX");
                // 8.5 inches is the starting frame width shown in inches; the units change below
                // must turn it into 8.5 × 2.54 = 21.59 cm.
                session.WaitFor(() => drivernumericupdownWidth.Value == 8.5m);
                session.OnUi(() =>
                {
                    foreach (ToolStripItem toolstripitem in session.Get<ToolStripDropDownButton>("m_drivertoolstripdropdownbuttonPreviewUnits").DropDownItems)
                    {
                        // Each unit item carries a ValueItem in its Tag, and the match is on its
                        // Value; an item whose Tag is not a ValueItem would make the cast throw.
                        if (((ValueItem)toolstripitem.Tag).Value == "centimeters")
                        {
                            toolstripitem.PerformClick();
                        }
                    }
                });
                session.WaitFor(() => session.StandInLogged("-- set units=centimeters: success"));
                session.WaitFor(() => drivernumericupdownWidth.Value == 21.59m);

                // A frame field goes to the driver in 1/1200 inch; one the driver refuses shows its value again.
                session.OnUi(() => drivernumericupdownWidth.Value = 20m);
                // 20 cm ÷ 2.54 × 1200 = 9448.8, which reaches the core as 9449.
                session.WaitFor(() => session.StandInLogged("-- set imagewidth=9449: success"));
                session.OnUi(() => drivernumericupdownOffsetX.Value = 5m);
                // 5 cm ÷ 2.54 × 1200 = 2362.2 goes as 2362; the core answers badvalue, so the
                // offset box must fall back to the core's value of 0.
                session.WaitFor(() => session.StandInLogged("-- set imageoffsetx=2362: badvalue"));
                session.WaitFor(() => drivernumericupdownOffsetX.Value == 0m);
                // 9449 units converted back are 9449 ÷ 1200 × 2.54 ≈ 20.0004 cm, so the value is
                // rounded to two places before it is compared with 20.
                session.OnUi(() => Assert.Equal(20m, decimal.Round(drivernumericupdownWidth.Value, 2)));

                // A size of the user's own makes the predefined size custom; a predefined size sets the frame.
                DriverDropList driverdroplistPreset = session.Get<DriverDropList>("m_driverdroplistImagePreset");
                // The typed 20 cm width matches no predefined size, so the preset list has to read
                // custom.
                session.WaitFor(() => (string)driverdroplistPreset.SelectedValue == "custom");
                Choose(session, "m_driverdroplistImagePreset", "a4");
                session.WaitFor(() => session.StandInLogged("-- set windowsize=a4: success"));
                // A4 is 21 × 29.7 cm; after the round trip through whole 1/1200 inch units the
                // boxes are only near those values, hence the rounding to two places.
                session.WaitFor(() => decimal.Round(drivernumericupdownWidth.Value, 2) == 21m);
                session.OnUi(() => Assert.Equal(29.7m, decimal.Round(session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameHeight").Value, 2)));

                // Resolution.
                Choose(session, "m_driverdroplistResolution", "300");
                // The resolution choice is logged as the horizontal resolution, imageresolutionx.
                session.WaitFor(() => session.StandInLogged("-- set imageresolutionx=300: success"));

                // Adjustments: manual brightness shows its slider, whose value the number beside it shows.
                session.OnUi(() => tabcontrolImage.SelectedTab = session.Get<TabPage>("m_drivertabpageImageAdjustments"));
                Choose(session, "m_driverdroplistBrightness", "manual");
                session.WaitFor(() => session.StandInLogged("-- set colorbrightnessmode=manual: success"));
                // The manual brightness panel becomes visible only after the core accepts manual
                // mode.
                session.WaitFor(() => session.Get<Control>("m_driverpanelBrightnessManual").Visible);
                session.OnUi(() => session.Get<TrackBar>("m_drivertrackbarColorBrightness").Value = 10);
                session.WaitFor(() => session.StandInLogged("-- set colorbrightness=10: success"));
                // The number box beside the slider must follow the slider's value of 10 once the
                // core has taken it.
                session.WaitFor(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownColorBrightness").Value == 10m);

                // Scan as black and white: the bitonal window takes over from the colour one, on both sides.
                Choose(session, "m_driverdroplistImageGeneralFormat", "bw");
                session.WaitFor(() => session.StandInLogged("-- set imageformat=bw: success"));
                // Black and white makes the front bitonal window the current one in place of the
                // colour window.
                session.WaitFor(() => session.Get<string>("m_strCurrentWindowTag") == "frontbitonal_00");
                session.WaitFor(() => (string)session.Get<DriverDropList>("m_driverdroplistImageGeneralFormat").SelectedValue == "bw");
                // Image index 2 marks a bitonal node (the colour one uses 0), so the back side's
                // first node has switched to bitonal as well.
                session.OnUi(() => Assert.Equal(2, session.Get<TreeView>("m_drivertreeviewImageBack").Nodes[0].ImageIndex));

                // Blank image detection shows the controls of its mode.
                session.OnUi(() => tabcontrolImage.SelectedTab = session.Get<TabPage>("m_drivertabpageImageDetect"));
                // Content and size mode each have their own panel, and the waits below check that
                // only the matching one is visible.
                Control controlContent = session.Get<Control>("m_driverpanelBlankImageContent");
                Control controlSize = session.Get<Control>("m_driverpanelBlankImageCompSize");
                Choose(session, "m_driverdroplistBlankImageMode", "content");
                session.WaitFor(() => session.StandInLogged("-- set blankimagemode=content: success"));
                session.WaitFor(() => controlContent.Visible && !controlSize.Visible);
                Choose(session, "m_driverdroplistBlankImageMode", "size");
                session.WaitFor(() => !controlContent.Visible && controlSize.Visible);
                Choose(session, "m_driverdroplistBlankImageMode", "none");
                // Mode none hides the whole blank image panel, not just its two mode panels.
                session.WaitFor(() => !session.Get<Control>("m_driverpanelBlankImage").Visible);
            }
        }

        /// <summary>
        /// Advanced panel: images per side, their order, deleting and adding them, snap to size,
        /// merge, split, sleeve and auto colour content.
        /// </summary>
        [Fact]
        public void AdvancedPanelSettings()
        {
            using (WindowSession session = new WindowSession())
            {
                session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
                // The Advanced button is only reached after Settings has opened the panels, so the
                // two clicks run in this order.
                session.OnUi(() => session.Get<Button>("m_driverbuttonAdvanced").PerformClick());
                session.WaitFor(() => session.Get<Control>("m_driverpaneltopAdvanced").Visible);
                TreeView treeviewFront = session.Get<TreeView>("m_drivertreeviewImageFront");
                TreeView treeviewBack = session.Get<TreeView>("m_drivertreeviewImageBack");
                DriverDropList driverdroplistSide = session.Get<DriverDropList>("m_driverdroplistSideToConfigure");
                TabControl tabcontrolAdvanced = session.Get<TabControl>("m_drivertabcontrolAdvanced");
                // The test waits for the single starting front image so that the later node counts
                // start from a known state.
                session.WaitFor(() => treeviewFront.Nodes.Count == 1);

                // Multiple images per side: each side's colour and bitonal windows, colour first.
                Choose(session, "m_driverdroplistImagesPerSide", "enum_images_multiple");
                // Multiple images per side gives each side a colour and a bitonal window, logged
                // in this order, and the side list becomes enabled with two sides.
                session.WaitFor(() => session.StandInLogged("-- window order frontcolor_00,frontbitonal_00,rearcolor_00,rearbitonal_00"));
                session.WaitFor(() => treeviewFront.Nodes.Count == 2 && treeviewBack.Nodes.Count == 2);
                // The front tree lists the colour node (index 0) before the bitonal node (index
                // 2).
                session.OnUi(() => Assert.Equal(new[] { 0, 2 }, new[] { treeviewFront.Nodes[0].ImageIndex, treeviewFront.Nodes[1].ImageIndex }));
                session.WaitFor(() => driverdroplistSide.Items.Count == 2 && driverdroplistSide.Enabled);

                // Move the colour image down: bitonal first.
                session.OnUi(() => treeviewFront.SelectedNode = treeviewFront.Nodes[0]);
                session.OnUi(() => session.Get<ToolStripItem>("m_drivertoolstripbuttonMoveDownFront").PerformClick());
                // Moving the first front node down logs only the front side's new order, with the
                // bitonal window now first.
                session.WaitFor(() => session.StandInLogged("-- window order frontbitonal_00,frontcolor_00"));
                session.WaitFor(() => treeviewFront.Nodes[0].ImageIndex == 2);

                // Delete the bitonal image, then add it back.
                session.OnUi(() => treeviewFront.SelectedNode = treeviewFront.Nodes[0]);
                session.OnUi(() => session.Get<ToolStripItem>("m_drivertoolstripbuttonDeleteFront").PerformClick());
                // Deleting the bitonal node is sent as windowenabled=false, and the front tree
                // keeps only the colour node.
                session.WaitFor(() => session.StandInLogged("-- set windowenabled=false: success"));
                session.WaitFor(() => treeviewFront.Nodes.Count == 1 && treeviewFront.Nodes[0].ImageIndex == 0);
                session.OnUi(() =>
                {
                    foreach (ToolStripItem toolstripitem in session.Get<ToolStripDropDownButton>("m_drivertoolstripdropdownbuttonAddFront").DropDownItems)
                    {
                        // The add menu item is found by its shown text, not by a value, so a
                        // change of that text would leave nothing clicked and the count wait would
                        // time out.
                        if (toolstripitem.Text == "Black and white")
                        {
                            toolstripitem.PerformClick();
                        }
                    }
                });
                session.WaitFor(() => treeviewFront.Nodes.Count == 2);

                // Snap to size holds any set of its document sizes.
                ListBox listboxSnapToSize = session.Get<ListBox>("m_driverlistboxSnapToSize");
                session.OnUi(() => tabcontrolAdvanced.SelectedTab = session.Get<TabPage>("m_drivertabpageAdvancedSize"));
                // Adding index 2 to a selection that already holds index 0 sends both sizes at
                // once, letter,a4, and the list must then hold indices 0 and 2.
                session.OnUi(() => listboxSnapToSize.SetSelected(2, true));
                session.WaitFor(() => session.StandInLogged("-- set snaptosize=letter,a4: success"));
                session.OnUi(() => Assert.Equal(new[] { 0, 2 }, listboxSnapToSize.SelectedIndices.Cast<int>()));

                // Image merge, split document and its length, sleeve document.
                Choose(session, "m_driverdroplistImageMerge", "fronttop");
                session.WaitFor(() => session.StandInLogged("-- set imagemerge=fronttop: success"));
                Choose(session, "m_driverdroplistAdvancedSplitDocument", "2");
                session.WaitFor(() => session.StandInLogged("-- set splitdocumentcount=2: success"));
                Choose(session, "m_driverdroplistAdvancedSplitDocumentLengthMode", "between");
                session.WaitFor(() => session.StandInLogged("-- set splitdocumentlengthmode=between: success"));
                session.OnUi(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownAdvancedSplitDocumentLength1").Value = 4m);
                // 4 inches × 1200 = 4800, the split length in the driver's units.
                session.WaitFor(() => session.StandInLogged("-- set splitdocumentlength1=4800: success"));
                Choose(session, "m_driverdroplistSleeveDocument", "multiple");
                session.WaitFor(() => session.StandInLogged("-- set sleevedocument=multiple: success"));

                // One image with auto colour: the content tab, its custom level and the learn.
                Choose(session, "m_driverdroplistImagesPerSide", "enum_images_oneautocolor");
                // Choosing one image with auto colour sets the content level to low and adds the
                // content tab to the tab control; the wait checks TabPages, not Visible.
                session.WaitFor(() => session.StandInLogged("-- set autocolorcontent=low: success"));
                session.WaitFor(() => tabcontrolAdvanced.TabPages.Contains(session.Get<TabPage>("m_drivertabpageAdvancedContent")));
                session.OnUi(() => tabcontrolAdvanced.SelectedTab = session.Get<TabPage>("m_drivertabpageAdvancedContent"));
                Choose(session, "m_driverdroplistAutoColorContent", "custom");
                session.WaitFor(() => session.StandInLogged("-- set autocolorcontent=custom: success"));
                // The learn group appears only for the custom content level.
                session.WaitFor(() => session.Get<Control>("m_drivergroupboxAutoColorLearn").Visible);
                session.OnUi(() => session.Get<Button>("m_driverbuttonACDLearn").PerformClick());
                DriverNumericUpDown drivernumericupdownAmount = session.Get<DriverNumericUpDown>("m_drivernumericupdownAutoColorAmount");
                // The amount is read from the box each time the condition is checked and written
                // with the invariant culture, so it must match the logged learned value.
                session.WaitFor(() => session.StandInLogged("-- learned autocoloramount=" + drivernumericupdownAmount.Value.ToString(CultureInfo.InvariantCulture)));
            }
        }

        /// <summary>
        /// Device panel: power timeouts, the document feeder timeout, multifeed detection and the
        /// multifeed sound file.
        /// </summary>
        [Fact]
        public void DevicePanelSettings()
        {
            using (WindowSession session = new WindowSession())
            {
                session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
                session.OnUi(() => session.Get<Button>("m_driverbuttonDevice").PerformClick());
                session.WaitFor(() => session.Get<Control>("m_driverpaneltopDevice").Visible);

                // Power: power saver and turning off after a time.
                session.OnUi(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownLowPowerModeTimeout").Value = 5m);
                // The timeouts are logged as entered, without the 1/1200 inch conversion that the
                // length fields use.
                session.WaitFor(() => session.StandInLogged("-- set lowpowermodetimeout=5: success"));
                session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxPowerOffTimeoutEnabled").Checked = true);
                session.WaitFor(() => session.StandInLogged("-- set powerofftimeoutenabled=true: success"));
                session.OnUi(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownPowerOffTimeout").Value = 30m);
                session.WaitFor(() => session.StandInLogged("-- set powerofftimeout=30: success"));

                // The document feeder's timeout slider: its number shows what the driver took.
                session.OnUi(() => session.Get<TrackBar>("m_drivertrackbarAdfTimeout").Value = 20);
                session.WaitFor(() => session.StandInLogged("-- set adftimeout=20: success"));
                // The number box beside the feeder timeout slider shows the value the core took,
                // here 20.
                session.WaitFor(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownAdfTimeout").Value == 20m);

                // Multifeed: ultrasonic sensitivity and sensors, length detection, the response and its sound.
                session.OnUi(() => session.Get<TabControl>("m_drivertabcontrolDevice").SelectedTab = session.Get<TabPage>("m_drivertabpageDeviceMultifeed"));
                Choose(session, "m_driverdroplistMultifeedUddsSensitivity", "high");
                session.WaitFor(() => session.StandInLogged("-- set multifeeduddssensitivity=high: success"));
                session.OnUi(() => session.Get<RadioButton>("m_driverradiobuttonMultifeedUddsSensorLeftOff").Checked = true);
                // Choosing the left sensor's Off radio button sends that sensor as false.
                session.WaitFor(() => session.StandInLogged("-- set multifeeduddssensorleft=false: success"));
                session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxMultifeedLength").Checked = true);
                session.WaitFor(() => session.StandInLogged("-- set multifeedlengthenabled=true: success"));
                session.OnUi(() => session.Get<DriverNumericUpDown>("m_drivernumericupdownMultifeedLength").Value = 12m);
                // 12 inches × 1200 = 14400, the multifeed length in driver units.
                session.WaitFor(() => session.StandInLogged("-- set multifeedlength=14400: success"));
                Choose(session, "m_driverdroplistMultifeedResponse", "continue");
                session.WaitFor(() => session.StandInLogged("-- set multifeedresponse=continue: success"));
                session.OnUi(() => session.Get<CheckBox>("m_drivercheckboxMultifeedSound").Checked = true);
                session.WaitFor(() => session.StandInLogged("-- set multifeedsoundenabled=true: success"));

                // The sound file: the window shows its name; a path longer than the driver takes is refused.
                TextBox textboxSound = session.Get<TextBox>("m_drivertextboxMultifeedSound");
                session.OnUi(() => textboxSound.Text = "/tmp/sounds/ding.wav");
                session.WaitFor(() => session.StandInLogged("-- set multifeedsound=/tmp/sounds/ding.wav: success"));
                // The core gets the full path, but the box then shows only the file name.
                session.WaitFor(() => textboxSound.Text == "ding.wav");
                // The path is 5 + 64 + 9 = 78 characters long, which the core refuses with
                // badvalue.
                string strLong = "/tmp/" + new string('s', 64) + "/ding.wav";
                session.OnUi(() => textboxSound.Text = strLong);
                session.WaitFor(() => session.StandInLogged("-- set multifeedsound=" + strLong + ": badvalue"));
                // After the refusal the box shows the name of the last accepted file again.
                session.WaitFor(() => textboxSound.Text == "ding.wav");
            }
        }

        /// <summary>
        /// Picks a value in a drop list as the user does (its selection-changed handlers run).
        /// </summary>
        private static void Choose(WindowSession a_session, string a_strDropList, string a_strValue)
        {
            // The control is fetched on the calling thread, and only the assignment runs on the UI
            // thread, so its selection change handlers run as for a user's pick. Choose does not
            // wait; each caller waits on the log or the list afterwards.
            DriverDropList driverdroplist = a_session.Get<DriverDropList>(a_strDropList);
            a_session.OnUi(() => driverdroplist.SelectedValue = a_strValue);
        }
    }
}
