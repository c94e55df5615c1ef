using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.OS.Xml;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using System.Windows.Forms;

namespace Velneto.LorsaTix.RentaVo
{
    // Some callback methods are plain overrides from DriverFormBase and others are extensions from MainForm.cs
    public partial class MainForm
    {
        /// <summary>
        /// Received ECDO from driver.
        /// </summary>
        /// <param name="a_reportecdoargs">Indicate possible capabilities for individual ECDO's.</param>
        protected override void ReportEcdo(ReportEcdoArgs a_reportecdoargs)
        {
            if (a_reportecdoargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportecdoargs");
                throw new ArgumentNullException();
            }

            // Save ECDO
            IComparer<EcdoItem> cmp = new EcdoItemComparer();
            // The driver's list is kept as is, not copied, and sorted in place, so the caller's
            // array shares this order.
            m_listEcdo = a_reportecdoargs.EcdoItemArray;
            m_listEcdo.Sort(cmp);
        }	// ReportEcdo

        /// <summary>
        /// Received custom ECDO from driver.
        /// </summary>
        /// <param name="a_reportecdocustomnewargs">Name of new/changed ECDO.</param>
        protected override void ReportEcdoCustomNew(ReportEcdoCustomNewArgs a_reportecdocustomnewargs)
        {
            if (a_reportecdocustomnewargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportecdocustomnewargs");
                throw new ArgumentNullException();
            }

            int iIndex = 0;
            TreeNode treenode;

            // The flag is set when the multiple-add dialog started the request; it is cleared
            // first so the next reply goes to the single tab unless it is set again.
            if (m_blEcdoCustomNewMultiple)
            {
                m_blEcdoCustomNewMultiple = false;

                // Add new ECDO to custom ECDO multiple tab
                EcdoCustomMultiple ecdocustommultiple = new EcdoCustomMultiple(null, null, null);
                ecdocustommultiple.Ecdo = a_reportecdocustomnewargs.Ecdo;
                ecdocustommultiple.Text = m_ecdoformmultipleadd.EcdoText;
                // Find the first entry whose text sorts after the new name, so the list stays in
                // order; a duplicate name lands after the existing entries, and an empty list
                // gives index 0.
                foreach (EcdoCustomMultiple listitem in m_listEcdoCustomMultiple)
                {
                    if (String.Compare(listitem.Text, ecdocustommultiple.Text) > 0)
                    {
                        break;
                    }
                    ++iIndex;
                }

                // Mark the list as unsaved and block the colour update handler while the tree
                // selection changes below.
                m_blEcdoCustomNotSave = true;
                m_blSkipUpdateEcdoCustomMultipleColor = true;

                // Add new shade to list
                m_listEcdoCustomMultiple.Insert(iIndex, ecdocustommultiple);
                m_arraylistEcdoCustomMultipleSave.Insert(iIndex, "false");
                treenode = m_drivertreeviewEcdoCustomMultipleColor.Nodes.Insert(iIndex, ecdocustommultiple.Text);

                // Update page
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode = treenode;
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.NodeFont = m_fontItalic;
                // The leading asterisk and italic font mark the entry as modified until it is
                // saved or reset.
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Text = "*" + ecdocustommultiple.Text + " " + m_strModifiedText;

                // Get current setting for new ECDO
                UpdateEcdoCustomMultipleColorSelected();
                // Clear the skip flag only after the selected settings are loaded, so the load
                // does not trigger a colour update.
                m_blSkipUpdateEcdoCustomMultipleColor = false;

                // Update preview image
                EcdoCustomMultipleUpdatePreviewImage(false, true);
            }
            else
            {
                // Add new ECDO to custom ECDO single tab
                EcdoCustomSingle ecdocustomsingle = new EcdoCustomSingle(null, null, false, null);
                ecdocustomsingle.Ecdo = a_reportecdocustomnewargs.Ecdo;
                ecdocustomsingle.Text = m_ecdoformsingleadd.EcdoText;
                // Same ordered insert as the multiple tab: stop at the first text that sorts after
                // the new name.
                foreach (EcdoCustomSingle listitem in m_listEcdoCustomSingle)
                {
                    if (String.Compare(listitem.Text, ecdocustomsingle.Text) > 0)
                    {
                        break;
                    }
                    ++iIndex;
                }

                // Add new shade to list
                m_listEcdoCustomSingle.Insert(iIndex, ecdocustomsingle);

                m_blSkipUpdateEcdoCustomSingleColor = true;
                m_blEcdoCustomNotSave = true;

                treenode = m_drivertreeviewEcdoCustomSingleColor.Nodes.Insert(iIndex, ecdocustomsingle.Text);

                // Update page
                m_drivertreeviewEcdoCustomSingleColor.SelectedNode = treenode;
                m_drivertreeviewEcdoCustomSingleColor.SelectedNode.NodeFont = m_fontItalic;
                m_drivertreeviewEcdoCustomSingleColor.SelectedNode.Text = "*" + ecdocustomsingle.Text + " " + m_strModifiedText;

                // Get current setting for new ECDO
                UpdateEcdoCustomSingleColorSelected();

                // Get new preview image
                EcdoCustomSingleGetPreviewImage();

                // After a new preview image the dropped view is offered instead of the colour
                // view.
                m_driverbuttonEcdoCustomSinglePreviewImageColor.Visible = false;
                m_driverbuttonEcdoCustomSinglePreviewImageDropped.Visible = true;
                // Cleared last so the tree, preview and button changes above run without the
                // colour update handler.
                m_blSkipUpdateEcdoCustomSingleColor = false;
            }
        }	// ReportEcdoCustomNew

        /// <summary>
        /// Received custom ECDO single from driver.
        /// </summary>
        /// <param name="a_reportecdocustomsingleargs">Boolean indicating whether reset was successful; Array of custom ECDO single.</param>
        protected override void ReportEcdoCustomSingle(ReportEcdoCustomSingleArgs a_reportecdocustomsingleargs)
        {
            if (a_reportecdocustomsingleargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportecdocustomsingleargs");
                throw new ArgumentNullException();
            }

            // Save EcdoCustomSingle
            IComparer<EcdoCustomSingle> cmp = new EcdoCustomSingleComparer();
            // The driver's list is taken by reference and sorted in place.
            m_listEcdoCustomSingle = a_reportecdocustomsingleargs.EcdoCustomSingleArray;
            m_listEcdoCustomSingle.Sort(cmp);
        }	// ReportEcdoCustomSingle

        /// <summary>
        /// Received custom ECDO multiple from driver.
        /// </summary>
        /// <param name="a_reportecdocustommultipleargs">Boolean indicating whether reset was successful; Array of custom ECDO multiple.</param>
        protected override void ReportEcdoCustomMultiple(ReportEcdoCustomMultipleArgs a_reportecdocustommultipleargs)
        {
            if (a_reportecdocustommultipleargs == null)
            {
                OsLog.WriteMessage("Null argument: a_reportecdocustommultipleargs");
                throw new ArgumentNullException();
            }

            // On reset the driver replies with only the reset preset, as element 0, which replaces
            // the selected entry; this relies on a node being selected and on the list and tree
            // sharing indices.
            if (m_blEcdoCustomReset)
            {
                // Handle reset ECDO
                m_listEcdoCustomMultiple[m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Index] = a_reportecdocustommultipleargs.EcdoCustomMultipleArray[0];
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.NodeFont = m_fontRegular;
                // Regular font and the plain name drop the modified marker.
                m_drivertreeviewEcdoCustomMultipleColor.SelectedNode.Text = m_ecdocustommultipleCurrent.Text;
                m_blEcdoCustomNotSave = false;
                // Cleared so the next reply is again treated as a full list.
                m_blEcdoCustomReset = false;

                // Adjust name
                m_ecdoformmultipleadd.EcdoText = m_ecdocustommultipleCurrent.Text;

                // Get current setting for new ECDO
                UpdateEcdoCustomMultipleColorSelected();

                // Get new preview image
                EcdoCustomMultipleUpdatePreviewImage(true);
            }
            else
            {
                // Save EcdoCustomMultiple
                IComparer<EcdoCustomMultiple> cmp = new EcdoCustomMultipleComparer();
                // A full list replaces the current one and is sorted like the single list.
                m_listEcdoCustomMultiple = a_reportecdocustommultipleargs.EcdoCustomMultipleArray;
                m_listEcdoCustomMultiple.Sort(cmp);
            }

        }	// ReportEcdoCustomMultiple

        /// <summary>
        /// Report message from SortMgr
        /// </summary>
        /// <param name="a_sortmgrreplargs">Reply message from SortMgr</param>
        protected override void SortMgrReply(SortMgrReplyArgs a_sortmgrreplargs)
        {
            List<AccessItem> accessReply = null;
            List<ReportEnumArgs> enumReply = null;
            List<ReportRangeArgs> rangeReply = null;
            List<ReportStringArgs> stringReply = null;
            // Only the value list starts non-null; the other lists are left for the parse to fill.
            List<ValueItem> valueReply = new List<ValueItem>();

            if (a_sortmgrreplargs == null)
            {
                OsLog.WriteMessage("Null argument: a_sortmgrreplargs");
                throw new ArgumentNullException();
            }

            // Pass message to base class
            base.SortMgrReply(a_sortmgrreplargs);

            // Parse messages
            m_sorting.SortMgrReply(a_sortmgrreplargs, ref accessReply, ref valueReply, ref enumReply, ref rangeReply, ref stringReply);

            // Acknowledge that next call is from driver
            DriverFormBase.UpdatingFromDriver = true;

            // Accesses are reported before enums, ranges, strings and values, in that order; empty
            // or null lists are skipped.
            if (accessReply != null && accessReply.Count > 0)
            {
                ReportAccessesArgs reportaccessesargs = new ReportAccessesArgs(new List<OsXmlTask.Argument>());
                reportaccessesargs.AccessItems = accessReply;
                base.ReportAccesses(reportaccessesargs);
            }

            if (enumReply != null && enumReply.Count > 0)
            {
                foreach (var item in enumReply)
                {
                    base.ReportEnum(item);
                }
            }

            if (rangeReply != null && rangeReply.Count > 0)
            {
                foreach (var item in rangeReply)
                {
                    base.ReportRange(item);
                }
            }

            if (stringReply != null && stringReply.Count > 0)
            {
                foreach (var item in stringReply)
                {
                    base.ReportString(item);
                }
            }

            if (valueReply != null && valueReply.Count > 0)
            {
                base.ReportValues(new ReportValuesArgs(valueReply));
            }

            // The sort dialogs' controls (child forms) take the same reports.
            ReportChildForms(accessReply, enumReply, rangeReply, stringReply, valueReply);

            // Acknowledge that we are done updating from the driver
            DriverFormBase.UpdatingFromDriver = false;
        }	// SortMgrReply

        /// <summary>
        /// Check whether we can forward requests to the driver
        /// </summary>
        protected bool SkipSendToDriver
        {
            // True while disconnected or while either flag shows an update from the driver is in
            // progress.
            get { return DriverFormBase.ConnectedToDriver == false || m_blUpdatingFromDriver || DriverFormBase.UpdatingFromDriver; }
        }
    }
}
