namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Scrolling panel around a table of settings (GartedorTableLayoutPanel): the table keeps the
    /// panel's client width, so the panel only scrolls up and down.
    /// </summary>
    [ComVisible(true)]
    public class DriverScrollPanel : Panel
    {
        #region Private Fields

        private bool m_blIsRtl;

        private TableLayoutPanel m_tablelayoutpanel;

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

        /// <summary>
        /// The table the panel scrolls.
        /// </summary>
        [DefaultValue(null)]
        public TableLayoutPanel GartedorTableLayoutPanel
        {
            get
            {
                return m_tablelayoutpanel;
            }
            set
            {
                m_tablelayoutpanel = value;
                FitTable();
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnClientSizeChanged(EventArgs a_eventargs)
        {
            base.OnClientSizeChanged(a_eventargs);
            FitTable();
        }

        #endregion

        #region Private Methods

        private void FitTable()
        {
            if ((m_tablelayoutpanel == null) || (m_tablelayoutpanel.Parent != this))
            {
                return;
            }
            int iWidth = ClientSize.Width - m_tablelayoutpanel.Margin.Horizontal;
            if ((iWidth > 0) && (m_tablelayoutpanel.Width != iWidth))
            {
                m_tablelayoutpanel.Width = iWidth;
            }
        }

        #endregion
    }
}
