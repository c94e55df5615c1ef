namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Scrolling panel around a table of settings (GartedorTableLayoutPanel).
    /// </summary>
    [ComVisible(true)]
    public class DriverScrollPanel : Panel
    {
        #region Private Fields

        private bool m_blIsRtl;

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
        /// The table the panel scrolls (the form lays it out).
        /// </summary>
        [DefaultValue(null)]
        public TableLayoutPanel GartedorTableLayoutPanel { get; set; }

        #endregion
    }
}
