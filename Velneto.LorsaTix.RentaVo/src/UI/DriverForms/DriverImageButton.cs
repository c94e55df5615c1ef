/*
 * A Button whose Image follows its state. The image setters, the mouse overrides and
 * OnEnabledChanged each update their fields or flags and then call ShowStateImage, which picks the
 * image for the current state. It also serves as a driver control: SetLabel turns the label whose
 * Id equals ToolTipName into a tool tip, which is created on first use and disposed with the
 * button. The setting setters take no action.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Button drawn with one image per state (up, mouse over, pressed, disabled), with a driver
    /// label as tool tip and its access following a driver setting.
    /// </summary>
    [ComVisible(true)]
    public class DriverImageButton : Button, IDriverControlMultipleLabel
    {
        #region Private Fields

        /// <summary>
        /// Any of the four images may be null; for a state whose image is null, ShowStateImage
        /// falls back to m_imageUp.
        /// </summary>
        private Image m_imageUp;
        private Image m_imageOver;
        private Image m_imageDown;
        private Image m_imageDisabled;
        /// <summary>
        /// These mouse flags are set only by the mouse overrides below, and ShowStateImage reads
        /// them.
        /// </summary>
        private bool m_blMouseOver;
        private bool m_blMouseDown;
        /// <summary>
        /// Null until SetLabel first receives a matching label; Dispose frees it.
        /// </summary>
        private ToolTip m_tooltip;

        #endregion

        #region Public Properties

        /// <summary>
        /// Name of the image resource the button shows ("Help", "About").
        /// </summary>
        [DefaultValue(null)]
        public string GartedorImageName { get; set; }

        [DefaultValue(null)]
        public Image ImageUp
        {
            get { return m_imageUp; }
            // Each image setter calls ShowStateImage at once, so a new image shows without waiting
            // for a mouse or enabled change.
            set { m_imageUp = value; ShowStateImage(); }
        }

        [DefaultValue(null)]
        public Image ImageOver
        {
            get { return m_imageOver; }
            set { m_imageOver = value; ShowStateImage(); }
        }

        [DefaultValue(null)]
        public Image ImageDown
        {
            get { return m_imageDown; }
            set { m_imageDown = value; ShowStateImage(); }
        }

        [DefaultValue(null)]
        public Image ImageDisabled
        {
            get { return m_imageDisabled; }
            set { m_imageDisabled = value; ShowStateImage(); }
        }

        /// <summary>
        /// Driver label shown as the tool tip.
        /// </summary>
        [DefaultValue(null)]
        public string ToolTipName { get; set; }

        #endregion

        #region IDriverControl

        [DefaultValue(null)]
        public string SettingName { get; set; }

        [DefaultValue(null)]
        public string Access { get; set; }

        [DefaultValue(false)]
        public bool HideIfDisabled { get; set; }

        [DefaultValue(false)]
        public bool HideIfProtectedMode { get; set; }

        [Browsable(false)]
        public bool HasSettingChangedEvent
        {
            get { return SettingChanged != null; }
        }

        public event SettingChangedEventHandler SettingChanged;

        public void SetValue(ValueItem a_valueitem)
        {
        }

        public void SetEnum(EnumItem a_enumitem)
        {
        }

        public void SetRange(RangeItem a_rangeitem)
        {
        }

        public void SetString(StringItem a_stringitem)
        {
        }

        #endregion

        #region IDriverControlMultipleLabel

        /// <summary>
        /// The button is bound through SettingName alone, so it adds no further setting names.
        /// </summary>
        [Browsable(false)]
        public ArrayList SettingNames
        {
            // Each get returns a new, empty list.
            get { return new ArrayList(); }
        }

        [Browsable(false)]
        public ArrayList LabelNames
        {
            // The label names are derived from ToolTipName alone.
            get { return DriverControlLabels.Names(ToolTipName); }
        }

        /// <summary>
        /// The label named ToolTipName becomes the tool tip.
        /// </summary>
        public void SetLabel(LabelItem a_labelitem)
        {
            if (a_labelitem == null)
            {
                OsLog.WriteMessage("Null argument: a_labelitem");
                return;
            }
            // A label with a different Id is ignored, and so is every label while ToolTipName is
            // null or empty. For example, with ToolTipName "Help", only the label whose Id is
            // "Help" sets the tool tip.
            if (!string.IsNullOrEmpty(ToolTipName) && (a_labelitem.Id == ToolTipName))
            {
                if (m_tooltip == null)
                {
                    m_tooltip = new ToolTip();
                }
                // A later label with the same Id replaces the earlier tool tip text.
                m_tooltip.SetToolTip(this, a_labelitem.Text);
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnMouseEnter(EventArgs a_eventargs)
        {
            m_blMouseOver = true;
            ShowStateImage();
            base.OnMouseEnter(a_eventargs);
        }

        protected override void OnMouseLeave(EventArgs a_eventargs)
        {
            m_blMouseOver = false;
            // Leaving also clears the pressed flag, so moving out with the button held shows
            // ImageUp. Coming back in shows ImageOver until the next press.
            m_blMouseDown = false;
            ShowStateImage();
            base.OnMouseLeave(a_eventargs);
        }

        protected override void OnMouseDown(MouseEventArgs a_mouseeventargs)
        {
            // A right or middle press sets the flag to false, so only the left button shows
            // ImageDown.
            m_blMouseDown = (a_mouseeventargs.Button == MouseButtons.Left);
            ShowStateImage();
            base.OnMouseDown(a_mouseeventargs);
        }

        protected override void OnMouseUp(MouseEventArgs a_mouseeventargs)
        {
            m_blMouseDown = false;
            ShowStateImage();
            base.OnMouseUp(a_mouseeventargs);
        }

        protected override void OnEnabledChanged(EventArgs a_eventargs)
        {
            // Enabled may be changed from code as well, so the disabled image is chosen here
            // rather than in a mouse handler.
            ShowStateImage();
            base.OnEnabledChanged(a_eventargs);
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing && (m_tooltip != null))
            {
                m_tooltip.Dispose();
                m_tooltip = null;
            }
            base.Dispose(a_blDisposing);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Shows the image of the current state; a state without an image shows ImageUp.
        /// </summary>
        private void ShowStateImage()
        {
            // The checks run in priority order: disabled, then pressed, then hover. For example, a
            // disabled button with the mouse held down shows ImageDisabled, or ImageUp when
            // ImageDisabled is null.
            Image image = m_imageUp;
            if (!Enabled)
            {
                image = m_imageDisabled ?? image;
            }
            else if (m_blMouseDown)
            {
                image = m_imageDown ?? image;
            }
            else if (m_blMouseOver)
            {
                image = m_imageOver ?? image;
            }
            // When the chosen image is null (ImageUp and the state image both unset), the current
            // Image stays as it is. The comparison also skips assigning the image already shown.
            if ((image != null) && (Image != image))
            {
                Image = image;
            }
        }

        #endregion
    }
}
