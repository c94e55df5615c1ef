namespace Velneto.LorsaTix.UI
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Drop list of images: item i is Images[i], drawn scaled into the item (set DrawMode to
    /// OwnerDrawFixed or OwnerDrawVariable). SelectedIndex is the index of the chosen image.
    /// </summary>
    [ComVisible(true)]
    public class ImageDropList : ComboBox
    {
        #region Private Fields

        private ArrayList m_arraylistImages;

        #endregion

        #region Public Properties

        /// <summary>
        /// The images (System.Drawing.Image) to choose from; setting it makes one item per image
        /// and keeps the selected index when it is still valid.
        /// </summary>
        [DefaultValue(null)]
        public ArrayList Images
        {
            get
            {
                return m_arraylistImages;
            }
            set
            {
                m_arraylistImages = value;
                int iSelected = SelectedIndex;
                BeginUpdate();
                try
                {
                    Items.Clear();
                    if (m_arraylistImages != null)
                    {
                        for (int iIndex = 0; iIndex < m_arraylistImages.Count; iIndex++)
                        {
                            Items.Add(iIndex);
                        }
                    }
                }
                finally
                {
                    EndUpdate();
                }
                if ((iSelected >= 0) && (iSelected < Items.Count))
                {
                    SelectedIndex = iSelected;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the height of the items and returns by how much the control grew (negative when
        /// it shrank).
        /// </summary>
        public int SetItemHeight(int a_iItemHeight)
        {
            int iHeightOld = Height;
            ItemHeight = a_iItemHeight;
            if (DrawMode == DrawMode.OwnerDrawVariable)
            {
                // The edit part of a variable owner-drawn list does not follow ItemHeight by
                // itself.
                Height = a_iItemHeight + (Height - ClientSize.Height) + 2;
            }
            return Height - iHeightOld;
        }

        #endregion

        #region Protected Methods

        protected override void OnMeasureItem(MeasureItemEventArgs a_measureitemeventargs)
        {
            base.OnMeasureItem(a_measureitemeventargs);
            a_measureitemeventargs.ItemHeight = ItemHeight;
        }

        /// <summary>
        /// Draws the item's image, scaled to the item's height and centred.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs a_drawitemeventargs)
        {
            a_drawitemeventargs.DrawBackground();
            int iIndex = a_drawitemeventargs.Index;
            if ((m_arraylistImages != null) && (iIndex >= 0) && (iIndex < m_arraylistImages.Count))
            {
                Image image = m_arraylistImages[iIndex] as Image;
                if ((image != null) && (image.Width > 0) && (image.Height > 0))
                {
                    Rectangle rectangle = a_drawitemeventargs.Bounds;
                    rectangle.Inflate(-1, -1);
                    float fScale = Math.Min((float)rectangle.Width / image.Width, (float)rectangle.Height / image.Height);
                    int iWidth = Math.Max(1, (int)(image.Width * fScale));
                    int iHeight = Math.Max(1, (int)(image.Height * fScale));
                    a_drawitemeventargs.Graphics.DrawImage(image, rectangle.X + ((rectangle.Width - iWidth) / 2), rectangle.Y + ((rectangle.Height - iHeight) / 2), iWidth, iHeight);
                }
            }
            a_drawitemeventargs.DrawFocusRectangle();
            base.OnDrawItem(a_drawitemeventargs);
        }

        #endregion
    }
}
