namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One selection frame of a DriverPreviewControl: a rectangle on the physical area, in driver
    /// units (offset from the top left corner, size, and an angle about its centre), named by the
    /// driver's frame id (e.g. the window tag).
    /// </summary>
    [ComVisible(true)]
    public class Window
    {
        #region Public Methods

        public Window(string a_strId)
        {
            Id = a_strId;
        }

        #endregion

        #region Public Properties

        public string Id { get; set; }

        public long OffsetX { get; set; }

        public long OffsetY { get; set; }

        /// <summary>
        /// 0: the frame is a position only (drawn as a marker).
        /// </summary>
        public long Width { get; set; }

        public long Height { get; set; }

        /// <summary>
        /// In driver units of the angle setting (degrees = Angle * the angle control's
        /// DisplayFactor).
        /// </summary>
        public long Angle { get; set; }

        #endregion
    }
}
