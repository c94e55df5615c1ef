namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Image drop list of the settings window (e.g. the indexing example pages): item i shows
    /// GartedorImages[i].
    /// </summary>
    [ComVisible(true)]
    public class DriverDropListImage : ImageDropList
    {
        #region Private Fields

        private List<Image> m_listimage;

        #endregion

        #region Public Properties

        /// <summary>
        /// The images to choose from.
        /// </summary>
        [DefaultValue(null)]
        public List<Image> GartedorImages
        {
            get
            {
                return m_listimage;
            }
            set
            {
                m_listimage = value;
                Images = (value == null) ? null : new ArrayList(value);
            }
        }

        #endregion
    }
}
