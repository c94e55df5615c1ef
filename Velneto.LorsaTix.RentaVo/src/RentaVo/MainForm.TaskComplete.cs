/*
 * Reacts when a driver task finishes and shows that the window and its scanning dialog have
 * changed. `TaskComplete` lets the base class handle the completion first. It then runs every
 * refresh whose pending `m_blUpdate*` flag is set, and finally branches on which stored task id
 * matched to update stages, the Ecdo lists and their previews, profiles, sorting or message boxes.
 * Many task-id fields are reset to `OsXmlTask.INVALID_TASK_ID` once handled, so a later completion
 * does not match them again. `DialogShow` and `DialogClear` pick, sync and hide one of two
 * scanning-form instances, and `UIDestroy` drops the preview images.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using MessageBox = Velneto.LorsaTix.UI.DriverForms.MessageBox;
namespace Velneto.LorsaTix.RentaVo
{
	public partial class MainForm : Velneto.LorsaTix.UI.DriverForms.DriverFormMain
	{
		/// <summary>
		/// Keeps `m_blUpdatingFromDriver` true while the flag-driven refreshes and the value report
		/// run. It clears the flag before the per-task branch, so stage changes, list edits and
		/// message boxes run with it false.
		/// </summary>
		protected override void TaskComplete (long a_lTaskId, string a_strStatus)
		{
			this.m_blUpdatingFromDriver = true;
			base.TaskComplete (a_lTaskId, a_strStatus);

			// A completed image-update request clears the skip flag and forces the image refresh
			// just below. Its id is then reset so it no longer matches later completions.
			if (a_lTaskId == this.m_lTaskUpdateImages) {
				this.m_blSkipUpdateImages = false;
				this.m_blUpdateImages = true;
				this.m_lTaskUpdateImages = OsXmlTask.INVALID_TASK_ID;
			}

			// Each flag block calls its refresh first and clears the flag afterwards, so a refresh
			// that sets its own flag again still leaves it cleared.
			if (this.m_blUpdateImages) {
				this.UpdateImages ();
				this.m_blUpdateImages = false;
			}

			if (this.m_blUpdateBatch) {
				this.UpdateBatch ();
				this.m_blUpdateBatch = false;
			}

			if (this.m_blUpdateFormat) {
				this.UpdateFormat ();
				this.m_blUpdateFormat = false;
			}

			if (this.m_blUpdateIALevelToFollow) {
				this.UpdateIALevelToFollow ();
				this.m_blUpdateIALevelToFollow = false;
			}

			if (this.m_blUpdateLogs) {
				this.UpdateLogs ();
				this.m_blUpdateLogs = false;
			}

			if (this.m_blUpdateIATemplate) {
				this.UpdateIATemplate ();
				this.m_blUpdateIATemplate = false;
			}

			// The write sequence is refreshed before the printer string and date and time options.
			// The add and modify option lists are rebuilt after both, whenever either flag was
			// set.
			if (this.m_blUpdatePrinterString || this.m_blUpdateWriteSequence) {
				if (this.m_blUpdateWriteSequence) {
					this.UpdatePrinterWriteSequence ();
					this.m_blUpdateWriteSequence = false;
				}
				if (this.m_blUpdatePrinterString) {
					this.UpdatePrinterString ();
					this.UpdatePrinterDateOptions ();
					this.UpdatePrinterTimeOptions ();
					this.m_blUpdatePrinterString = false;
				}
				this.UpdatePrinterWriteSequenceAddOptions ();
				this.UpdatePrinterWriteSequenceModifyOptions ();
			}

			// A stamp text change refreshes both the driver text box and the separate stamp text
			// dialog.
			if (this.m_blUpdateStampTextTemplate) {
				this.UpdateDriverTextBoxStampMessage ();
				this.m_stamptextform.UpdateStampTextDiaglog ();
				this.m_blUpdateStampTextTemplate = false;
			}

			if (this.m_blUpdateCompression) {
				this.UpdateCompressionFromDriver ();
				this.m_blUpdateCompression = false;
			}

			if (this.m_blUpdateCropping) {
				this.UpdateCroppingFromDriver ();
				this.m_blUpdateCropping = false;
			}

			// The list always starts empty and non-null, and only `UpdateDisplayFactors` fills it
			// through `ref`. With the flag unset its `Count` stays 0 and nothing is reported
			// further down.
			List<ValueItem> valueitemlistDisplayFactors = new List<ValueItem> ();
			if (this.m_blUpdateDisplayFactors) {
				this.UpdateDisplayFactors (ref valueitemlistDisplayFactors);
				this.m_blUpdateDisplayFactors = false;
			}

			if (this.m_blUpdatePrinterFont) {
				this.UpdatePrinterFontFromDriver ();
				this.m_blUpdatePrinterFont = false;
			}

			if (this.m_blUpdateTransport) {
				this.UpdateTransport ();
				this.m_blUpdateTransport = false;
			}

			if (this.m_blUpdateImageGeneral) {
				this.UpdateImageGeneral ();
				this.m_blUpdateImageGeneral = false;
			}

			if (this.m_blUpdateImageAdjustments) {
				this.UpdateImageAdjustments ();
				this.m_blUpdateImageAdjustments = false;
			}

			if (this.m_blUpdateIndexingExample) {
				this.UpdateIndexingExample (false);
				this.m_blUpdateIndexingExample = false;
			}

			if (this.m_blUpdateEolCalibration) {
				this.UpdateEolCalibration ();
				this.m_blUpdateEolCalibration = false;
			}

			// status value dependent updates
			this.UpdateAdvancedTabs (false, false);
			this.UpdateDeviceTabs (false);

			// Both flags are served by one call, which is told to rebuild the list only when
			// `m_blUpdateBackgroundList` was set.
			if (this.m_blUpdateBackgroundList || this.m_blUpdateBackground) {
				this.UpdateBackground (this.m_blUpdateBackgroundList);
				this.m_blUpdateBackgroundList = false;
				this.m_blUpdateBackground = false;
			}

			// The profile toolbar is only redrawn when a current profile exists and the list is
			// non-empty. Its first argument is true when the state string is exactly "modified".
			if (a_lTaskId == this.m_lTaskUpdateProfile) {
				if ((this.m_profileCurrent != null) && (this.m_arraylistProfiles.Count > 0))
					this.ProfilesToolbar (this.m_profileCurrent.ProfileState == "modified", true);

				this.m_lTaskUpdateProfile = OsXmlTask.INVALID_TASK_ID;
			}

			// The display factors are reported while `m_blUpdatingFromDriver` is still true.
			if ((valueitemlistDisplayFactors != null) && (valueitemlistDisplayFactors.Count > 0))
				base.ReportValues (new ReportValuesArgs (valueitemlistDisplayFactors));

			this.m_blUpdatingFromDriver = false;

			// In this else-if chain only the first task-id field equal to `a_lTaskId` is handled.
			// The EOL exit check at the end is a separate `if` and is tested anyway.
			if (a_lTaskId == this.m_lTaskShowPreview) {
				if (a_strStatus == "success") {
					// On success the Device panel is shown when both the device top panel and the
					// stamping preview are visible, otherwise the Image panel, and then the stage
					// moves to Preview. Any other status does nothing.
					if ((this.m_driverpaneltopDevice.Visible) && (this.m_driverpreviewcontrolStamping.Visible))
						this.ShowPanel (PanelName.Device, false, false);
					else
						this.ShowPanel (PanelName.Image, false, false);

					this.SetStage (Stage.Preview);
				}
			} else if (a_lTaskId == this.m_lTaskDiagnostic) {
				if (a_strStatus == "success")
					this.SetStage (Stage.Diagnostic);
			} else if (a_lTaskId == this.m_lTaskClearPreview) {
				if (a_strStatus == "success") {
					this.m_driverpreviewcontrolStamping.Image = null;
					this.m_driverpreviewcontrol.Image = null;
				}
			} else if (a_lTaskId == this.m_lTaskScan) {
				if (a_strStatus == "success")
					this.SetStage (Stage.Scanning);
			} else if (a_lTaskId == this.m_lTaskDiagnosticRunScannerTest) {
				// Only "fail" shows the error. Any other status shows success text when requested,
				// or else advances the EOL log selection by one. With 5 items, index 3 moves to 4,
				// and index 4 stays. The cursor is reset in every case.
				if (a_strStatus == "fail") {
					MessageBox.Show (this.m_strScannerTestMessageFail, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				} else if (this.m_blScannerTestDisplaySuccessMessage) {
					MessageBox.Show (this.m_strScannerTestMessageSuccess, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				} else {
					// Proceed to next 
					if (this.m_listboxEolLog.SelectedIndex < this.m_listboxEolLog.Items.Count - 1)
						this.m_listboxEolLog.SelectedIndex++;
				}

				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
			} else if (a_lTaskId == this.m_lTaskDiagnosticRunGetRasters) {
				if (a_strStatus == "fail") {
					// On failure the selection goes back to the activity log entry before the
					// error is shown.
					this.m_listboxEolLog.SelectedValue = this.m_valueitemActivityLog.Value;
					MessageBox.Show (this.m_strGetRastersMessageFail, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
			} else if (a_lTaskId == this.m_lTaskSetSerialNumber) {
				// Every status other than "success", not just "fail", shows the error here.
				if (a_strStatus != "success")
					MessageBox.Show (this.m_strSerialNumberMessageFail, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			} else if (a_lTaskId == this.m_lTaskDiagnosticRunShipScanner) {
				if (a_strStatus == "fail") {
					MessageBox.Show (this.m_strShipScannerMessageFail, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				} else if (this.m_blShipScannerDisplaySuccessMessage) {
					MessageBox.Show (this.m_strShipScannerMessageSuccess, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomSingleRename) {
				// The renamed entry is removed from the list and the tree at the same index, then
				// reinserted before the first entry whose text compares greater. With "A","C","E"
				// and new text "D", the loop stops at "E" with index 2, giving "A","C","D","E".
				// Equal texts land after existing equals.
				if (a_strStatus == "success") {
					this.m_lTaskEcdoCustomSingleRename = OsXmlTask.INVALID_TASK_ID;
					this.m_blSkipUpdateEcdoCustomSingleColor = true;

					// The tree node index doubles as the list index, so the tree and
					// `m_listEcdoCustomSingle` must stay in the same order, and a node must be
					// selected.
					int iIndex = this.m_drivertreeviewEcdoCustomSingleColor.SelectedNode.Index;
					this.m_listEcdoCustomSingle.RemoveAt (iIndex);
					this.m_drivertreeviewEcdoCustomSingleColor.Nodes.RemoveAt (iIndex);

					this.m_ecdocustomsingleCurrent.Text = this.m_ecdoformsinglerename.EcdoText;
					iIndex = 0;
					foreach (EcdoCustomSingle c in this.m_listEcdoCustomSingle) {
						if (string.Compare (c.Text, this.m_ecdocustomsingleCurrent.Text) > 0)
							break;

						iIndex++;
					}
					this.m_listEcdoCustomSingle.Insert (iIndex, this.m_ecdocustomsingleCurrent);

					TreeNode driverTreeNode = this.m_drivertreeviewEcdoCustomSingleColor.Nodes.Insert (iIndex, this.m_ecdocustomsingleCurrent.Text);
					this.m_drivertreeviewEcdoCustomSingleColor.SelectedNode = driverTreeNode;
					this.UpdateEcdoCustomSingleColorSelected ();
					this.m_blSkipUpdateEcdoCustomSingleColor = false;
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomSingleDelete) {
				if (a_strStatus == "success") {
					this.m_lTaskEcdoCustomSingleDelete = OsXmlTask.INVALID_TASK_ID;
					this.m_blSkipUpdateEcdoCustomSingleColor = true;
					// This flag is for not showing save dialog when switching EcdoCodes
					this.m_blEcdoCustomNotSave = false;

					int iIndex = this.m_drivertreeviewEcdoCustomSingleColor.SelectedNode.Index;
					this.m_listEcdoCustomSingle.RemoveAt (iIndex);
					this.m_drivertreeviewEcdoCustomSingleColor.Nodes.RemoveAt (iIndex);

					this.UpdateEcdoCustomSingleColorSelected ();

					// While entries remain and the dropped button is hidden, the preview is
					// refreshed with `false`. Otherwise it is refreshed with `true`, and the
					// dropped button is shown in place of the colour button.
					if ((this.m_listEcdoCustomSingle.Count > 0) && !this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible) {
						this.EcdoCustomSingleUpdatePreviewImage (false, false);
					} else {
						this.EcdoCustomSingleUpdatePreviewImage (false, true);
						this.m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = true;
						this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = false;
					}

					this.m_blSkipUpdateEcdoCustomSingleColor = false;
				}
			} else if (a_lTaskId == this.m_lTaskGetEcdoCustom) {
				if (a_strStatus == "success") {
					this.m_lTaskGetEcdoCustom = OsXmlTask.INVALID_TASK_ID;
					// Both custom lists are reloaded, then the tab-selecting handler is called
					// directly with null sender and arguments, so it must accept nulls.
					this.UpdateEcdoCustomSingleColor ();
					this.UpdateEcdoCustomMultipleColor ();
					this.m_drivertabcontrolEcdo_Selecting (null, null);
				}
			} else if (a_lTaskId == this.m_lTaskRequestPreview) {
				// The id is reset whatever the status. `m_iEcdoCustomPreviewPressed` 1 refreshes
				// the single preview and 2 the multiple one, each resetting it to 0. The second
				// argument is the inverse of the colour button's visibility. Failure blanks the
				// Ecdo preview, and the access setters below run either way.
				this.m_lTaskRequestPreview = OsXmlTask.INVALID_TASK_ID;
				if (a_strStatus == "success") {
					// Learned
					this.m_blEcdoCustomHasPreviewed = true;
					if (this.m_iEcdoCustomPreviewPressed == 1) {
						// Custom Single
						this.m_iEcdoCustomPreviewPressed = 0;
						this.EcdoCustomSingleUpdatePreviewImage (false, !this.m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible);
					} else if (this.m_iEcdoCustomPreviewPressed == 2) {
						// Custom Multiple multiple color
						this.m_iEcdoCustomPreviewPressed = 0;
						this.EcdoCustomMultipleUpdatePreviewImage (false, !this.m_driverbuttonEcdoCustomMultiplePreviewImageColor.Visible);
					}
				} else {
					// Not Learned
					this.m_blEcdoCustomHasPreviewed = false;
					this.m_driverpreviewcontrolEcdo.Image = null;
				}

				// Set Related to Has Learned
				this.SetAccessEcdoCustomSingleColor ();
				this.SetAccessEcdoCustomSingleOutline ();
				this.SetAccessEcdoCustomMultipleColor ();
				this.SetAccessEcdoCustomMultipleSingleColor ();
			} else if (a_lTaskId == this.m_lTaskEcdoCustomMultipleRename) {
				if (a_strStatus == "success") {
					this.m_lTaskEcdoCustomMultipleRename = OsXmlTask.INVALID_TASK_ID;
					this.m_blSkipUpdateEcdoCustomMultipleColor = true;

					// Same reorder as the single rename, but `m_arraylistEcdoCustomMultipleSave`
					// is a parallel list. It is removed at the same index and reinserted as "true"
					// beside the renamed entry, keeping all three collections aligned.
					int iIndex = this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Index;
					this.m_listEcdoCustomMultiple.RemoveAt (iIndex);
					this.m_arraylistEcdoCustomMultipleSave.RemoveAt (iIndex);
					this.m_drivertreeviewEcdoCustomMultipleColor.Nodes.RemoveAt (iIndex);

					this.m_ecdocustommultipleCurrent.Text = this.m_ecdoformmultiplerename.EcdoText;
					iIndex = 0;
					foreach (EcdoCustomMultiple c in this.m_listEcdoCustomMultiple) {
						if (string.Compare (c.Text, this.m_ecdocustommultipleCurrent.Text) > 0)
							break;

						iIndex++;
					}
					this.m_listEcdoCustomMultiple.Insert (iIndex, this.m_ecdocustommultipleCurrent);
					this.m_arraylistEcdoCustomMultipleSave.Insert (iIndex, "true");

					TreeNode driverTreeNode = this.m_drivertreeviewEcdoCustomMultipleColor.Nodes.Insert (iIndex, this.m_ecdocustommultipleCurrent.Text);
					this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode = driverTreeNode;
					this.UpdateEcdoCustomMultipleColorSelected ();
					this.m_blSkipUpdateEcdoCustomMultipleColor = false;
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomMultipleDelete) {
				if (a_strStatus == "success") {
					this.m_lTaskEcdoCustomMultipleDelete = OsXmlTask.INVALID_TASK_ID;
					this.m_blSkipUpdateEcdoCustomMultipleColor = true;
					// This flag is for not showing save dialog when switching EcdoCodes
					this.m_blEcdoCustomNotSave = false;

					// The list, the parallel save list and the tree node are removed at one index.
					// Unlike the single delete, the skip flag is cleared before the preview
					// refresh.
					int iIndex = this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Index;
					this.m_listEcdoCustomMultiple.RemoveAt (iIndex);
					this.m_arraylistEcdoCustomMultipleSave.RemoveAt (iIndex);
					this.m_drivertreeviewEcdoCustomMultipleColor.Nodes.RemoveAt (iIndex);

					this.UpdateEcdoCustomMultipleColorSelected ();
					this.m_blSkipUpdateEcdoCustomMultipleColor = false;

					// The flag passed selects the plain colour image once no multiple-colour
					// entries remain.
					this.EcdoCustomMultipleUpdatePreviewImage (false,this.m_listEcdoCustomMultiple.Count <= 0);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomAdvancedImport) {
				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
				// The cursor and id are reset for every status. On success the Ecdo data is
				// reloaded, and the new `GetEcdoCustom` id is stored so its completion reaches the
				// `m_lTaskGetEcdoCustom` branch above to rebuild both lists.
				this.m_lTaskEcdoCustomAdvancedImport = OsXmlTask.INVALID_TASK_ID;

				if (a_strStatus == "success") {
					// Reload new Ecdo and Call GetEcdoCustom again to update Ecdo UI
					this.CleanUp ();
					this.GetEcdo ("default");
					this.m_lTaskGetEcdoCustom = this.GetEcdoCustom (null);

					this.SetAccessEcdoCustomSingleColor ();
					this.SetAccessEcdoCustomSingleOutline ();

				} else if (a_strStatus == "fileinvalid") {
					// "fileinvalid" names the chosen file in the message, and any other
					// non-success status gets the generic import error.
					MessageBox.Show (String.Format (this.m_strEcdoCustomImportFileInvalid, this.m_strEcdoCustomFilename), this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				} else {
					MessageBox.Show (this.m_strEcdoCustomImportFailed, this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomAdvancedExport) {
				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
				this.m_lTaskEcdoCustomAdvancedExport = OsXmlTask.INVALID_TASK_ID;

				// "filecreatefailed" names the file. Any other non-success status gets the generic
				// export message, and "success" shows nothing.
				if (a_strStatus == "filecreatefailed") {
					MessageBox.Show (String.Format (this.m_strEcdoCustomExportFileCreateFailed, this.m_strEcdoCustomFilename), this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				} else if (a_strStatus != "success") {
					MessageBox.Show (this.m_strEcdoCustomExportFailed, this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomLearnVariability) {
				if (a_strStatus == "success") {
					// The id is only cleared on success, after which the entry is saved under the
					// colour combobox's selected value and display text. A failed completion
					// leaves the id set.
					this.m_lTaskEcdoCustomLearnVariability = OsXmlTask.INVALID_TASK_ID;
					this.EcdoCustomSave (this.m_comboboxEcdoCustomAdvancedDocumentColor.SelectedValue.ToString (), this.m_comboboxEcdoCustomAdvancedDocumentColor.Text);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomSingleSave) {
				// The id is reset whatever the status. On success the selected node loses its
				// modified font, presumably a different font, and takes the saved text.
				this.m_lTaskEcdoCustomSingleSave = OsXmlTask.INVALID_TASK_ID;
				if (a_strStatus == "success") {
					// This flag is for not showing save dialog when switching EcdoCodes
					this.m_blEcdoCustomNotSave = false;
					this.m_drivertreeviewEcdoCustomSingleColor.SelectedNode.NodeFont = this.m_fontRegular;
					this.m_drivertreeviewEcdoCustomSingleColor.SelectedNode.Text = this.m_ecdocustomsingleCurrent.Text;
					this.SetAccessEcdoCustomSingleColor ();
					this.SetAccessEcdoCustomSingleOutline ();
				} else {
					MessageBox.Show (this.m_strEcdoCustomMessageError, this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomMultipleSave) {
				this.m_lTaskEcdoCustomMultipleSave = OsXmlTask.INVALID_TASK_ID;
				if (a_strStatus == "success") {
					this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.NodeFont = this.m_fontRegular;
					this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Text = this.m_ecdocustommultipleCurrent.Text;
					// The parallel save list is marked "true" at the selected node's index,
					// matching the rename and delete handling.
					this.m_arraylistEcdoCustomMultipleSave[this.m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Index] = "true";
					// This flag is for not showing save dialog when switching EcdoCodes
					this.m_blEcdoCustomNotSave = false;
					this.SetAccessEcdoCustomMultipleColor ();
					this.SetAccessEcdoCustomMultipleSingleColor ();
				} else {
					MessageBox.Show (this.m_strEcdoCustomMessageError, this.m_strEcdoCustomMessageTitle,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskEcdoCustomSingleUpdatePreviewImage) {
				this.m_lTaskEcdoCustomSingleUpdatePreviewImage = OsXmlTask.INVALID_TASK_ID;

				// The learn result is only recorded while a relearn is in progress, and any
				// non-success status counts as failure.
				if (this.m_blEcdoCustomRelearning) {
					if (a_strStatus == "success") {
						this.m_blEcdoCustomLearnSuccess = true;
					} else {
						this.m_blEcdoCustomLearnSuccess = false;
					}
				}

				// Some Modification will cause NoBorderPad detect error
				this.SetAccessEcdoCustomSingleOutline ();
			} else if (a_lTaskId == this.UiReady) {
				Version version = Assembly.GetExecutingAssembly ().GetName ().Version;

				String strDisplayVersion = version.Major.ToString ();
				strDisplayVersion += "." + version.Minor.ToString ();
				if (version.Revision != 0) {
					strDisplayVersion += "." + version.Build.ToString ();
					strDisplayVersion += "." + version.Revision.ToString ();
				} else if (version.Build != 0) {
					strDisplayVersion += "." + version.Build.ToString ();
				}

				this.ReportVersionUser (strDisplayVersion);
			} else if (a_lTaskId == this.m_lTaskDownloadBegin) {
				// The begin task's completion triggers the download run and then its end, one
				// after the other in this handler.
				this.m_lTaskDownloadBegin = OsXmlTask.INVALID_TASK_ID;
				this.DownloadRun ();
				this.DownloadEnd ();
			} else if (a_lTaskId == this.m_lTaskProfileExport) {
				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
				this.m_lTaskProfileExport = OsXmlTask.INVALID_TASK_ID;

				if (a_strStatus == "filecreatefailed") {
					// The profile export reuses the Ecdo export file-create message, formatted
					// with the profile filename.
					MessageBox.Show (String.Format (this.m_strEcdoCustomExportFileCreateFailed, this.m_strProfileFilename), this.Text,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				} else if (a_strStatus != "success") {
					MessageBox.Show (this.m_strProfileExportFailed, this.Text,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskProfileImport) {
				// Task complete, put cusor back to default
				this.Cursor = Cursors.Default;
				this.m_lTaskProfileImport = OsXmlTask.INVALID_TASK_ID;

				if (a_strStatus == "fileinvalid") {
					MessageBox.Show (String.Format (this.m_strProfileImportFileInvalid, this.m_strProfileFilename),
						this.Text,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				} else if (a_strStatus != "success") {
					MessageBox.Show (this.m_strProfileImportFailed, this.Text,
						MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskProfile) {
				this.m_lTaskProfile = OsXmlTask.INVALID_TASK_ID;

				// "badvalue" reports that the named profile may not be overwritten. Other failures
				// reuse the Ecdo generic error text.
				if (a_strStatus == "badvalue") {
					MessageBox.Show (String.Format (this.m_strProfileOverwriteDeny, this.m_strProfileText), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				} else if (a_strStatus != "success") {
					MessageBox.Show (this.m_strEcdoCustomMessageError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				}
			} else if (a_lTaskId == this.m_lTaskSortInquiry) {
				// The undefined sorting settings are looked up against the registered settings UI.
				// When there are any, they are passed to the base report through arguments built
				// from an empty argument list.
				OsLog.WriteDebugMessage ("Got reply for sort inquiry", (int)OsLogMessageTypes.Error);
				List<String> undefs = this.m_sorting.GetUndefines (DriverFormBase.RegisteredSettingsUi);

				if (undefs != null && undefs.Count > 0) {
					OsLog.WriteDebugMessage ("Have sorting undefines to process", (int)OsLogMessageTypes.Error);
					ReportUndefinesArgs args = new ReportUndefinesArgs (new List<OsXmlTask.Argument> ());
					args.Undefines = undefs;
					base.ReportUndefines (args);
				}
			} else if (a_lTaskId == this.m_lTaskSortAction) {
				// The sorting object is told the outcome for the sorting type stored with the
				// task. On success the sorting form opens modally, if one exists.
				this.m_sorting.ActionComplete (this.m_sortingtypeTask, (a_strStatus == "success"));
				if (a_strStatus == "success" && this.m_sortingform != null) {
					this.m_sortingform.ShowDialog (this);
				}
			}

			if (a_lTaskId == this.m_lTaskExitEOL) {
				// The EOL command state is cleared whatever the status, and `RequestOK` only
				// follows a "success".
				EolCommandSent (false);
				if (a_strStatus == "success") {
					this.RequestOK ();
				}
			} 
		}
	
		/// <summary>
		/// Runs the base teardown first, then drops the image and clears the selections on all
		/// three preview controls.
		/// </summary>
		protected override void UIDestroy ()
		{
			base.UIDestroy ();

			// Release any preview images
			this.m_driverpreviewcontrol.Image = null;
			this.m_driverpreviewcontrol.ClearSelections ();
			this.m_driverpreviewcontrolEcdo.Image = null;
			this.m_driverpreviewcontrolEcdo.ClearSelections ();
			this.m_driverpreviewcontrolStamping.Image = null;
			this.m_driverpreviewcontrolStamping.ClearSelections ();
		}

		/// <summary>
		/// Adds nothing to the base behaviour and returns the base result unchanged.
		/// </summary>
		protected override long ShowEnd (Int64 a_lTaskId)
		{
			return base.ShowEnd (a_lTaskId);
		}
		
		/// <summary>
		/// Logs and throws on null. Only the five listed dialog types hide the active scanning
		/// form, and other types are ignored without calling the base.
		/// </summary>
		public override void DialogClear (DialogClearArgs a_dialogclearargs)
		{
			if (a_dialogclearargs == null) {
				OsLog.WriteMessage ("Null argument: a_dialogclearargs", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException ();
			}

			String strDialogType = a_dialogclearargs.DialogType;
			if (strDialogType == "diagnostic" ||
			    strDialogType == "firmwaredownload" ||
			    strDialogType == "scanning" ||
			    strDialogType == "calibrate" ||
			    strDialogType == "powerup") {
				this.m_scanningform.Hide ();
			}
		}

		public override void DialogShow (DialogShowArgs a_dialogshowargs)
		{

			if (a_dialogshowargs == null) {
				OsLog.WriteMessage ("Null argument: a_dialogshowargs", (int)OsLogMessageTypes.Error);
				throw new ArgumentNullException ();
			}

			// A child window uses the form kept out of the taskbar, and a top-level window uses
			// the one in it. Settings are copied from the old form into the new one only when the
			// active instance actually switches.
			if (FormShownAsChild (this)) {
				if (this.m_scanningform == this.m_scanningformInTaskbar) {
					this.m_scanningformNotInTaskbar.UpdateSettings (this.m_scanningformInTaskbar);
				}

				this.m_scanningform = this.m_scanningformNotInTaskbar;
			} else {
				if (this.m_scanningform == this.m_scanningformNotInTaskbar) {
					this.m_scanningformInTaskbar.UpdateSettings (this.m_scanningformNotInTaskbar);
				}

				this.m_scanningform = this.m_scanningformInTaskbar;
			}

			string strDialogType = a_dialogshowargs.DialogType;
			// These three types are shown only for `MessageType` "none", with `CloseUi` off. Other
			// message types show nothing and skip the base call.
			if (strDialogType == "scanning" || strDialogType == "powerup" || strDialogType == "diagnostic") {
				if (a_dialogshowargs.MessageType == "none") {
					this.m_scanningform.CloseUi = false;
					this.m_scanningform.ShowForm (this, a_dialogshowargs.DialogType);
				}
			} else if (strDialogType == "firmwaredownload") {
                // A firmware download is always shown, and the form closes the UI afterwards only
                // when `m_blExitAfterFWDownload` is set.
                this.m_scanningform.CloseUi = this.m_blExitAfterFWDownload;
				this.m_scanningform.ShowForm (this, a_dialogshowargs.DialogType);
			} else if (strDialogType == "calibrate") {
				if (a_dialogshowargs.MessageType == "none") {
                    this.m_scanningform.Calibrate = true;
					this.m_scanningform.ShowForm (this, a_dialogshowargs.DialogType);
				}
			} else {
				// Dialog types not handled above fall through to the base implementation.
				base.DialogShow (a_dialogshowargs);
			}
		}
	}
}
