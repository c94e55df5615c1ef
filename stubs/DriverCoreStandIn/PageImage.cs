// Stand-in for the driver core and the scanner: the "scanned" page, a plain PNG of the page size,
// resolution and colour mode of the current values, with a few shapes and the page number on it.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal static class PageImage
    {
        /// <summary>
        /// a_lWidth1200 and a_lHeight1200 are in 1/1200 inch; a_strImageFormat is bw, gray_8 or rgb_24.
        /// </summary>
        public static byte[] Make(long a_lWidth1200, long a_lHeight1200, int a_iDpi, string a_strImageFormat, string a_strSide, int a_iPage)
        {
            int iWidth = (int)Math.Max(16, a_lWidth1200 * a_iDpi / 1200);
            int iHeight = (int)Math.Max(16, a_lHeight1200 * a_iDpi / 1200);
            bool blColor = a_strImageFormat == "rgb_24";
            bool blGray = a_strImageFormat == "gray_8";
            using (Bitmap bitmap = new Bitmap(iWidth, iHeight, PixelFormat.Format24bppRgb))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.SmoothingMode = (blColor || blGray) ? SmoothingMode.AntiAlias : SmoothingMode.None;
                graphics.Clear(Color.White);
                Color colorA = blColor ? Color.SteelBlue : blGray ? Color.DimGray : Color.Black;
                Color colorB = blColor ? Color.IndianRed : blGray ? Color.Silver : Color.Black;
                Color colorC = blColor ? Color.Goldenrod : blGray ? Color.Gray : Color.Black;
                int iUnit = Math.Max(1, Math.Min(iWidth, iHeight) / 20);
                using (Pen pen = new Pen(Color.Black, Math.Max(1, iUnit / 8)))
                using (SolidBrush brushA = new SolidBrush(colorA))
                using (SolidBrush brushC = new SolidBrush(colorC))
                using (Pen penB = new Pen(colorB, Math.Max(1, iUnit / 3)))
                using (Font font = new Font(FontFamily.GenericSansSerif, Math.Max(6, iUnit), GraphicsUnit.Pixel))
                {
                    graphics.DrawRectangle(pen, iUnit / 2, iUnit / 2, iWidth - iUnit, iHeight - iUnit);
                    graphics.FillRectangle(brushA, iUnit * 2, iUnit * 2, iWidth - iUnit * 4, iUnit * 2);
                    graphics.DrawString("Page " + a_iPage + " " + a_strSide + "  " + a_iDpi + " dpi  " + a_strImageFormat, font, Brushes.Black, iUnit * 2, iUnit * 5);
                    graphics.FillEllipse(brushC, iUnit * 2, iUnit * 8, iUnit * 6, iUnit * 6);
                    graphics.DrawRectangle(penB, iWidth / 2, iUnit * 8, iWidth / 2 - iUnit * 2, iUnit * 6);
                    for (int iLine = 0; iUnit * (16 + iLine * 2) < iHeight - iUnit * 2; iLine++)
                    {
                        graphics.FillRectangle(Brushes.Black, iUnit * 2, iUnit * (16 + iLine * 2), (iWidth - iUnit * 4) * (3 + iLine % 5) / 8, Math.Max(1, iUnit / 3));
                    }
                }
                using (MemoryStream memorystream = new MemoryStream())
                {
                    bitmap.Save(memorystream, ImageFormat.Png);
                    return memorystream.ToArray();
                }
            }
        }

        /// <summary>
        /// A preview or scanned page: the scanner's whole physical area (a_lAreaWidth1200 x a_lAreaHeight1200) with
        /// the page a_abPng on it at a_lOffsetX1200, a_lOffsetY1200; all in 1/1200 inch.
        /// </summary>
        public static byte[] OnArea(byte[] a_abPng, long a_lOffsetX1200, long a_lOffsetY1200, long a_lAreaWidth1200, long a_lAreaHeight1200, int a_iDpi)
        {
            using (Bitmap bitmapPage = new Bitmap(new MemoryStream(a_abPng)))
            using (Bitmap bitmap = new Bitmap((int)Math.Max(16, a_lAreaWidth1200 * a_iDpi / 1200), (int)Math.Max(16, a_lAreaHeight1200 * a_iDpi / 1200), PixelFormat.Format24bppRgb))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.Gainsboro);
                graphics.DrawImageUnscaled(bitmapPage, (int)(a_lOffsetX1200 * a_iDpi / 1200), (int)(a_lOffsetY1200 * a_iDpi / 1200));
                using (MemoryStream memorystream = new MemoryStream())
                {
                    bitmap.Save(memorystream, ImageFormat.Png);
                    return memorystream.ToArray();
                }
            }
        }
    }
}
