namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS;
    using Velneto.LorsaTix.OS.Logging;

    /// <summary>
    /// Keeps the window sharp on high-DPI screens: marks the process DPI aware (Windows) and
    /// scales sizes and images by the screen's DPI against the 96 DPI the forms were laid out in.
    /// </summary>
    public static class DpiAware
    {
        #region Private Fields
        private const float DESIGN_DPI = 96f;
        #endregion

        #region Public Methods

        /// <summary>
        /// Marks the process DPI aware, so Windows does not stretch the window as a bitmap.
        /// Nothing to do on the other systems.
        /// </summary>
        public static void Configure()
        {
            if (!OsCfg.IsWindows())
            {
                return;
            }
            try
            {
                SetProcessDPIAware();
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("SetProcessDPIAware failed: " + exception.Message);
            }
        }

        /// <summary>
        /// The size scaled by the DPI of the control's screen.
        /// </summary>
        public static Size Scale(Size a_size, Control a_control)
        {
            float fFactor = Factor(a_control);
            return new Size((int)Math.Round(a_size.Width * fFactor), (int)Math.Round(a_size.Height * fFactor));
        }

        /// <summary>
        /// The image scaled by the DPI of the control's screen; the image itself at 96 DPI.
        /// a_strName only names the image in the log.
        /// </summary>
        public static Image ConvertImage(Image a_image, Control a_control, string a_strName)
        {
            if (a_image == null)
            {
                OsLog.WriteMessage("Null argument: a_image (" + (a_strName ?? "") + ")");
                return null;
            }
            float fFactor = Factor(a_control);
            if (Math.Abs(fFactor - 1f) < 0.01f)
            {
                return a_image;
            }
            Size size = new Size((int)Math.Round(a_image.Width * fFactor), (int)Math.Round(a_image.Height * fFactor));
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(a_image, new Rectangle(Point.Empty, size));
            }
            return bitmap;
        }

        #endregion

        #region Private Methods

        private static float Factor(Control a_control)
        {
            try
            {
                if (a_control != null)
                {
                    using (Graphics graphics = a_control.CreateGraphics())
                    {
                        return graphics.DpiX / DESIGN_DPI;
                    }
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteDebugMessage("DpiAware: no graphics: " + exception.Message);
            }
            return 1f;
        }

        [DllImport("user32.dll")]
        private static extern bool SetProcessDPIAware();

        #endregion
    }
}
