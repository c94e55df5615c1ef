/*
 * Keeps three user-facing cropping lists (document, image, border) in step with the driver's
 * cropping mode, deskew and add-border settings, and picks which driver window (front or rear,
 * bitonal or color) later settings apply to. Going from the user to the driver,
 * UpdateCroppingFromUser maps the three choices through CroppingMap.FromOurSettings into three
 * driver values and sends them between UpdateSuspend and UpdateResume. Going from the driver to
 * the user, UpdateCroppingFromDriver reads which cropping modes the driver lists offer, trims
 * copies of the master lists to match, and rebinds the droplists to the mapped selections. Window
 * tags come from the side-to-configure choice and the tree views' selected image index, through
 * WindowFromSideToConfigure and a matching switch inside the cropping-document handler.
 * m_strCroppingModePrevious carries the last document choice from one call to the next, and most
 * handlers return early while SkipSendToDriver is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Velneto.LorsaTix.OS;
using Velneto.LorsaTix.OS.Logging;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;

namespace Velneto.LorsaTix.RentaVo
{
  public partial class MainForm : DriverFormMain
  {
    //-------------------------------------------------------------------------
    private void m_driverdroplistCroppingDocument_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // Returning here also skips the update of m_strCroppingModePrevious at the end, so changes
      // made while SkipSendToDriver is set are not recorded as the previous mode.
      if (SkipSendToDriver)
      return;

      if (m_driverdroplistCroppingDocument.SelectedValue == null) return;
      // Continuous document cropping pairs with a partial-document image, and every other choice
      // pairs with the entire document; the border goes back to none either way. Setting these
      // SelectedValues can raise their own SelectedValueChanged handlers, which also call
      // UpdateCroppingFromUser.
      if (m_driverdroplistCroppingDocument.SelectedValue.ToString() == "enum_croppingdocument_continuous")
      {
        m_driverdroplistCroppingImage.SelectedValue = "enum_croppingimage_partialdocument";
        m_driverdroplistCroppingBorder.SelectedValue = "enum_croppingborder_none";
      }
      else
      {
        m_driverdroplistCroppingImage.SelectedValue = "enum_croppingimage_entiredocument";
        m_driverdroplistCroppingBorder.SelectedValue = "enum_croppingborder_none";
      }
      UpdateCroppingFromUser();

      // Runs only on a switch from continuous to automatic. In that case, every side except the
      // selected one has its window selected and deskew set to false. Example: with previous
      // continuous, new automatic and side images_front selected, each other side in the list gets
      // windowtag and then imagedeskew "false".
      if (!string.IsNullOrEmpty(m_strCroppingModePrevious)
      && m_strCroppingModePrevious    == "enum_croppingdocument_continuous"
      && m_driverdroplistCroppingDocument.SelectedValue.ToString() == "enum_croppingdocument_automatic")
      {
        string strOriginalWindow;
        UpdateSuspend();
        // The window is captured before the loop because each windowtag sent inside the loop
        // changes which window the driver is on.
        strOriginalWindow = WindowFromSideToConfigure();
        foreach (LabelItem labelitemSide in m_driverdroplistSideToConfigure.DataSource as List<LabelItem>)
        {
          string strWindow = "";
          if (labelitemSide.Id != m_driverdroplistSideToConfigure.SelectedValue.ToString())
          {
            switch (labelitemSide.Id)
            {
              // The bitonal or color window is chosen from the front tree view's selected node
              // image index. With no selected node, strWindow stays empty and this side is
              // skipped.
              case "images_front": 
                if (m_drivertreeviewImageFront.SelectedNode == null) 
                  break;
                if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                  strWindow = "frontbitonal_00";
                else 
                  strWindow = "frontcolor_00";
                break;
              case "images_back":
                // With onesidedrear input, the rear window is chosen from the front tree view's
                // node rather than the back one.
                if (m_driverdroplistInputDocument.SelectedValue != null
                && m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
                {
                  if (m_drivertreeviewImageFront.SelectedNode == null)
                    break;
                  if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                    strWindow = "rearbitonal_00";
                  else
                    strWindow = "rearcolor_00";
                }
                else
                {
                  if (m_drivertreeviewImageBack.SelectedNode == null)
                    break;
                  if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
                    strWindow = "rearbitonal_00";
                  else
                    strWindow = "rearcolor_00";
                }
                break;
              // Grayscale sides share the color window of the same side, and the bitonal sides
              // have their own window.
              case "images_bothcolor":      strWindow = "frontcolor_00";     break;
              case "images_bothgrayscale":  strWindow = "frontcolor_00";     break;
              case "images_bothbitonal":    strWindow = "frontbitonal_00";   break;
              case "images_frontcolor":     strWindow = "frontcolor_00";     break;
              case "images_frontgrayscale": strWindow = "frontcolor_00";     break;
              case "images_frontbitonal":   strWindow = "frontbitonal_00";   break;
              case "images_backcolor":      strWindow = "rearcolor_00";      break;
              case "images_backgrayscale":  strWindow = "rearcolor_00";      break;
              case "images_backbitonal":    strWindow = "rearbitonal_00";    break;
            }
            // An empty tag means no window could be chosen, so nothing is sent for that side.
            if (!string.IsNullOrEmpty(strWindow))
            {
              SetValue("windowtag",   strWindow);
              SetValue("imagedeskew", "false");
            }
          }
        }

        // This restores the window that was current before the loop. If none was found, the driver
        // stays on the last window selected in the loop.
        if (!string.IsNullOrEmpty(strOriginalWindow))
        {
          SetValue("windowtag", strOriginalWindow);
        }
        m_lTaskUpdateImages = UpdateResume();
      }

      // This is recorded after the comparison above, so the next call can detect a move from
      // continuous to automatic.
      m_strCroppingModePrevious = m_driverdroplistCroppingDocument.SelectedValue.ToString();
    }

    //-------------------------------------------------------------------------
    private void m_driverdroplistCroppingImage_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // This handler does not check SkipSendToDriver itself, but UpdateCroppingFromUser checks it
      // first.
      UpdateCroppingFromUser();
    }

    //-------------------------------------------------------------------------
    private void m_driverdroplistCroppingBorder_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
    {
      UpdateCroppingFromUser();
    }

    //-------------------------------------------------------------------------
    private void UpdateCroppingFromUser()
    {
      if (SkipSendToDriver)
        return;

      // CroppingMap turns the three user values into the driver's cropping mode, deskew and
      // add-border values. Null means the combination has no mapping, so the error is logged and
      // nothing is sent.
      CroppingMap croppingmap = CroppingMap.FromOurSettings(m_driverdroplistCroppingDocument.SelectedValue.ToString(),
                                                            m_driverdroplistCroppingImage.SelectedValue.ToString(),
                                                            m_driverdroplistCroppingBorder.SelectedValue.ToString());
      if (croppingmap == null)
      {
        OsLog.WriteMessage("Unable to determine proper cropping map", (int)OsLogMessageTypes.Error);
        return;
      }

      // The three values go out as one suspended batch. Unlike the other handlers, this method
      // discards the result of UpdateResume.
      UpdateSuspend();
      SetValue("imagecroppingmode", croppingmap.DriverImageCroppingMode);
      SetValue("imagedeskew",       croppingmap.DriverImageDeskew);
      SetValue("addborder",         croppingmap.DriverAddBorder);
      UpdateResume();
    }

    //-------------------------------------------------------------------------
    private void UpdateCroppingFromDriver()
    {
      // Deskew counts as supported if any item in the driver's deskew list has the value "true". A
      // missing or non-list DataSource leaves it false.
      bool blDeskew = false;
      List<ValueItem> listValueItems = m_driverdroplistImageDeskew.DataSource as List<ValueItem>;
      if (listValueItems != null)
      {
        foreach (ValueItem valueitem in listValueItems)
        {
          if (valueitem.Value == "true")
          {
            blDeskew = true;
          }
        }
      }

      // Add-border support is found the same way, from the driver's add-border list.
      bool blAddBorder = false;
      listValueItems = m_driverdroplistAddBorder.DataSource as List<ValueItem>;
      if (listValueItems != null)
      {
        foreach (ValueItem valueitem in listValueItems)
        {
          if (valueitem.Value == "true")
          {
            blAddBorder = true;
          }
        }
      }

      listValueItems = m_driverdroplistImageCroppingMode.DataSource as List<ValueItem>;
      // With no cropping-mode list, all three user lists are emptied and disabled, so no stale
      // choices stay visible.
      if (listValueItems == null)
      {
        OsLog.WriteMessage("No cropping options", (int)OsLogMessageTypes.Error);
        m_driverdroplistCroppingDocument.DataSource = null;
        m_driverdroplistCroppingDocument.Enabled    = false;
        m_driverdroplistCroppingImage.DataSource    = null;
        m_driverdroplistCroppingImage.Enabled       = false;
        m_driverdroplistCroppingBorder.DataSource   = null;
        m_driverdroplistCroppingBorder.Enabled      = false;
        return;
      }

      // Each flag records whether the driver offers that cropping mode. Unknown values are logged
      // and otherwise ignored.
      bool blAutomatic            = false;
      bool blAggressive           = false;
      bool blFixed                = false;
      bool blLongDocument         = false;
      bool blMultipleAggressive   = false;
      bool blRelative             = false;
      bool blPhoto                = false;
      bool blPhotoInROI           = false;
      foreach (ValueItem valueitem in listValueItems)
      {
        switch (valueitem.Value)
        {
          case "aggressive": blAggressive = true;                   break;
          case "automatic": blAutomatic = true;                     break;
          case "fixed": blFixed = true;                             break;
          case "longpaper": blLongDocument = true;                  break;
          case "multipleaggressive": blMultipleAggressive = true;   break;
          case "relative": blRelative = true;                       break;
          case "photo": blPhoto = true;                             break;
          case "photoinroi": blPhotoInROI = true;                   break;
          default: OsLog.WriteMessage("Unexpected cropping: " + valueitem.Value, (int)OsLogMessageTypes.Error); break;
        }
      }

      CroppingMap croppingmap = null;
      // A null deskew or add-border selection is passed as "false". A null cropping-mode selection
      // leaves the map null, which disables the lists the same way a missing list does.
      if (m_driverdroplistImageCroppingMode.SelectedValue != null)
      {
        croppingmap = CroppingMap.FromDriverSettings(m_driverdroplistImageCroppingMode.SelectedValue.ToString(),
                                                     m_driverdroplistImageDeskew.SelectedValue == null ? "false" : m_driverdroplistImageDeskew.SelectedValue.ToString(),
                                                     m_driverdroplistAddBorder.SelectedValue == null ? "false" : m_driverdroplistAddBorder.SelectedValue.ToString(),
                                                     m_driverdroplistImageDeskew.Enabled, 
                                                     m_driverdroplistAddBorder.Enabled);
      }
      if (croppingmap == null)
      {
        OsLog.WriteMessage("Unable to determine proper cropping map", (int)OsLogMessageTypes.Error);
        m_driverdroplistCroppingDocument.DataSource = null;
        m_driverdroplistCroppingDocument.Enabled    = false;
        m_driverdroplistCroppingImage.DataSource    = null;
        m_driverdroplistCroppingImage.Enabled       = false;
        m_driverdroplistCroppingBorder.DataSource   = null;
        m_driverdroplistCroppingBorder.Enabled      = false;
        return;
      }

      // Copies are made so the removals below leave the master lists untouched; those master lists
      // are copied again on every call.
      List<ValueItem> listCroppingDocument = new List<ValueItem>(m_listCroppingDocument);
      List<ValueItem> listCroppingImage    = new List<ValueItem>(m_listCroppingImage);
      List<ValueItem> listCroppingBorder   = new List<ValueItem>(m_listCroppingBorder);

      // Add-border support survives only if the add-border droplist is enabled, its value is not
      // "false", or the mapped document is automaticstraighten. Example: the list offers "true"
      // but is disabled, its selection is "false" and the document is automatic, so blAddBorder
      // becomes false and Add border is removed below.
      blAddBorder &= m_driverdroplistAddBorder.Enabled || (m_driverdroplistAddBorder.SelectedValue == null ? "false" : m_driverdroplistAddBorder.SelectedValue.ToString()) != "false" 
                   || croppingmap.OurDocument == "enum_croppingdocument_automaticstraighten";

      {
        // The straighten option stays only when deskew is available together with automatic,
        // aggressive or relative cropping.
        if (!(blAutomatic && blDeskew)
        && !(blAggressive && blDeskew)
        && !(blAggressive && blDeskew && blAddBorder)
        && !(blRelative && blDeskew))
        {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentAutoDetectStraighten);
        }
      }
      if (!blAutomatic)
      {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentAutoDetect);
      }

      // Manual select stays only when the driver offers fixed cropping.
      if (!blFixed && !(blFixed && blAddBorder))
      {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentManuallySelect);
      }

      // Continuous needs longpaper, auto-detect photos needs multipleaggressive, and photograph
      // needs photo or photoinroi.
      if (!blLongDocument)
      {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentContinuous);
      }

      if (!blMultipleAggressive)
      {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentAutoDetectPhotos);
      }

      if (!blPhoto && !blPhotoInROI)
      {
        listCroppingDocument.Remove(m_valueitemCroppingDocumentPhotograph);
      }



      // Partial document is offered only with long-document or photo-in-ROI cropping, or with
      // relative cropping and deskew.
      if (!blLongDocument 
      && !blPhotoInROI
      && !(blRelative && blDeskew))
      {
        listCroppingImage.Remove(m_valueitemCroppingImagePartialDocument);
      }

      // Entire document needs at least one document choice that finds the document.
      if (!listCroppingDocument.Contains(m_valueitemCroppingDocumentAutoDetectStraighten)
      &&  !listCroppingDocument.Contains(m_valueitemCroppingDocumentAutoDetect)
      &&  !listCroppingDocument.Contains(m_valueitemCroppingDocumentManuallySelect)
      &&  !listCroppingDocument.Contains(m_valueitemCroppingDocumentAutoDetectPhotos)
      &&  !listCroppingDocument.Contains(m_valueitemCroppingDocumentPhotograph))
      {
        listCroppingImage.Remove(m_valueitemCroppingImageEntireDocument);
      }

      // Add border is offered only when add-border support survived the narrowing above.
      if (!blAddBorder)
      {
        listCroppingBorder.Remove(m_valueitemCroppingBorderAdd);
      }

      // Remove border is offered only with both aggressive cropping and deskew, and never while
      // the mapped document is automatic or manually select.
      if (!blAggressive 
      || !blDeskew 
      || croppingmap.OurDocument == "enum_croppingdocument_automatic" 
      || croppingmap.OurDocument == "enum_croppingdocument_manuallyselect")
      {
        listCroppingBorder.Remove(m_valueitemCroppingBorderRemove);
      }

      // Display and value members are set before the DataSource, so each bound item shows its Text
      // and is selected by its Value.
      m_driverdroplistCroppingDocument.DisplayMember = "Text";
      m_driverdroplistCroppingImage.DisplayMember    = "Text";
      m_driverdroplistCroppingBorder.DisplayMember   = "Text";
      m_driverdroplistCroppingDocument.ValueMember   = "Value";
      m_driverdroplistCroppingImage.ValueMember      = "Value";
      m_driverdroplistCroppingBorder.ValueMember     = "Value";
      m_driverdroplistCroppingDocument.DataSource    = listCroppingDocument;
      m_driverdroplistCroppingImage.DataSource       = listCroppingImage;
      m_driverdroplistCroppingBorder.DataSource      = listCroppingBorder;
      // Selections are set after binding because assigning a DataSource can reset the selection.
      m_driverdroplistCroppingDocument.SelectedValue = croppingmap.OurDocument;
      m_driverdroplistCroppingImage.SelectedValue    = croppingmap.OurImage;
      m_driverdroplistCroppingBorder.SelectedValue   = croppingmap.OurBorder;
      // Each list is enabled only when the map allows it, the driver's cropping-mode list is
      // enabled, and more than one choice is left. The border list depends instead on add-border
      // support or aggressive cropping.
      m_driverdroplistCroppingDocument.Enabled       = croppingmap.OurDocumentEnabled && m_driverdroplistImageCroppingMode.Enabled && m_driverdroplistCroppingDocument.Items.Count > 1;
      m_driverdroplistCroppingImage.Enabled          = croppingmap.OurImageEnabled    && m_driverdroplistImageCroppingMode.Enabled && m_driverdroplistCroppingImage.Items.Count > 1;
      m_driverdroplistCroppingBorder.Enabled         = croppingmap.OurBorderEnabled   && (blAddBorder || blAggressive) && m_driverdroplistCroppingBorder.Items.Count > 1;

      // The preview's associated controls are refreshed after all three lists are rebound.
      m_driverpreviewcontrol.UpdateAssociatedControls();
    }

    //-------------------------------------------------------------------------
    private void UpdateBlankPage(string a_strValue)
    {
      // "none" and any unrecognised value hide the whole blank-image panel. "content" and "size"
      // show the panel with exactly one of its two sub-panels.
      switch (a_strValue)
      {
        case "none":
        default:
          m_driverpanelBlankImage.Visible = false;
        break;

        case "content":
          m_driverpanelBlankImage.Visible = true;
          m_driverpanelBlankImageContent.Visible = true;
          m_driverpanelBlankImageCompSize.Visible = false;
        break;

        case "size":
          m_driverpanelBlankImage.Visible = true;
          m_driverpanelBlankImageContent.Visible = false;
          m_driverpanelBlankImageCompSize.Visible = true;
        break;
      }
    }

    //-------------------------------------------------------------------------
    private void m_driverbuttonAdvanced_Click(object a_objectSender, EventArgs a_eventargs)
    {
      // The advanced panel is shown first, and then the stage is switched to match.
      ShowPanel(PanelName.Advanced, true, false);
      SetStage(Stage.Advanced);
    }

    //-------------------------------------------------------------------------
    private void m_driverdroplistImageGeneralFormat_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
    {
      if (SkipSendToDriver)
        return;

      // The flag is set here and not cleared in this method.
      m_blSkipUpdateImages = true;
      UpdateSuspend();

      // This starting value is always overwritten, since every branch of the switch assigns
      // strOrig. Note that strImageFormat comes from the general-format droplist, and
      // strGeneralFormat comes from the image-format droplist.
      string strOrig = "frontbitonal_00";
      string strImageFormat   = m_driverdroplistImageGeneralFormat.SelectedValue == null ? "" : m_driverdroplistImageGeneralFormat.SelectedValue.ToString();
      string strGeneralFormat = m_driverdroplistImageFormat.SelectedValue == null ? "" : m_driverdroplistImageFormat.SelectedValue.ToString();
      switch (strImageFormat)
      {
        // bw moves the current window to the bitonal window of the same side, and gray_8 or rgb_24
        // move it to the color window. Example: current rearbitonal_00 with rgb_24 chosen gives
        // rearcolor_00.
        case "bw":
          switch (m_strCurrentWindowTag)
          {
            case "frontbitonal_00":
            case "frontcolor_00" : strOrig = "frontbitonal_00"; break;
            case "rearbitonal_00":
            case "rearcolor_00"  : strOrig = "rearbitonal_00";  break;
            // An unknown current window is logged and kept, so no window switch follows.
            default:
              OsLog.WriteMessage("Unexpected current window: " + m_strCurrentWindowTag, (int)OsLogMessageTypes.Error);
              strOrig = m_strCurrentWindowTag;
            break;
          }
        break;

        case "gray_8":
        case "rgb_24":
          switch (m_strCurrentWindowTag)
          {
            case "frontbitonal_00":
            case "frontcolor_00" : strOrig = "frontcolor_00";   break;
            case "rearbitonal_00":
            case "rearcolor_00"  : strOrig = "rearcolor_00";    break;
            default:
              OsLog.WriteMessage("Unexpected current window: " + m_strCurrentWindowTag, (int)OsLogMessageTypes.Error);
              strOrig = m_strCurrentWindowTag;
            break;
          }
        break;
        
        default:
          OsLog.WriteMessage("Unexpected imageformat: " + strImageFormat, (int)OsLogMessageTypes.Error);
          strOrig = m_strCurrentWindowTag;
        break;
      }

      // A window switch happens only when the chosen format needs a different window from the
      // current one.
      if (strOrig != m_strCurrentWindowTag)
      {
        // Enable the window identified in strOrig, set its format and disable the current window
        SetValue("windowtag",     strOrig);
        SetValue("windowenabled", "true");
        SetValue("imageformat",   strImageFormat);
        SetValue("windowtag",     m_strCurrentWindowTag);
        SetValue("windowenabled", "false");
        // Selecting the target window again leaves the driver on the newly enabled window, not the
        // disabled one.
        SetValue("windowtag",     strOrig);
      }
      else
      if (strImageFormat != strGeneralFormat)
      {
        SetValue("imageformat", strImageFormat);
      }

      m_lTaskUpdateImages = UpdateResume();
    }

    //-------------------------------------------------------------------------
    private void m_driverdroplistSideToConfigure_SelectedValueChanged(object a_objectSender, EventArgs a_eventargs)
    {
      // This runs before the skip check, so the general-format droplist is enabled or disabled
      // even while SkipSendToDriver is set. Only the generic sides (both, front, back) allow it;
      // the fixed-format sides disable it.
      if (m_driverdroplistSideToConfigure.SelectedValue != null)
      {
        string strSideToConfigure = m_driverdroplistSideToConfigure.SelectedValue.ToString();
        switch (strSideToConfigure)
        {
          case "images_both":
          case "images_front":
          case "images_back":
            m_driverdroplistImageGeneralFormat.Enabled = true;
            break;

          default:
            m_driverdroplistImageGeneralFormat.Enabled = false;
            break;
        }      
      }
      // m_blForceUpdate lets the window selection through even while SkipSendToDriver is set.
      if (SkipSendToDriver && !m_blForceUpdate)
        return;

      if (m_driverdroplistSideToConfigure.SelectedValue == null) return;

      m_blSkipUpdateImages = true;
      string strWindow = WindowFromSideToConfigure();
      if (!string.IsNullOrEmpty(strWindow))
      {
        // The window tag is sent only when one was found, and the result of SetValue is kept in
        // m_lTaskUpdateImages.
        m_lTaskUpdateImages = SetValue("windowtag", strWindow);
      }
    }

    //------------------------------------------------------------------------
    private string WindowFromSideToConfigure()
    {
      // Returns empty when no side is selected, when the side id is not listed, or when the
      // relevant tree view has no selected node; callers test for empty before using the result.
      // images_both keeps the current window tag unchanged.
      string strWindow = "";
      if (m_driverdroplistSideToConfigure.SelectedValue != null)
      {
        switch(m_driverdroplistSideToConfigure.SelectedValue.ToString())
        {
          case "images_both":
            strWindow = m_strCurrentWindowTag;
          break;
    
          case "images_front": 
            if (m_drivertreeviewImageFront.SelectedNode == null) 
            {
            }
            else if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
            {
              strWindow = "frontbitonal_00";
            }
            else 
            {
              strWindow = "frontcolor_00";
            }
          break;
    
          case "images_back": 
            // As in the cropping handler, onesidedrear input takes the rear window's format from
            // the front tree view's node.
            if (m_driverdroplistInputDocument.SelectedValue != null 
            && m_driverdroplistInputDocument.SelectedValue.ToString() == "onesidedrear")
            {
              if (m_drivertreeviewImageFront.SelectedNode == null) 
              {
              }
              else if (m_drivertreeviewImageFront.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
              {
                strWindow = "rearbitonal_00";
              }
              else 
              {
                strWindow = "rearcolor_00";
              }
            }
            else
            {
              if (m_drivertreeviewImageBack.SelectedNode == null) 
              {
              }
              else if (m_drivertreeviewImageBack.SelectedNode.ImageIndex == (int)ImageFormat.Bitonal)
              {
                strWindow = "rearbitonal_00";
              }
              else 
              {
                strWindow = "rearcolor_00";
              }
            }
          break;
    
          case "images_bothcolor":      strWindow = "frontcolor_00";      break;
          case "images_bothgrayscale":  strWindow = "frontcolor_00";      break;
          case "images_bothbitonal":    strWindow = "frontbitonal_00";    break;
          case "images_frontcolor":     strWindow = "frontcolor_00";      break;
          case "images_frontgrayscale": strWindow = "frontcolor_00";      break;
          case "images_frontbitonal":   strWindow = "frontbitonal_00";    break;
          case "images_backcolor":      strWindow = "rearcolor_00";       break;
          case "images_backgrayscale":  strWindow = "rearcolor_00";       break;
          case "images_backbitonal":    strWindow = "rearbitonal_00";     break;
        }
      }
      return strWindow;
    }
  }
}
