namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Tree view of the settings window (image list, profiles, Ecdo items).
    /// </summary>
    [ComVisible(true)]
    public class DriverTreeView : TreeView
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

        #endregion
    }
}
