/*
 * Plain data holders for ecdo entries: a basic ecdo with its text and algorithm, a custom single
 * ecdo with its outline rectangles and a background flag, a custom multiple ecdo naming its single
 * ecdos as strings, and the pixel rectangle used for outlines. Every constructor only stores its
 * arguments, and every property stays settable afterwards.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// An ecdo with its text and algorithm.
    /// </summary>
    [ComVisible(true)]
    public class EcdoItem
    {
        /// <summary>
        /// No argument is checked, so null strings are stored as given.
        /// </summary>
        public EcdoItem(string a_strEcdo, string a_strText, string a_strAlgorithm)
        {
            Ecdo = a_strEcdo;
            Text = a_strText;
            Algorithm = a_strAlgorithm;
        }

        public string Ecdo { get; set; }
        public string Text { get; set; }
        public string Algorithm { get; set; }
    }

    /// <summary>
    /// A custom single ecdo: its regions' outlines and whether it holds the background.
    /// </summary>
    [ComVisible(true)]
    public class EcdoCustomSingle
    {
        public EcdoCustomSingle(string a_strEcdo, string a_strText, bool a_blContainsBackground, List<OutlineItem> a_listOutlines)
        {
            Ecdo = a_strEcdo;
            Text = a_strText;
            ContainsBackground = a_blContainsBackground;
            // The list reference is kept, not copied, so later changes to the caller's list show
            // up in Outlines.
            Outlines = a_listOutlines;
        }

        public string Ecdo { get; set; }
        public string Text { get; set; }
        public bool ContainsBackground { get; set; }
        public List<OutlineItem> Outlines { get; set; }
    }

    /// <summary>
    /// A custom multiple ecdo: the single ecdos it is made of.
    /// </summary>
    [ComVisible(true)]
    public class EcdoCustomMultiple
    {
        public EcdoCustomMultiple(string a_strEcdo, string a_strText, List<string> a_listEcdoSingles)
        {
            Ecdo = a_strEcdo;
            Text = a_strText;
            // As with Outlines, the caller's list is shared rather than copied, and null is kept
            // as null.
            EcdoSingles = a_listEcdoSingles;
        }

        public string Ecdo { get; set; }
        public string Text { get; set; }
        public List<string> EcdoSingles { get; set; }
    }

    /// <summary>
    /// A rectangle in image pixels.
    /// </summary>
    [ComVisible(true)]
    public class OutlineItem
    {
        /// <summary>
        /// Offsets and sizes are stored unchecked, so zero or negative widths and heights pass
        /// through unchanged.
        /// </summary>
        public OutlineItem(int a_iImageOffsetX, int a_iImageOffsetY, int a_iImageWidth, int a_iImageHeight)
        {
            ImageOffsetX = a_iImageOffsetX;
            ImageOffsetY = a_iImageOffsetY;
            ImageWidth = a_iImageWidth;
            ImageHeight = a_iImageHeight;
        }

        public int ImageOffsetX { get; set; }
        public int ImageOffsetY { get; set; }
        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
    }
}
