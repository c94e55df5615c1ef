/*
 * Partial MainForm code that runs the profile panel. It keeps a saved ProfileOrder list of profile
 * IDs in step with the profiles the base form reports, and shows them in that order with their
 * pictures. It also handles the toolbar and list actions that save, rename, delete, reorder,
 * import and export profiles. Several fields are shared state. m_profileorder.Profiles,
 * m_arraylistProfiles and the control rows are indexed together. m_iCurrentProfileIndex and
 * m_profileCurrent track the selection. m_blReorderingProfiles and m_blSkipSetSelectedProfile
 * suppress the handlers while the code changes the selection itself. MainFormPanelMain must run
 * before any profile report, because it creates m_arraylistProfiles.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Velneto.LorsaTix.UI;
using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.RentaVo.Properties;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Velneto.LorsaTix.OS.Logging;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;

namespace Velneto.LorsaTix.RentaVo {
    public partial class MainForm : DriverFormMain {

        private enum Background {
            None,
            BothSides,
            FrontOnly,
            BackOnly,
        };

        /// <summary>
        /// Count is one past the last real entry, so it gives the number of choices rather than
        /// being a choice itself; the same holds for the other enums ending in Count.
        /// </summary>
        private enum CroppingBorderIndex {
            None,
            Add,
            Remove,
            Count,
        };

        private enum CroppingDocumentIndex {
            AutoDetectStraighten,
            AutoDetect,
            ManuallySelect,
            Continuous,
            AutoDetectPhotos,
            Photograph,
            Count,
        };

        private enum CroppingImageIndex {
            EntireDocument,
            PartialDocument,
            Count,
        };

        private enum ImageFormat {
            Color,
            GrayScale,
            Bitonal,
            Count,
        };

        private enum PanelName {
            Advanced,
            Device,
            Diagnostics,
            Ecdo,
            Image,
            Main,
        };

        private enum Stage {
            Advanced,
            Diagnostic,
            Ecdo,
            Normal,
            Preview,
            Scanning,
            Stop,
        };

        private enum TabIndexDevice {
            General,
            Printer,
            Multifeed,
            ImageAddress,
            Batch,
            Patch,
            OCP,
        };

        private enum TabIndexDiagnostic {
            General,
            Component,
            Debug,
            Logs,
            EOL,
        };

        private enum TabIndexImage {
            General,
            Size,
            Adjustments,
            Enhancements,
        };

        private enum UnitsIndex {
            Inches,
            Centimeters,
            Pixels,
            Count,
        };

        /// <summary>
        /// Orders custom entries by Text using a case-sensitive String.Compare.
        /// </summary>
        private class EcdoCustomSingleComparer : IComparer<EcdoCustomSingle> {
            public int Compare(EcdoCustomSingle x, EcdoCustomSingle y) {
                // If either side is null the pair is reported as equal (0), so nulls are not moved
                // by a sort.
                if (x == null || y == null) { return 0; }
                return String.Compare(x.Text, y.Text, false);
            }
        }

        /// <summary>
        /// Same ordering as EcdoCustomSingleComparer, for the multiple-value type: null on either
        /// side compares equal, otherwise case-sensitive by Text.
        /// </summary>
        private class EcdoCustomMultipleComparer : IComparer<EcdoCustomMultiple> {
            public int Compare(EcdoCustomMultiple x, EcdoCustomMultiple y) {
                if (x == null || y == null) { return 0; }
                return String.Compare(x.Text, y.Text, false);
            }
        }

        /// <summary>
        /// Same Text ordering for plain items, with the same null rule.
        /// </summary>
        private class EcdoItemComparer : IComparer<EcdoItem> {
            public int Compare(EcdoItem x, EcdoItem y) {
                if (x == null || y == null) { return 0; }
                return String.Compare(x.Text, y.Text, false);
            }
        }

        /// <summary>
        /// Sets up the panel: registers the label keys it looks up, initializes fonts, hooks the
        /// list's drag-completed callback and creates the empty profile list.
        /// </summary>
        private void MainFormPanelMain() {
            RegisteredLabels.Add("profiles_deleteconfirm");
            RegisteredLabels.Add("profilesdelete_title");
            RegisteredLabels.Add("inputdocumentfrontsidefacedown");
            RegisteredLabels.Add("inputdocumentfrontsidefaceup");
            RegisteredLabels.Add("profiles_modified");
            RegisteredLabels.Add("profiles_my");
            RegisteredLabels.Add("profilesmodify_save");
            RegisteredLabels.Add("profilesmodify_savenew");
            RegisteredLabels.Add("profilesmodifyselectionchanged_save");
            RegisteredLabels.Add("profilesmodifyselectionchanged_savenew");
            RegisteredLabels.Add("profileexportfailed");
            RegisteredLabels.Add("profileimportconfirm");
            RegisteredLabels.Add("profileimportfailed");
            RegisteredLabels.Add("profileimportfileinvalid");
            RegisteredLabels.Add("profiles_overwritedeny");
            RegisteredLabels.Add("stampgraphic_deleteconfirm");
            RegisteredLabels.Add("nav_document");
            RegisteredLabels.Add("nav_image");
            RegisteredLabels.Add("nav_device");
            RegisteredLabels.Add("nav_diagnostics");

            ProfilesFontInitialization();
            m_driverlistviewProfiles.GartedorDragCompleted = new Velneto.LorsaTix.UI.DriverForms.DriverListView.DriverListViewEventHandler(m_driverlistviewProfiles_DragCompleted);
            // ReportProfileList and UpdateSettingShortcuts use this list without a null check, so
            // it must exist before the first report arrives.
            m_arraylistProfiles = new ArrayList();
        }

        /// <summary>
        /// Takes the profile the driver reports as current and finds its row by position in the
        /// saved order, then refreshes the toolbar.
        /// </summary>
        protected override void ReportProfileItem(ReportProfileItemArgs a_reportprofileitemargs) {
            if (a_reportprofileitemargs == null) {
                OsLog.WriteMessage("Null argument: ReportProfileItem", OsLog.Severity.Medium);
                throw new ArgumentNullException();
            }
            // The base class handles the report first; only then are the local current-profile
            // fields overwritten.
            base.ReportProfileItem(a_reportprofileitemargs);
            m_profileCurrent = a_reportprofileitemargs.ProfileItem;
            if (m_profileCurrent != null) {
                // IndexOf depends on m_profileorder, which is created in ReportProfileList. An ID
                // not in the order gives -1, and UpdateMoveUpDownButtons then disables both move
                // buttons.
                m_iCurrentProfileIndex = m_profileorder.Profiles.IndexOf(m_profileCurrent.ProfileId);
            }
            UpdateSettingShortcuts();
        }

        /// <summary>
        /// Rebuilds the panel from a fresh profile list in four steps. It drops order entries whose
        /// profiles no longer exist and adds new profiles to the order. It then saves the order and
        /// refills the control in saved order, loading each profile's picture.
        /// </summary>
        protected override void ReportProfileList(ReportProfilesArgs a_reportprofilesargs) {
            if (a_reportprofilesargs == null) {
                OsLog.WriteMessage("Null argument: ReportProfileList", OsLog.Severity.Medium);
                throw new ArgumentNullException();
            }
            base.ReportProfileList(a_reportprofilesargs);
            // Stores the report's SuppliedModified value into m_blSuppliedModified before anything
            // else is done.
            m_blSuppliedModified = a_reportprofilesargs.SuppliedModified;

            if (m_profileorder == null) {
                // The order object is created only once, on the first report, and then reused, so
                // the user's arrangement survives later reports.
                m_profileorder = new ProfileOrder(m_strProfilesDirectory, OsFile.PathAppend(m_strProfilesInstalledGraphicsDirectory, "ui"), m_iProfileConfig);
            }

            // Clears the shown list and the current profile; the loops below refill both from this
            // report.
            m_arraylistProfiles.Clear();
            m_profileCurrent = null;
            // A null list empties and saves the order. With m_arraylistProfiles left empty,
            // UpdateSettingShortcuts then disables the toolbar.
            if (a_reportprofilesargs.Profiles == null) {
                m_profileorder.Profiles.Clear();
                m_profileorder.Save();
                UpdateSettingShortcuts();
                return;
            }

            // Enumerates a copy so entries can be removed from the real list without invalidating
            // the running loop.
            ArrayList arraylistCopy = new ArrayList(m_profileorder.Profiles);
            foreach (string strProfileId in arraylistCopy) {
                // remove deleted profiles
                bool blFound = false;
                foreach (Profile profileItem in a_reportprofilesargs.Profiles) {
                    if (strProfileId == profileItem.ProfileId) {
                        blFound = true;
                        break;
                    }
                }
                if (!blFound) {
                    m_profileorder.Profiles.Remove(strProfileId);
                }
            }

            // Grouping applies only when bit 128 of m_iProfileConfig is set. In that mode IDs
            // starting with "20" are kept after all other IDs.
            bool blStockGrouping = (m_iProfileConfig & 128) != 0;
            int iStartOfStockProfile = -1;
            // add new profiles
            if (blStockGrouping) {
                // Finds the first ID starting with "20". Its index is the boundary before which
                // other new IDs are inserted; -1 means no such ID exists yet.
                foreach (string strProfileId in m_profileorder.Profiles) {
                    if (strProfileId.StartsWith("20")) {
                        iStartOfStockProfile = m_profileorder.Profiles.IndexOf(strProfileId);
                        break;
                    }
                }
            }
            // New IDs are added in the order the report lists them. For example, with grouping and
            // order [A, 2001] and new IDs B then 2003: B is inserted at 1, giving [A, B, 2001],
            // and the boundary moves to 2; then 2003 is appended.
            foreach (Profile profileItem in a_reportprofilesargs.Profiles) {
                if (!m_profileorder.Profiles.Contains(profileItem.ProfileId)) {
                    if (blStockGrouping) {
                        if (!profileItem.ProfileId.StartsWith("20")) {
                            if (iStartOfStockProfile < 0) {
                                m_profileorder.Profiles.Add(profileItem.ProfileId);
                            } else {
                                m_profileorder.Profiles.Insert(iStartOfStockProfile, profileItem.ProfileId);
                                // Each insert shifts the "20" block one place right, so the
                                // boundary must follow it.
                                iStartOfStockProfile++;
                            }
                        } else {
                            if (iStartOfStockProfile < 0) {
                                // The first "20" ID to appear sets the boundary at its own
                                // position. For example, with order [A] and new IDs 2005 then C,
                                // the boundary becomes 1 and C is inserted before 2005, giving [A,
                                // C, 2005].
                                iStartOfStockProfile = m_profileorder.Profiles.Count;
                            }
                            m_profileorder.Profiles.Add(profileItem.ProfileId);
                        }
                    } else {
                        m_profileorder.Profiles.Add(profileItem.ProfileId);
                    }
                }
            }

            // The reconciled order is saved before display, so additions and removals persist even
            // if a picture fails to load.
            m_profileorder.Save();
            ProfilesClear();

            // show
            int iImageIndex = 0;
            // Walks the saved order and finds the matching reported profile. m_arraylistProfiles
            // is filled in the same order, so its indexes match the control rows and
            // m_profileorder.Profiles.
            foreach (string strProfileId in m_profileorder.Profiles) {
                foreach (Profile profileItem in a_reportprofilesargs.Profiles) {
                    if (strProfileId == profileItem.ProfileId) {
                        Image image = null;
                        try {
                            if (File.Exists(profileItem.GraphicFilename)) {
                                image = Image.FromFile(profileItem.GraphicFilename);
                                // In right-to-left layout the picture is mirrored horizontally to
                                // match the mirrored control.
                                if (ProfilesIsRtl()) {
                                    image.RotateFlip(RotateFlipType.RotateNoneFlipX);
                                }
                            }
                        } catch (Exception e) {
                            // A picture that fails to load is only logged; the profile is still
                            // listed, without an image.
                            OsLog.WriteMessage("Failed to load profile image: " + profileItem.GraphicFilename, OsLog.Severity.Medium);
                            OsLog.WriteDebugMessage(e.Message, OsLog.Severity.Medium);
                        }

                        // A profile without a picture gets no image index (-1); the index only
                        // advances when an image is added.
                        ProfilesNodeAdd(profileItem.Value, profileItem.Text, (image == null) ? -1 : iImageIndex);
                        // A profile in any state other than "normal" becomes current, at the row
                        // index it is about to take. If several qualify, the last one wins.
                        if (profileItem.ProfileState != "normal") {
                            // profile was modified after last session
                            m_iCurrentProfileIndex = m_arraylistProfiles.Count;
                            m_profileCurrent = profileItem;
                        }
                        m_arraylistProfiles.Add(profileItem);

                        // Without a picture nothing is added to the image list and the image index
                        // stays put. For example, A (picture), B (none) and C (picture) get image
                        // indexes 0, -1 and 1.
                        if (image == null) {
                            break;
                        }

                        ProfilesImageAdd(image);
                        iImageIndex++;
                        break;
                    }
                }
            }
            UpdateSettingShortcuts();
        }

        /// <summary>
        /// Brings the toolbar and selection into line with m_profileCurrent.
        /// </summary>
        private void UpdateSettingShortcuts() {
            if (m_arraylistProfiles.Count == 0) {
                // An empty list passes false for both toolbar arguments.
                ProfilesToolbar(false, false);
            } else {
                // The skip flag is one-shot. Profiles_AfterSelect sets it when the user has
                // already picked a new row, so that row is not overwritten with the old index. It
                // is cleared just below.
                if (!m_blSkipSetSelectedProfile && m_profileCurrent != null) {
                    ProfilesSelectedIndex(m_iCurrentProfileIndex);
                    if (m_profileCurrent.ProfileState == "modified") {
                        // A modified profile is shown in italics, and ProfilesSelectedText is
                        // passed true for it.
                        ProfilesNodeFontItalic();
                        ProfilesSelectedText(true);
                    } else {
                        ProfilesNodeFontRegular(-2);
                        ProfilesSelectedText(false);
                    }
                }
                m_blSkipSetSelectedProfile = false;
                // Save is enabled only while the current profile is in the "modified" state.
                bool blSaveEnabled = false;
                if (m_profileCurrent != null) {
                    if (m_profileCurrent.ProfileState == "modified") {
                        blSaveEnabled = true;
                    }
                }
                ProfilesToolbar(blSaveEnabled, true);

                // Refreshes the move buttons from m_iCurrentProfileIndex.
                UpdateMoveUpDownButtons();
            }
        }

        // 0 - end flow
        // 1 - continue flow
        // 2 - continue flow but use new profile
        private int SaveSettingsAsProfile(bool a_blshow, bool a_blProfileSelectionChanged) {
            // Stays true unless a read-only profile is current and m_arraylistProfiles already
            // holds m_iMaxProfiles or more. In that case no prompt appears and the result is
            // treated as No.
            bool blMaxProfiles = true;

            // A process at service-user integrity or below never gets a dialog and simply
            // continues.
            if (OsCfg.GetProcessIntegrity() <= OsCfg.ProcessIntegrity.ServiceUser) {
                return 1; // allow flow to continue for the service user
            }

            // save active settings as profile if profile is modified
            try {
                // The checks below run in order. Each one that matches lets the flow continue
                // without saving: no current profile, a profile not "modified", saving not enabled
                // by m_blProfilePromptSave, or the user having ticked not-ask-again when the
                // checkbox is shown.
                if (m_profileCurrent == null) {
                    OsLog.WriteMessage("Selected profile value is null", OsLog.Severity.Medium);
                    return 1; // continue flow
                }

                if (m_profileCurrent.ProfileState != "modified") {
                    return 1; // continue flow
                }

                if (!m_blProfilePromptSave) {
                    return 1; // continue flow
                }

                if (a_blshow && m_blNotAskAgain) {
                    return 1; // continue flow
                }

                // In a drivlet mode ending in "config" the selection-changed wording is always
                // used.
                if (OsCfg.GetDrvletMode().EndsWith("config")) {
                    a_blProfileSelectionChanged = true; // always prompt to save if new profile
                }

                string strMessage;

                // A read-only profile cannot be overwritten, so its messages offer to save a new
                // copy instead.
                if (m_profileCurrent.ReadOnly) {
                    if (a_blProfileSelectionChanged) {
                        strMessage = string.Format(m_strMessageSelectionChangedSaveNew, m_profileCurrent.Text);
                    } else {
                        strMessage = string.Format(m_strMessageSaveNew, m_profileCurrent.Text);
                    }
                    blMaxProfiles = (m_arraylistProfiles.Count < m_iMaxProfiles);
                } else {
                    if (a_blProfileSelectionChanged) {
                        strMessage = string.Format(m_strMessageSelectionChangedSave, m_profileCurrent.Text);
                    } else {
                        strMessage = string.Format(m_strMessageSave, m_profileCurrent.Text);
                    }
                }

                m_profileformmodify.Message = strMessage;
                // The not-ask-again checkbox is shown only when a_blshow is true, and its value is
                // read back after the dialog closes.
                m_profileformmodify.ShowCheckBox = a_blshow;
                m_profileformmodify.NotAskAgain = m_blNotAskAgain;

                DialogResult dialogresult;
                if (blMaxProfiles) {
                    // When the PROFILECONFIG_DONTSAVE bit is set, the answer is No without any
                    // dialog, which returns 1 below.
                    if ((m_iProfileConfig & (int)OperationalProfile.ProfileConfig.PROFILECONFIG_DONTSAVE) != 0) {
                        dialogresult = DialogResult.No; // no prompt
                    } else {
                        dialogresult = m_profileformmodify.ShowDialog(this);
                        m_blNotAskAgain = m_profileformmodify.NotAskAgain;
                    }
                } else {
                    dialogresult = DialogResult.No; // no save-as
                }

                switch (dialogresult) {
                case DialogResult.Cancel:
                    // Cancel stops the caller's flow; Profiles_AfterSelect then puts the old
                    // selection back.
                    return 0; // stop flow
                case DialogResult.Yes:
                    if (m_profileCurrent.ReadOnly) {
                        // save as
                        string strText = string.Format(m_strMyText, m_profileCurrent.Text);
                        m_profileformsave.ProfileText = strText;
                        m_profileformsave.Profiles = m_arraylistProfiles;
                        m_profileformsave.ImageFile = m_profileCurrent.GraphicFilename;
                        m_profileformsave.InstalledGraphicsDirectory = m_strProfilesInstalledGraphicsDirectory;
                        m_profileformsave.UserGraphicsDirectory = m_strProfilesUserGraphicsDirectory;
                        dialogresult = m_profileformsave.ShowDialog(this);

                        if (dialogresult != DialogResult.OK) {
                            // If the save-as dialog is dismissed, the caller still continues but
                            // nothing is saved.
                            return 1; // continue flow but don't save profile
                        }

                        m_strProfileText = m_profileformsave.ProfileText;
                        // The task ID is kept in m_lTaskProfile. Returning 2 tells the caller to
                        // carry on with the newly created profile.
                        m_lTaskProfile = CreateProfile(m_profileformsave.ProfileText, m_profileformsave.ImageFile);
                        return 2; // continue flow but use new profile
                    }

                    // rewrite profile
                    m_strProfileText = m_profileCurrent.Text;
                    // A writable profile is rewritten in place: empty name and picture are passed,
                    // and m_strProfileText keeps the current name.
                    m_lTaskProfile = CreateProfile("", "");
                    return 2; // continue flow but use new profile
                }
                return 1; // continue flow
            } catch (Exception e) {
                // Any exception is logged and falls through to return 0, which stops the caller's
                // flow.
                OsLog.WriteMessage(e.Message, OsLog.Severity.Medium);
            }
            return 0;
        }

        /// <summary>
        /// Save overwrites the current profile when it has a name; otherwise it falls back to the
        /// Save As handler.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsSave_Click(object a_objectSender, EventArgs a_eventargs) {
            if (m_profileCurrent != null && m_profileCurrent.Text != null) {
                m_strProfileText = m_profileCurrent.Text;
                m_lTaskProfile = CreateProfile("", "");
            } else {
                m_drivertoolstripbuttonSettingShorcutsSaveAs_Click(a_objectSender, a_eventargs);
            }
        }

        /// <summary>
        /// Pre-fills the save dialog. With no current profile the name and picture are empty. A
        /// read-only profile gets the "my" formatted name. A writable profile keeps its own name.
        /// Both kinds keep their picture.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsSaveAs_Click(object a_objectSender, EventArgs a_eventargs) {
            string strText;
            string strGraphic;

            if (m_profileCurrent == null) {
                strText = "";
                strGraphic = "";
            } else if (m_profileCurrent.ReadOnly) {
                strText = string.Format(m_strMyText, m_profileCurrent.Text);
                strGraphic = m_profileCurrent.GraphicFilename;
            } else {
                strText = m_profileCurrent.Text;
                strGraphic = m_profileCurrent.GraphicFilename;
            }

            m_profileformsave.ProfileText = strText;
            m_profileformsave.Profiles = m_arraylistProfiles;
            m_profileformsave.ImageFile = strGraphic;
            m_profileformsave.InstalledGraphicsDirectory = m_strProfilesInstalledGraphicsDirectory;
            m_profileformsave.UserGraphicsDirectory = m_strProfilesUserGraphicsDirectory;
            if (m_profileformsave.ShowDialog(this) == DialogResult.OK) {
                m_strProfileText = m_profileformsave.ProfileText;
                if (m_profileCurrent == null) {
                    m_lTaskProfile = CreateProfile(m_profileformsave.ProfileText, m_profileformsave.ImageFile);
                } else {
                    // For each part the user left unchanged, an empty string is passed to
                    // CreateProfile. Same name and picture gives ("", ""), same name with a new
                    // picture gives ("", picture), and a new name passes both.
                    if (m_strProfileText == m_profileCurrent.Text && m_profileformsave.ImageFile == m_profileCurrent.GraphicFilename) {
                        m_lTaskProfile = CreateProfile("", "");
                    } else if (m_strProfileText == m_profileCurrent.Text) {
                        m_lTaskProfile = CreateProfile("", m_profileformsave.ImageFile);
                    } else {
                        m_lTaskProfile = CreateProfile(m_profileformsave.ProfileText, m_profileformsave.ImageFile);
                    }
                }
            }
        }

        /// <summary>
        /// After a confirmation whose default button is No, asks the driver to destroy the current
        /// profile and names which row should become current afterwards.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsDelete_Click(object a_objectSender, EventArgs a_eventargs) {
            string strNewCurrentProfileId = null;

            if (m_profileCurrent == null) {
                return;
            }

            DialogResult dialogresult = MessageBox.Show(string.Format(m_strProfileDeleteConfirm, m_profileCurrent.Text), m_strDeleteTitle,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (dialogresult == DialogResult.Yes) {
                // Stays "" when no neighbour can be chosen: the index is negative or only one row
                // exists.
                strNewCurrentProfileId = "";
                if (m_iCurrentProfileIndex >= 0 && ProfilesNodeCount() > 1) {
                    // The last row hands over to the row above it, any other row to the row below.
                    // For example, with 3 rows, deleting index 2 picks row 1, and deleting index 0
                    // also picks row 1.
                    if (m_iCurrentProfileIndex == ProfilesNodeCount() - 1) {
                        strNewCurrentProfileId = ProfilesGetNodeName(m_iCurrentProfileIndex - 1);
                    } else {
                        strNewCurrentProfileId = ProfilesGetNodeName(m_iCurrentProfileIndex + 1);
                    }
                }
                // The same task ID is stored as both the image-update and profile-update task,
                // with m_blSkipUpdateImages set before the request goes out.
                m_blSkipUpdateImages = true;
                m_lTaskUpdateImages = (m_lTaskUpdateProfile = Destroy("profile", null, strNewCurrentProfileId));
            }
        }

        /// <summary>
        /// Opens the rename dialog on the current profile and sends a Rename request depending on
        /// how it closes.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsRename_Click(object a_objectSender, EventArgs a_eventargs) {
            if (m_profileCurrent == null) {
                return;
            }

            m_profileformrename.ProfileText = m_profileCurrent.Text;
            m_profileformrename.Profiles = m_arraylistProfiles;
            m_profileformrename.ImageFile = m_profileCurrent.GraphicFilename;
            m_profileformrename.InstalledGraphicsDirectory = m_strProfilesInstalledGraphicsDirectory;
            m_profileformrename.UserGraphicsDirectory = m_strProfilesUserGraphicsDirectory;
            DialogResult dialogresult = m_profileformrename.ShowDialog(this);
            // OK renames using the new text. Yes keeps the current name and changes only the
            // picture. Any other result does nothing.
            if (dialogresult == DialogResult.OK) {
                m_strProfileText = m_profileformrename.ProfileText;
                m_lTaskProfile = Rename("profile", m_profileformrename.ProfileText, m_profileformrename.ImageFile);
            } else if (dialogresult == DialogResult.Yes) {
                m_strProfileText = m_profileCurrent.Text;
                m_lTaskProfile = Rename("profile", m_profileCurrent.Text, m_profileformrename.ImageFile);
            }
        }

        // tree view
        private void m_drivertreeviewProfiles_AfterSelect(object a_objectSender, TreeViewEventArgs a_treevieweventargs) {
            // Only one of the two profile controls drives selection, depending on m_blNewFlow. The
            // tree view reacts only when it is false.
            if (m_blNewFlow) {
                return;
            }
            Profiles_AfterSelect();
        }

        // list view
        private void m_driverlistviewProfiles_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs) {
            // The list view reacts only in the new flow, and only to a real change away from the
            // current row.
            if (!m_blNewFlow) {
                return;
            }
            if (m_driverlistviewProfiles.SelectedIndex < 0) {
                return;
            }
            if (m_driverlistviewProfiles.SelectedIndex == m_iCurrentProfileIndex) {
                return;
            }
            // m_datetimeCancel marks a 500 ms window after a cancelled switch, during which
            // selection changes are treated as side effects rather than user choices.
            if (DateTime.Compare(m_datetimeCancel, DateTime.Now) >= 0) {
                // switching from Manage or New to Preview stage results in change in selected index
                // changing selected index causes another change in selected index
                // select original index but accept the change if the selected index is different
                if (m_driverlistviewProfiles.SelectedIndex != m_iCurrentProfileIndex) {
                    OsLog.WriteDebugMessage("Too soon after Cancel - fix selection", OsLog.Severity.Medium);
                    // Each correction extends the window, so a chain of induced changes is
                    // absorbed.
                    m_datetimeCancel = DateTime.Now.AddMilliseconds(500);
                    ProfilesSelectedIndex(m_iCurrentProfileIndex);
                    m_driverlistviewProfiles.Items[m_iCurrentProfileIndex].Focused = true;
                } else {
                    OsLog.WriteDebugMessage("Too soon after Cancel - selection ok", OsLog.Severity.Medium);
                }
                return;
            }
            Profiles_AfterSelect();
        }

        /// <summary>
        /// Handles a user's choice of a different profile. It may first prompt to save the modified
        /// current profile, then either restores the old row or asks the driver to switch.
        /// </summary>
        private void Profiles_AfterSelect() {
            // Selection changes made by the code itself arrive here too. The reordering flag and
            // SkipSendToDriver keep them from starting a switch.
            if (SkipSendToDriver || m_blReorderingProfiles) {
                return;
            }

            // Clears not-ask-again so a modified profile is always prompted for when the selection
            // changes.
            m_blNotAskAgain = false; // always prompt for modified profile after select
            int iResult = SaveSettingsAsProfile(false, true);
            if (iResult == 0) {
                // cancel
                m_datetimeCancel = DateTime.Now.AddMilliseconds(500);
                // The flag stops the reselect below from re-entering this method and prompting
                // again.
                m_blReorderingProfiles = true; 
                ProfilesSelectedIndex(m_iCurrentProfileIndex);
                if (m_blNewFlow) {
                    m_driverlistviewProfiles.Items[m_iCurrentProfileIndex].Focused = true;
                }
                m_blReorderingProfiles = false; 
            } else if (iResult == 2) {
                // continue flow but use new profile
                m_blSkipSetSelectedProfile = true;
                m_lTaskUpdateImages = (m_lTaskUpdateProfile = SetValue("profile", ProfilesSelectedName()));
            } else {
                m_blSkipUpdateImages = true;
                if (m_profileCurrent != null) {
                    // Before switching, the old row is set back to the regular font and its text
                    // is reset to the profile's stored name.
                    ProfilesNodeFontRegular(m_iCurrentProfileIndex);
                    ProfilesSetNodeText(m_iCurrentProfileIndex, m_profileCurrent.Text);
                }
                // SetValue sends the selected row's name as the new "profile" value. The returned
                // task ID is kept for both image and profile updates.
                m_lTaskUpdateImages = (m_lTaskUpdateProfile = SetValue("profile", ProfilesSelectedName()));
            }
        }

        /// <summary>
        /// Moves the selected profile one row up in the control and in the saved order, keeping the
        /// two in step.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsMoveUp_Click(object a_objectSender, EventArgs a_eventargs) {
            if (!ProfilesControlHasSelection()) {
                return;
            }
            if (m_iCurrentProfileIndex <= 0) {
                return;
            }
            m_blReorderingProfiles = true;

            ProfilesMoveUp();
            // Reversing a range of two adjacent entries swaps them. For example, at index 3,
            // Reverse(2, 2) swaps entries 2 and 3 and the index becomes 2.
            m_profileorder.Profiles.Reverse(m_iCurrentProfileIndex - 1, 2);
            m_profileorder.Save();

            m_iCurrentProfileIndex--;
            UpdateMoveUpDownButtons();
            m_blReorderingProfiles = false;
        }

        /// <summary>
        /// Mirror of move-up: the row at the index swaps with the one below it, and the index
        /// follows.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsMoveDown_Click(object a_objectSender, EventArgs a_eventargs) {
            if (!ProfilesControlHasSelection()) {
                return;
            }
            // The last row cannot move down.
            if (m_iCurrentProfileIndex >= ProfilesNodeCount() - 1) {
                return;
            }
            m_blReorderingProfiles = true;

            ProfilesMoveDown();
            m_profileorder.Profiles.Reverse(m_iCurrentProfileIndex, 2);
            m_profileorder.Save();

            m_iCurrentProfileIndex++;
            UpdateMoveUpDownButtons();
            m_blReorderingProfiles = false;
        }

        // do not remove signature used by DriverListView
        private void m_driverlistviewProfiles_DragCompleted(
            Velneto.LorsaTix.UI.DriverForms.DriverListView a_driverlistview,
            int a_iIndexSrc,
            int a_iIndexDst)
        {
            // The flag is held for the whole move, so selection events raised by MoveItem do not
            // start a profile switch.
            m_blReorderingProfiles = true;

            // The saved order changes only if the control accepted the move, so the two stay
            // aligned.
            if (m_driverlistviewProfiles.MoveItem(a_iIndexSrc, a_iIndexDst)) {
                // Remove then insert at the destination. For example, moving 1 to 3 in [A, B, C,
                // D] gives [A, C, D] and then [A, C, D, B].
                object objectValue = m_profileorder.Profiles[a_iIndexSrc];
                m_profileorder.Profiles.RemoveAt(a_iIndexSrc);
                m_profileorder.Profiles.Insert(a_iIndexDst, objectValue);
                m_profileorder.Save();

                m_iCurrentProfileIndex = a_iIndexDst;
                UpdateMoveUpDownButtons();
            }

            m_blReorderingProfiles = false;
        }

        /// <summary>
        /// Both buttons are disabled while bit 4 of m_iProfileConfig is set. Otherwise Up needs an
        /// index above 0, and Down needs an index from 0 to Count - 2.
        /// </summary>
        private void UpdateMoveUpDownButtons() {
            m_drivertoolstripbuttonSettingShorcutsMoveUp.Enabled = (m_iCurrentProfileIndex > 0) && ((m_iProfileConfig & 4) == 0);
            m_drivertoolstripbuttonSettingShorcutsMoveDown.Enabled = ((m_iCurrentProfileIndex >= 0) && (m_iCurrentProfileIndex < m_arraylistProfiles.Count - 1) && ((m_iProfileConfig & 4) == 0));
        }

        /// <summary>
        /// Sets both front-side labels from m_strFrontSide, then picks the input picture for the
        /// selected input document.
        /// </summary>
        private void UpdateInputDocumentSettings() {
            if (m_strFrontSide == "facedown") {
                m_labelAdvancedFrontSide.Text = m_strFrontSideFaceDown;
                m_labelMainFrontSide.Text = m_strFrontSideFaceDown;
            } else {
                m_labelAdvancedFrontSide.Text = m_strFrontSideFaceUp;
                m_labelMainFrontSide.Text = m_strFrontSideFaceUp;
            }
            // With nothing selected only the labels change and the picture keeps its previous
            // image.
            if (m_driverdroplistInputDocument.SelectedValue == null) {
                return;
            }
            switch (m_driverdroplistInputDocument.SelectedValue.ToString()) {
            case "twosided":
                m_pictureboxMainInputDocument.Image = Resources.InputTwoSided;
                break;

            // The one-sided pictures swap with the feed orientation: front uses the front picture
            // when face down and the rear picture when face up, and rear does the reverse.
            case "onesidedfront":
                if (m_strFrontSide == "facedown") {
                    m_pictureboxMainInputDocument.Image = Resources.InputOneSidedFront;
                } else {
                    m_pictureboxMainInputDocument.Image = Resources.InputOneSidedRear;
                }
                break;

            case "onesidedrear":
                if (m_strFrontSide == "facedown") {
                    m_pictureboxMainInputDocument.Image = Resources.InputOneSidedRear;
                } else {
                    m_pictureboxMainInputDocument.Image = Resources.InputOneSidedFront;
                }
                break;
            }
        }

        /// <summary>
        /// Sends the chosen input document to the driver unless the code is already applying driver
        /// values.
        /// </summary>
        private void m_driverdroplistInputDocumentMain_SelectedIndexChanged(object a_objectSender, EventArgs a_eventargs) {
            if (m_driverdroplistInputDocumentMain.SelectedValue == null) {
                return;
            }
            if (SkipSendToDriver || m_blSkipUpdateImages) {
                return;
            }
            // The skip flag is set before sending, so the change the driver reports back does not
            // trigger a second send from this handler.
            m_blSkipUpdateImages = true;
            m_lTaskUpdateImages = SetValue("inputdocument", m_driverdroplistInputDocumentMain.SelectedValue.ToString());
        }

        /// <summary>
        /// Sends an empty profile value for the current profile, storing the task ID in both update
        /// fields.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsReset_Click(object a_objectSender, EventArgs a_eventargs) {
            if (SkipSendToDriver) {
                return;
            }
            if (m_profileCurrent == null) {
                return;
            }

            m_blSkipUpdateImages = true;
            m_lTaskUpdateImages = (m_lTaskUpdateProfile = SetValue("profile", ""));
        }

        /// <summary>
        /// Resets the whole profile list only on Yes, passing the restore dialog's shared-settings
        /// choice.
        /// </summary>
        private void m_drivertoolstripbuttonSettingShorcutsRestore_Click(object a_objectSender, EventArgs a_eventargs) {
            if (m_profileformrestore.ShowDialog(this) == DialogResult.Yes) {
                Reset("profilelist", m_profileformrestore.SharedSettings);
            }
        }

        private void m_drivertoolstripbuttonSettingShorcutsImport_Click(object a_objectSender, EventArgs a_eventargs) {
            // The import confirmation defaults to No.
            if (MessageBox.Show(m_strProfileImportConfirm, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                using (OpenFileDialog openfiledialog = new OpenFileDialog()) {
                    openfiledialog.Filter = "Profile files (*.ekprofile)|*.ekprofile|All Files (*.*)|*.*";
                    openfiledialog.FilterIndex = 1;
                    openfiledialog.CheckFileExists = true;
                    openfiledialog.RestoreDirectory = true;

                    if (openfiledialog.ShowDialog(this) == DialogResult.OK) {
                        this.Cursor = Cursors.WaitCursor;
                        m_strProfileFilename = openfiledialog.FileName;
                        // The current profile pictures are released before the import, because the
                        // imported list will be reloaded and shown in their place.
                        DeleteImages();
                        // The chosen file name is kept in m_strProfileFilename and the task ID in
                        // m_lTaskProfileExport's sibling m_lTaskProfileImport, for handling when
                        // the task reports back.
                        m_lTaskProfileImport = Import("profilelist", openfiledialog.FileName);
                    }
                }
            }
        }

        private void m_drivertoolstripbuttonSettingShorcutsExport_Click(object a_objectSender, EventArgs a_eventargs) {
            using (SaveFileDialog savefiledialog = new SaveFileDialog()) {
                savefiledialog.Filter = "Profile files (*.ekprofile)|*.ekprofile|All Files (*.*)|*.*";
                savefiledialog.FilterIndex = 1;
                savefiledialog.RestoreDirectory = true;

                if (savefiledialog.ShowDialog(this) == DialogResult.OK) {
                    this.Cursor = Cursors.WaitCursor;
                    m_strProfileFilename = savefiledialog.FileName;
                    // Export needs no confirmation. The file name and task ID are stored the same
                    // way as for import.
                    m_lTaskProfileExport = Export("profilelist", savefiledialog.FileName, null, false, null);
                }
            }
        }

        /// <summary>
        /// Releases the profile pictures: each Image in the control's image list is disposed, the
        /// list is cleared, and a garbage collection is forced.
        /// </summary>
        private void DeleteImages() {

            // A null list or a null image collection leaves everything unchanged.
            ImageList il = ProfilesImageList();
            if (il != null && il.Images != null) {
                foreach (Image image in il.Images) {
                    if (image != null) {
                        image.Dispose();
                    }
                }

                il.Images.Clear();
                GC.Collect();
            }

        }

    }
}
