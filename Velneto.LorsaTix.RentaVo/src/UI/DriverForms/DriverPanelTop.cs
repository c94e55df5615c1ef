namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// One of the window's top panels (Main, Image, Device, ...): the form shows one at a time.
    /// The About and Help buttons lie beside the panels in the same parent; the panel that shows
    /// shows them on top of itself.
    /// </summary>
    [ComVisible(true)]
    public class DriverPanelTop : Panel
    {
        #region Private Fields

        private bool m_blIsRtl;

        private DriverImageButton m_driverimagebuttonAbout;

        private DriverImageButton m_driverimagebuttonHelp;

        #endregion

        #region Public Properties

        /// <summary>
        /// The window shows a right-to-left language.
        /// </summary>
        [DefaultValue(false)]
        public bool IsRtl
        {
            get
            {
                return m_blIsRtl;
            }
            set
            {
                m_blIsRtl = value;
                if (value)
                {
                    RightToLeft = RightToLeft.Yes;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Takes the About and Help buttons (either may be null).
        /// </summary>
        public void Initialize(DriverImageButton a_driverimagebuttonAbout, DriverImageButton a_driverimagebuttonHelp)
        {
            m_driverimagebuttonAbout = a_driverimagebuttonAbout;
            m_driverimagebuttonHelp = a_driverimagebuttonHelp;
            if (Visible)
            {
                BringButtonsToFront();
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnVisibleChanged(EventArgs a_eventargs)
        {
            base.OnVisibleChanged(a_eventargs);
            if (Visible)
            {
                BringButtonsToFront();
            }
        }

        #endregion

        #region Private Methods

        private void BringButtonsToFront()
        {
            if (m_driverimagebuttonAbout != null)
            {
                m_driverimagebuttonAbout.Visible = true;
                m_driverimagebuttonAbout.BringToFront();
            }
            if (m_driverimagebuttonHelp != null)
            {
                m_driverimagebuttonHelp.Visible = true;
                m_driverimagebuttonHelp.BringToFront();
            }
        }

        #endregion
    }
}
