namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Driver list box whose items are image files (ValueItem.Value is the file's path): each item
    /// is drawn as its image with the item's text below it. Set DrawMode to OwnerDrawVariable.
    /// </summary>
    [ComVisible(true)]
    public class DriverListBoxImageFile : DriverListBox
    {
        #region Public Types

        /// <summary>
        /// How an item's image is sized.
        /// </summary>
        public enum ImageStyle
        {
            /// <summary>
            /// The image's pixels are at GartedorImageScale dots per inch and are drawn at the
            /// screen's size (shrunk to the item when larger).
            /// </summary>
            FixedScale
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Images already read, by file path (null: the file could not be read).
        /// </summary>
        private Dictionary<string, Image> m_dictionaryImages = new Dictionary<string, Image>();

        #endregion

        #region Public Properties

        [DefaultValue(ImageStyle.FixedScale)]
        public ImageStyle GartedorImageStyle { get; set; }

        /// <summary>
        /// Dots per inch of the image files (FixedScale).
        /// </summary>
        [DefaultValue(0)]
        public int GartedorImageScale { get; set; }

        #endregion

        #region Protected Methods

        protected override void OnMeasureItem(MeasureItemEventArgs a_measureitemeventargs)
        {
            base.OnMeasureItem(a_measureitemeventargs);
            a_measureitemeventargs.ItemHeight = ItemHeight;
        }

        /// <summary>
        /// Draws the item's image, scaled and centred, with its text underneath.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs a_drawitemeventargs)
        {
            a_drawitemeventargs.DrawBackground();
            if ((a_drawitemeventargs.Index >= 0) && (a_drawitemeventargs.Index < Items.Count))
            {
                object objectItem = Items[a_drawitemeventargs.Index];
                ValueItem valueitem = objectItem as ValueItem;
                string strText = GetItemText(objectItem);
                Rectangle rectangle = a_drawitemeventargs.Bounds;
                int iTextHeight = Font.Height + 2;
                Image image = (valueitem == null) ? null : GetImage(valueitem.Value);
                if (image != null)
                {
                    Rectangle rectangleImage = new Rectangle(rectangle.X + 2, rectangle.Y + 2, Math.Max(1, rectangle.Width - 4), Math.Max(1, rectangle.Height - iTextHeight - 4));
                    float fScale = 1.0f;
                    if ((GartedorImageStyle == ImageStyle.FixedScale) && (GartedorImageScale > 0))
                    {
                        fScale = a_drawitemeventargs.Graphics.DpiX / GartedorImageScale;
                    }
                    fScale = Math.Min(fScale, Math.Min((float)rectangleImage.Width / image.Width, (float)rectangleImage.Height / image.Height));
                    int iWidth = Math.Max(1, (int)(image.Width * fScale));
                    int iHeight = Math.Max(1, (int)(image.Height * fScale));
                    a_drawitemeventargs.Graphics.DrawImage(image, rectangleImage.X + ((rectangleImage.Width - iWidth) / 2), rectangleImage.Y + ((rectangleImage.Height - iHeight) / 2), iWidth, iHeight);
                }
                Rectangle rectangleText = new Rectangle(rectangle.X, rectangle.Bottom - iTextHeight, rectangle.Width, iTextHeight);
                TextRenderer.DrawText(a_drawitemeventargs.Graphics, strText, Font, rectangleText, a_drawitemeventargs.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            a_drawitemeventargs.DrawFocusRectangle();
            base.OnDrawItem(a_drawitemeventargs);
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                foreach (Image image in m_dictionaryImages.Values)
                {
                    if (image != null)
                    {
                        image.Dispose();
                    }
                }
                m_dictionaryImages.Clear();
            }
            base.Dispose(a_blDisposing);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The image of a file, read once; null when it cannot be read.
        /// </summary>
        private Image GetImage(string a_strPath)
        {
            if (string.IsNullOrEmpty(a_strPath))
            {
                return null;
            }
            Image image;
            if (m_dictionaryImages.TryGetValue(a_strPath, out image))
            {
                return image;
            }
            image = null;
            try
            {
                if (File.Exists(a_strPath))
                {
                    // Read through a copy so the file is not kept open.
                    using (Image imageFile = Image.FromFile(a_strPath))
                    {
                        image = new Bitmap(imageFile);
                    }
                }
            }
            catch (Exception exception)
            {
                OsLog.WriteMessage("Cannot read image " + a_strPath + ": " + exception.Message);
            }
            m_dictionaryImages[a_strPath] = image;
            return image;
        }

        #endregion
    }
}
