/*
 * Draws a scanner's whole page scaled into the view below two rulers, with the preview image on it
 * and one or more selection frames that may be rotated, and keeps the active frame in step with
 * the driver. Driver values arrive through SetValue, SetEnum, SetRange and SetString, which all
 * pass through ShowValue; keyed by setting id, each value updates the page size, the units, the
 * resolution, the active frame's id or one field of the active frame. User actions (drags, the
 * centre and rotate tools, typing in the tied up-downs) change the active frame, and CommitFrame
 * then keeps it on the page, writes it into the up-downs while m_blWritingControls is set, and
 * raises SettingChanged for each field that changed. Drawing, hit testing and scroll size all use
 * PixelScale (ScaleFit times the zoom) and PageRectangle, so they share one mapping between driver
 * units and client pixels.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Velneto.LorsaTix.OS.Logging;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// Preview of the physical area (the scanner's whole page, GartedorSettingNameMaxWidth x
    /// GartedorSettingNameMaxHeight in driver units) with the preview image on it, rulers, zoom,
    /// and the selection frames (Window): the active frame follows its settings (offset, size,
    /// angle; shown by the GartedorFrame* up-downs) and the user may move, size, rotate, centre
    /// and turn it; each change is reported with the frame setting's name. A click on another
    /// frame makes it the active one (reported as GartedorSettingNameFrameId).
    /// </summary>
    [ComVisible(true)]
    public class DriverPreviewControl : UserControl, IDriverControlMultiple
    {
        #region Private Types

        /// <summary>
        /// What a mouse drag does.
        /// </summary>
        private enum DragMode
        {
            /// <summary>
            /// HitTest also returns None when a press misses the frame, and OnMouseMove and
            /// OnMouseUp treat None as "no drag in progress".
            /// </summary>
            None,
            Move,
            Rotate,
            Size
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// The ZoomLevel setter keeps the zoom within [ZOOM_MIN, ZOOM_MAX], and each zoom tool
        /// click multiplies or divides by ZOOM_STEP. From 1, twelve clicks give 1.25^12 ≈ 14.55,
        /// and the thirteenth (≈ 18.19) is held at 16.
        /// </summary>
        private const double ZOOM_MIN = 0.25;
        private const double ZOOM_MAX = 16.0;
        private const double ZOOM_STEP = 1.25;

        /// <summary>
        /// The page size used until the driver reports one: 8.5 x 14 inches in 1/1200 inch.
        /// </summary>
        private const long PAGE_WIDTH_DEFAULT = 10200;
        private const long PAGE_HEIGHT_DEFAULT = 16800;

        /// <summary>
        /// These are the setting names FrameName falls back to when a tied up-down has no
        /// SettingName of its own. Width and height use GartedorSettingNameMaxWidth and
        /// GartedorSettingNameMaxHeight instead when those are set.
        /// </summary>
        private const string NAME_OFFSETX = "imageoffsetx";
        private const string NAME_OFFSETY = "imageoffsety";
        private const string NAME_WIDTH = "imagewidth";
        private const string NAME_HEIGHT = "imageheight";
        private const string NAME_ANGLE = "imageskewangle";

        /// <summary>
        /// The image is stretched over PageRectangle with no aspect correction, so it fills the
        /// page at every zoom.
        /// </summary>
        private Image m_image;
        /// <summary>
        /// After any assignment through ZoomLevel this lies in [ZOOM_MIN, ZOOM_MAX]. It starts at
        /// 1.
        /// </summary>
        private double m_dZoomLevel = 1.0;

        /// <summary>
        /// Zero until SetRange accepts a positive maximum. While zero, PageWidth and PageHeight
        /// return the defaults above, so geometry is never computed on an empty page.
        /// </summary>
        private long m_lPageWidth;
        private long m_lPageHeight;

        /// <summary>
        /// Units of the rulers (the driver's units value) and the resolution (dots per inch).
        /// </summary>
        private string m_strUnits;
        /// <summary>
        /// Zero until a resolution value parses. With zero, RulerStep takes 100 dots per inch for
        /// pixel rulers.
        /// </summary>
        private double m_dResolution;

        /// <summary>
        /// The frames, by id, and the active one (null: none).
        /// </summary>
        private List<Window> m_listwindow = new List<Window>();
        /// <summary>
        /// Either null or an element of m_listwindow. It may be a frame whose Id is null, created
        /// when frame values arrive before any frame id.
        /// </summary>
        private Window m_windowActive;

        /// <summary>
        /// The up-downs are assigned through SetFrameControl, which subscribes
        /// FrameControl_ValueChanged. Whether each one is tied also gates features: without the
        /// angle up-down, frames draw unrotated and have no rotate grip; without width or height
        /// up-downs, the rotate tool does nothing and size changes are not reported.
        /// </summary>
        private DriverNumericUpDown m_drivernumericupdownFrameAngle;
        private DriverNumericUpDown m_drivernumericupdownFrameHeight;
        private DriverNumericUpDown m_drivernumericupdownFrameOffsetX;
        private DriverNumericUpDown m_drivernumericupdownFrameOffsetY;
        private DriverNumericUpDown m_drivernumericupdownFrameWidth;

        /// <summary>
        /// The buttons are hooked up through SetTool and unhooked in Dispose.
        /// </summary>
        private ToolStripButton m_toolstripbuttonCenter;
        private ToolStripButton m_toolstripbuttonRotate;
        private ToolStripButton m_toolstripbuttonZoomIn;
        private ToolStripButton m_toolstripbuttonZoomOut;

        /// <summary>
        /// True while the frame's values are being written to the up-downs, so their change is
        /// not read back.
        /// </summary>
        private bool m_blWritingControls;

        /// <summary>
        /// The drag under way: its mode, the sizing grip (-1..1 per axis), the mouse position it
        /// started at (page units) and the frame as it was then.
        /// </summary>
        private DragMode m_dragmode = DragMode.None;
        private int m_iGripX;
        private int m_iGripY;
        private PointF m_pointfDragStart;
        /// <summary>
        /// A copy of the frame at the press. DragTo works out every position from it, so mouse
        /// moves never pile up rounding, and CommitFrame compares against it to decide what to
        /// report.
        /// </summary>
        private Window m_windowDragStart;

        #endregion

        #region Public Methods

        public DriverPreviewControl()
        {
            // Double buffering stops flicker on the frequent Invalidate calls during a drag.
            // ResizeRedraw repaints on resize because every position depends on the client size.
            // AutoScroll shows scroll bars whenever UpdateScrollSize makes AutoScrollMinSize
            // larger than the client area.
            DoubleBuffered = true;
            ResizeRedraw = true;
            AutoScroll = true;
            SelectionGripSize = 6;
            RulerFont = new Font(FontFamily.GenericSansSerif, 6f);
            RulerBackColor = Color.White;
            RulerBackColorDisabled = SystemColors.Control;
            RulerTextColor = Color.Black;
            RulerTextColorDisabled = SystemColors.GrayText;
            ActiveSelectionBorderColor = Color.Black;
            ActiveSelectionGripRotateColor = Color.LightGreen;
            ActiveSelectionGripRotateOutlineColor = Color.LightGreen;
            ActiveSelectionGripSizeColor = Color.White;
            ActiveSelectionGripSizeOutlineColor = Color.White;
            InactiveSelectionBorderColor = SystemColors.GrayText;
            InactiveSelectionGripRotateColor = SystemColors.GrayText;
            InactiveSelectionGripRotateOutlineColor = SystemColors.GrayText;
            InactiveSelectionGripSizeColor = SystemColors.GrayText;
            InactiveSelectionGripSizeOutlineColor = SystemColors.GrayText;
        }

        /// <summary>
        /// Removes every frame (a new image or session brings its own).
        /// </summary>
        public void ClearSelections()
        {
            // Only the frames and any drag are dropped; the page size, units, resolution, image
            // and zoom stay as they were.
            m_listwindow.Clear();
            m_windowActive = null;
            m_dragmode = DragMode.None;
            Invalidate();
        }

        /// <summary>
        /// Takes the active frame from the up-downs tied to it (GartedorFrame*) and redraws.
        /// </summary>
        public void UpdateAssociatedControls()
        {
            // The up-downs are read first so the redraw shows what they hold. ReadFrameControls
            // creates an id-less frame if there is no active one and at least one up-down is tied.
            ReadFrameControls();
            UpdateScrollSize();
            Invalidate();
        }

        /// <summary>
        /// Sets and returns the zoom level at which a document a_iWidth driver units wide fills
        /// the width of the view (a_iWidth 0 or less: the whole page fits, zoom 1), at most
        /// a_dZoomMax when that is positive.
        /// </summary>
        public double ZoomToFit(double a_dZoomMax, int a_iWidth)
        {
            // Example: a view 800 x 600 pixels and the default page give ScaleFit = min(798 /
            // 10200, 598 / 16800) ≈ 0.0356. A document 5100 wide then gives (800 / 5100) / 0.0356
            // ≈ 4.41, or 4 with a_dZoomMax of 4.
            double dZoom = 1.0;
            double dScaleFit = ScaleFit();
            if ((a_iWidth > 0) && (dScaleFit > 0))
            {
                dZoom = ((double)ViewRectangle().Width / a_iWidth) / dScaleFit;
            }
            if (a_dZoomMax > 0)
            {
                dZoom = Math.Min(dZoom, a_dZoomMax);
            }
            // The value is read back instead of returning dZoom because the setter may replace it
            // (NaN or non-positive becomes 1, and the range limits apply).
            ZoomLevel = dZoom;
            return ZoomLevel;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The preview image, drawn over the whole physical area.
        /// </summary>
        [DefaultValue(null)]
        public Image Image
        {
            get
            {
                return m_image;
            }
            set
            {
                // Only a repaint is needed, because the page's on-screen size depends on the page
                // setting and not on the image.
                m_image = value;
                Invalidate();
            }
        }

        /// <summary>
        /// 1: the whole physical area fits the view; 2: twice as large, and so on.
        /// </summary>
        [DefaultValue(1.0)]
        public double ZoomLevel
        {
            get
            {
                return m_dZoomLevel;
            }
            set
            {
                // Examples: 0 or NaN become 1, 100 becomes 16, and 0.1 becomes 0.25.
                // UpdateScrollSize then resizes the scroll area to the page's new pixel size.
                double dZoom = (double.IsNaN(value) || (value <= 0)) ? 1.0 : value;
                m_dZoomLevel = Math.Max(ZOOM_MIN, Math.Min(ZOOM_MAX, dZoom));
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>
        /// DrawWindow uses the Active colours for the active frame while the control is enabled.
        /// The Inactive colours serve the other frames' borders and, when the control is disabled,
        /// the active frame's border and grips.
        /// </summary>
        public Color ActiveSelectionBorderColor { get; set; }
        public Color ActiveSelectionGripRotateColor { get; set; }
        public Color ActiveSelectionGripRotateOutlineColor { get; set; }
        public Color ActiveSelectionGripSizeColor { get; set; }
        public Color ActiveSelectionGripSizeOutlineColor { get; set; }
        public Color InactiveSelectionBorderColor { get; set; }
        public Color InactiveSelectionGripRotateColor { get; set; }
        public Color InactiveSelectionGripRotateOutlineColor { get; set; }
        public Color InactiveSelectionGripSizeColor { get; set; }
        public Color InactiveSelectionGripSizeOutlineColor { get; set; }

        /// <summary>
        /// Size of the frame's grips, in pixels.
        /// </summary>
        [DefaultValue(6)]
        public int SelectionGripSize { get; set; }

        public Color RulerBackColor { get; set; }
        public Color RulerBackColorDisabled { get; set; }
        /// <summary>
        /// RulerSize is this font's height plus 4 pixels. A null font falls back to the control's
        /// Font for both size and text.
        /// </summary>
        public Font RulerFont { get; set; }
        public Color RulerTextColor { get; set; }
        public Color RulerTextColorDisabled { get; set; }

        /// <summary>
        /// The user may move (and, with GartedorAllowUserToResize, size and rotate) the frame
        /// and pick another frame.
        /// </summary>
        [DefaultValue(false)]
        public bool GartedorAllowUserInput { get; set; }

        /// <summary>
        /// This only takes effect together with GartedorAllowUserInput. It lets HitTest return Size
        /// and Rotate for the active frame; other frames can only be picked.
        /// </summary>
        [DefaultValue(false)]
        public bool GartedorAllowUserToResize { get; set; }

        /// <summary>
        /// Outline the physical area.
        /// </summary>
        [DefaultValue(false)]
        public bool GartedorOutlinePhysicalArea { get; set; }

        /// <summary>
        /// Setting naming the active frame (e.g. "windowtag").
        /// </summary>
        [DefaultValue(null)]
        public string GartedorSettingNameFrameId { get; set; }

        /// <summary>
        /// Setting whose range maximum is the physical area's height.
        /// </summary>
        [DefaultValue(null)]
        public string GartedorSettingNameMaxHeight { get; set; }

        /// <summary>
        /// Setting whose range maximum is the physical area's width.
        /// </summary>
        [DefaultValue(null)]
        public string GartedorSettingNameMaxWidth { get; set; }

        /// <summary>
        /// Setting giving the resolution (dots per inch), for rulers in pixels.
        /// </summary>
        [DefaultValue(null)]
        public string GartedorSettingNameResolution { get; set; }

        /// <summary>
        /// Setting giving the units of the rulers ("inches", "centimeters", "pixels"...).
        /// </summary>
        [DefaultValue(null)]
        public string GartedorSettingNameUnits { get; set; }

        /// <summary>
        /// Besides showing the angle, this up-down's DisplayFactor turns the angle setting into
        /// degrees in AngleDegrees and DragTo. Without it every frame draws at 0 degrees and no
        /// rotate grip is offered.
        /// </summary>
        [DefaultValue(null)]
        public DriverNumericUpDown GartedorFrameAngle
        {
            get { return m_drivernumericupdownFrameAngle; }
            // SetFrameControl unsubscribes from the previous up-down before subscribing to the new
            // one, so reassigning never leaves a stale handler or a double subscription.
            set { SetFrameControl(ref m_drivernumericupdownFrameAngle, value); }
        }

        [DefaultValue(null)]
        public DriverNumericUpDown GartedorFrameHeight
        {
            get { return m_drivernumericupdownFrameHeight; }
            set { SetFrameControl(ref m_drivernumericupdownFrameHeight, value); }
        }

        [DefaultValue(null)]
        public DriverNumericUpDown GartedorFrameOffsetX
        {
            get { return m_drivernumericupdownFrameOffsetX; }
            set { SetFrameControl(ref m_drivernumericupdownFrameOffsetX, value); }
        }

        [DefaultValue(null)]
        public DriverNumericUpDown GartedorFrameOffsetY
        {
            get { return m_drivernumericupdownFrameOffsetY; }
            set { SetFrameControl(ref m_drivernumericupdownFrameOffsetY, value); }
        }

        [DefaultValue(null)]
        public DriverNumericUpDown GartedorFrameWidth
        {
            get { return m_drivernumericupdownFrameWidth; }
            set { SetFrameControl(ref m_drivernumericupdownFrameWidth, value); }
        }

        /// <summary>
        /// Button that centres the active frame on the physical area.
        /// </summary>
        [DefaultValue(null)]
        public ToolStripButton GartedorToolCenter
        {
            get { return m_toolstripbuttonCenter; }
            set { SetTool(ref m_toolstripbuttonCenter, value, ToolCenter_Click); }
        }

        /// <summary>
        /// Button that turns the active frame a quarter turn (width and height swap).
        /// </summary>
        [DefaultValue(null)]
        public ToolStripButton GartedorToolRotate
        {
            get { return m_toolstripbuttonRotate; }
            set { SetTool(ref m_toolstripbuttonRotate, value, ToolRotate_Click); }
        }

        [DefaultValue(null)]
        public ToolStripButton GartedorToolZoomIn
        {
            get { return m_toolstripbuttonZoomIn; }
            // Each click multiplies the zoom by ZOOM_STEP and then scrolls so the active frame is
            // centred.
            set { SetTool(ref m_toolstripbuttonZoomIn, value, ToolZoomIn_Click); }
        }

        [DefaultValue(null)]
        public ToolStripButton GartedorToolZoomOut
        {
            get { return m_toolstripbuttonZoomOut; }
            set { SetTool(ref m_toolstripbuttonZoomOut, value, ToolZoomOut_Click); }
        }

        #endregion

        #region IDriverControlMultiple

        /// <summary>
        /// Not used: the control is bound through SettingNames.
        /// </summary>
        [DefaultValue(null)]
        public string SettingName { get; set; }

        /// <summary>
        /// Access and the Hide flags satisfy IDriverControlMultiple; nothing in this class reads
        /// them.
        /// </summary>
        [DefaultValue(null)]
        public string Access { get; set; }

        [DefaultValue(false)]
        public bool HideIfDisabled { get; set; }

        [DefaultValue(false)]
        public bool HideIfProtectedMode { get; set; }

        [Browsable(false)]
        public bool HasSettingChangedEvent
        {
            // True as soon as any handler is subscribed.
            get { return SettingChanged != null; }
        }

        public event SettingChangedEventHandler SettingChanged;

        /// <summary>
        /// The frame settings, the frame id, the physical area's size, units and resolution.
        /// </summary>
        [Browsable(false)]
        public ArrayList SettingNames
        {
            get
            {
                ArrayList arraylist = new ArrayList();
                // Frame names appear only for tied up-downs, because FrameName returns null
                // otherwise. Duplicates collapse: if the width up-down has no SettingName,
                // NameWidth equals GartedorSettingNameMaxWidth and the name appears once.
                foreach (string strName in new string[] { NameOffsetX, NameOffsetY, NameWidth, NameHeight, NameAngle, GartedorSettingNameMaxWidth, GartedorSettingNameMaxHeight, GartedorSettingNameFrameId, GartedorSettingNameResolution, GartedorSettingNameUnits })
                {
                    if (!string.IsNullOrEmpty(strName) && !arraylist.Contains(strName))
                    {
                        arraylist.Add(strName);
                    }
                }
                return arraylist;
            }
        }

        /// <summary>
        /// Takes one of its settings' values, told apart by a_valueitem.Id: the frame id makes
        /// that frame the active one; a frame setting goes to the active frame.
        /// </summary>
        public void SetValue(ValueItem a_valueitem)
        {
            if (a_valueitem == null)
            {
                OsLog.WriteMessage("Null argument: a_valueitem");
                return;
            }
            // ShowValue routes the value by its id.
            ShowValue(a_valueitem.Id, a_valueitem.Value);
        }

        public void SetEnum(EnumItem a_enumitem)
        {
            if (a_enumitem == null)
            {
                OsLog.WriteMessage("Null argument: a_enumitem");
                return;
            }
            ShowValue(a_enumitem.Id, a_enumitem.ValueCurrent);
        }

        /// <summary>
        /// The maximum of the width (height) setting is the physical area's width (height).
        /// </summary>
        public void SetRange(RangeItem a_rangeitem)
        {
            if (a_rangeitem == null)
            {
                OsLog.WriteMessage("Null argument: a_rangeitem");
                return;
            }
            // Only a positive maximum below long.MaxValue is taken as the page size, so an
            // unbounded or empty range leaves the current size alone.
            if (a_rangeitem.HasSettings && (a_rangeitem.Max > 0) && (a_rangeitem.Max < long.MaxValue))
            {
                // One range item can be both the page width and the frame width: when NameWidth
                // falls back to GartedorSettingNameMaxWidth, its maximum sets the page here and
                // its current value sets the frame through ShowValue below.
                if (!string.IsNullOrEmpty(GartedorSettingNameMaxWidth) && (a_rangeitem.Id == GartedorSettingNameMaxWidth))
                {
                    m_lPageWidth = a_rangeitem.Max;
                }
                if (!string.IsNullOrEmpty(GartedorSettingNameMaxHeight) && (a_rangeitem.Id == GartedorSettingNameMaxHeight))
                {
                    m_lPageHeight = a_rangeitem.Max;
                }
                UpdateScrollSize();
                Invalidate();
            }
            // The current value is applied even when the range has no settings.
            ShowValue(a_rangeitem.Id, a_rangeitem.ValueCurrent);
        }

        public void SetString(StringItem a_stringitem)
        {
            if (a_stringitem == null)
            {
                OsLog.WriteMessage("Null argument: a_stringitem");
                return;
            }
            ShowValue(a_stringitem.Id, a_stringitem.ValueCurrent);
        }

        #endregion

        #region Protected Methods

        protected override void OnPaint(PaintEventArgs a_painteventargs)
        {
            base.OnPaint(a_painteventargs);
            Graphics graphics = a_painteventargs.Graphics;
            RectangleF rectanglefPage = PageRectangle();
            Rectangle rectangleView = ViewRectangle();

            // The state is saved so the clip and smoothing apply only to the page and frames, not
            // to the rulers drawn afterwards.
            GraphicsState graphicsstate = graphics.Save();
            // Clipping to the view keeps the scrolled page and frames from painting over the ruler
            // bands.
            graphics.SetClip(rectangleView);
            graphics.FillRectangle(Brushes.White, rectanglefPage);
            if (m_image != null)
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
                graphics.DrawImage(m_image, rectanglefPage);
            }
            if (GartedorOutlinePhysicalArea)
            {
                graphics.DrawRectangle(SystemPens.ControlDark, rectanglefPage.X, rectanglefPage.Y, rectanglefPage.Width, rectanglefPage.Height);
            }
            // Anti-aliasing is switched on only after the page and image are drawn, so it affects
            // just the frame outlines and grips.
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (Window window in m_listwindow)
            {
                if (window != m_windowActive)
                {
                    DrawWindow(graphics, window, false);
                }
            }
            // The active frame is drawn last so its border and grips sit above overlapping frames.
            if (m_windowActive != null)
            {
                DrawWindow(graphics, m_windowActive, true);
            }
            graphics.Restore(graphicsstate);

            // The rulers are drawn after the restore, outside the clip, so they cover anything
            // scrolled under them.
            DrawRulers(graphics);
        }

        protected override void OnMouseDown(MouseEventArgs a_mouseeventargs)
        {
            base.OnMouseDown(a_mouseeventargs);
            // Taking focus here lets the control receive mouse wheel events after a click.
            Focus();
            if (!GartedorAllowUserInput || (a_mouseeventargs.Button != MouseButtons.Left))
            {
                return;
            }
            // ToPage turns the client point into driver units, undoing the scroll offset and zoom.
            PointF pointf = ToPage(a_mouseeventargs.Location);
            if (m_windowActive != null)
            {
                // Only the active frame can start a drag. The grip axes are written straight into
                // the fields DragTo reads.
                m_dragmode = HitTest(m_windowActive, pointf, out m_iGripX, out m_iGripY);
                if (m_dragmode != DragMode.None)
                {
                    m_pointfDragStart = pointf;
                    m_windowDragStart = CopyWindow(m_windowActive);
                    // Mouse capture keeps move and up events coming when the pointer leaves the
                    // control mid-drag.
                    Capture = true;
                    return;
                }
            }
            // A click inside another frame makes it the active one.
            for (int iIndex = m_listwindow.Count - 1; iIndex >= 0; iIndex--)
            {
                Window window = m_listwindow[iIndex];
                int iGripX;
                int iGripY;
                if ((window != m_windowActive) && (HitTest(window, pointf, out iGripX, out iGripY) == DragMode.Move))
                {
                    m_windowActive = window;
                    Invalidate();
                    // Nothing is raised when GartedorSettingNameFrameId is empty, because
                    // RaiseSettingChanged needs a name.
                    RaiseSettingChanged(GartedorSettingNameFrameId, window.Id);
                    return;
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs a_mouseeventargs)
        {
            base.OnMouseMove(a_mouseeventargs);
            PointF pointf = ToPage(a_mouseeventargs.Location);
            // With no drag under way only the cursor shape changes. During a drag the frame is
            // recomputed and redrawn, but nothing is reported until the mouse is released.
            if ((m_dragmode == DragMode.None) || (m_windowActive == null))
            {
                Cursor = CursorFor(pointf);
                return;
            }
            DragTo(pointf);
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs a_mouseeventargs)
        {
            base.OnMouseUp(a_mouseeventargs);
            if ((m_dragmode == DragMode.None) || (m_windowActive == null))
            {
                m_dragmode = DragMode.None;
                return;
            }
            // The release point is applied once more before committing. The drag mode is cleared
            // first, so FrameControl_ValueChanged stops ignoring the up-downs from here on.
            DragTo(ToPage(a_mouseeventargs.Location));
            m_dragmode = DragMode.None;
            Capture = false;
            // A press and release without movement leaves the frame equal to the start copy, so
            // nothing is reported.
            CommitFrame(m_windowDragStart);
        }

        protected override void OnEnabledChanged(EventArgs a_eventargs)
        {
            base.OnEnabledChanged(a_eventargs);
            // Repainting switches the rulers, borders and grips to their disabled colours.
            Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs a_scrolleventargs)
        {
            // PageRectangle depends on AutoScrollPosition, so every scroll must repaint.
            base.OnScroll(a_scrolleventargs);
            Invalidate();
        }

        protected override void OnMouseWheel(MouseEventArgs a_mouseeventargs)
        {
            base.OnMouseWheel(a_mouseeventargs);
            Invalidate();
        }

        protected override void OnSizeChanged(EventArgs a_eventargs)
        {
            base.OnSizeChanged(a_eventargs);
            // The view size changes ScaleFit, and with it the page's pixel size and the scroll
            // range.
            UpdateScrollSize();
        }

        protected override void Dispose(bool a_blDisposing)
        {
            if (a_blDisposing)
            {
                // Setting each property to null runs SetFrameControl or SetTool, which
                // unsubscribes this control's handlers from up-downs and buttons that can outlive
                // it.
                GartedorFrameAngle = null;
                GartedorFrameHeight = null;
                GartedorFrameOffsetX = null;
                GartedorFrameOffsetY = null;
                GartedorFrameWidth = null;
                GartedorToolCenter = null;
                GartedorToolRotate = null;
                GartedorToolZoomIn = null;
                GartedorToolZoomOut = null;
            }
            base.Dispose(a_blDisposing);
        }

        #endregion

        #region Private Methods - setting names

        /// <summary>
        /// The setting of one frame value: the tied up-down's SettingName, or the driver's usual
        /// name when the up-down has none; null when no up-down is tied (the value is not used).
        /// </summary>
        private static string FrameName(DriverNumericUpDown a_drivernumericupdown, string a_strDefault)
        {
            // Example: a width up-down whose SettingName is empty, with
            // GartedorSettingNameMaxWidth empty too, resolves to "imagewidth". With no width
            // up-down the name is null, so width values are neither taken nor reported.
            if (a_drivernumericupdown == null)
            {
                return null;
            }
            return string.IsNullOrEmpty(a_drivernumericupdown.SettingName) ? a_strDefault : a_drivernumericupdown.SettingName;
        }

        private string NameOffsetX
        {
            get { return FrameName(m_drivernumericupdownFrameOffsetX, NAME_OFFSETX); }
        }

        private string NameOffsetY
        {
            get { return FrameName(m_drivernumericupdownFrameOffsetY, NAME_OFFSETY); }
        }

        private string NameWidth
        {
            // Here the fallback prefers the page-width setting, so the frame width and the page
            // width share one setting unless the up-down names its own.
            get { return FrameName(m_drivernumericupdownFrameWidth, string.IsNullOrEmpty(GartedorSettingNameMaxWidth) ? NAME_WIDTH : GartedorSettingNameMaxWidth); }
        }

        private string NameHeight
        {
            get { return FrameName(m_drivernumericupdownFrameHeight, string.IsNullOrEmpty(GartedorSettingNameMaxHeight) ? NAME_HEIGHT : GartedorSettingNameMaxHeight); }
        }

        private string NameAngle
        {
            get { return FrameName(m_drivernumericupdownFrameAngle, NAME_ANGLE); }
        }

        #endregion

        #region Private Methods - values

        /// <summary>
        /// Applies one setting value (see SetValue).
        /// </summary>
        private void ShowValue(string a_strId, string a_strValue)
        {
            // A null id never matches, so empty Gartedor setting names cannot catch values.
            if ((a_strId == null) || (a_strValue == null))
            {
                return;
            }
            // The frame id, units and resolution are tested before the frame names, so an id equal
            // to both kinds is treated as the former.
            if (a_strId == GartedorSettingNameFrameId)
            {
                ActivateWindow(a_strValue);
            }
            else if (a_strId == GartedorSettingNameUnits)
            {
                m_strUnits = a_strValue;
            }
            else if (a_strId == GartedorSettingNameResolution)
            {
                double dResolution;
                if (double.TryParse(a_strValue, NumberStyles.Float, CultureInfo.InvariantCulture, out dResolution))
                {
                    m_dResolution = dResolution;
                }
            }
            else
            {
                long lValue;
                // Frame values must be invariant-culture integers; text such as "12.5" is dropped
                // without a log entry.
                if (!long.TryParse(a_strValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out lValue))
                {
                    return;
                }
                // Values that arrive before any frame id go into an id-less frame, which
                // ActivateWindow later replaces with a copy that carries the id.
                Window window = ActiveWindowOrNew();
                if (a_strId == NameOffsetX)
                {
                    window.OffsetX = lValue;
                }
                else if (a_strId == NameOffsetY)
                {
                    window.OffsetY = lValue;
                }
                else if (a_strId == NameWidth)
                {
                    window.Width = lValue;
                }
                else if (a_strId == NameHeight)
                {
                    window.Height = lValue;
                }
                else if (a_strId == NameAngle)
                {
                    window.Angle = lValue;
                }
            }
            Invalidate();
        }

        /// <summary>
        /// Makes the frame a_strId the active one, adding it when new (a copy of the frame that was
        /// active), and gives it the values the tied up-downs hold.
        /// </summary>
        private void ActivateWindow(string a_strId)
        {
            // A known id just becomes active again and keeps its own geometry.
            Window window = m_listwindow.Find(w => w.Id == a_strId);
            if (window == null)
            {
                // A new frame starts as a copy of the previous active one, so it shows where the
                // old frame was until its own values arrive or the up-downs overwrite it.
                window = (m_windowActive == null) ? new Window(a_strId) : CopyWindow(m_windowActive);
                window.Id = a_strId;
                // A frame without an id (values reported before the id) becomes this one.
                if ((m_windowActive != null) && (m_windowActive.Id == null))
                {
                    // The id-less frame is removed after copying, so it and the frame replacing it
                    // are never both in the list.
                    m_listwindow.Remove(m_windowActive);
                }
                m_listwindow.Add(window);
            }
            m_windowActive = window;
            // The tied up-downs hold the driver's current values, so reading them gives the newly
            // active frame its real geometry. With no up-downs tied, the copied geometry stays.
            ReadFrameControls();
        }

        private Window ActiveWindowOrNew()
        {
            if (m_windowActive == null)
            {
                m_windowActive = new Window(null);
                m_listwindow.Add(m_windowActive);
            }
            return m_windowActive;
        }

        private static Window CopyWindow(Window a_window)
        {
            // Each field is copied into a new instance, so later edits of the active frame leave
            // the copy unchanged.
            Window window = new Window(a_window.Id);
            window.OffsetX = a_window.OffsetX;
            window.OffsetY = a_window.OffsetY;
            window.Width = a_window.Width;
            window.Height = a_window.Height;
            window.Angle = a_window.Angle;
            return window;
        }

        /// <summary>
        /// Reads the active frame from the tied up-downs.
        /// </summary>
        private void ReadFrameControls()
        {
            // With no up-down tied, nothing is read and no frame is created.
            if ((m_drivernumericupdownFrameOffsetX == null) && (m_drivernumericupdownFrameOffsetY == null) && (m_drivernumericupdownFrameWidth == null) && (m_drivernumericupdownFrameHeight == null) && (m_drivernumericupdownFrameAngle == null))
            {
                return;
            }
            Window window = ActiveWindowOrNew();
            if (m_drivernumericupdownFrameOffsetX != null)
            {
                // ConvertDisplayToDriver divides the shown value by the up-down's DisplayFactor
                // and rounds half away from zero. For example, 2.5 shown at a factor of 1/1200
                // gives 3000.
                window.OffsetX = m_drivernumericupdownFrameOffsetX.ConvertDisplayToDriver();
            }
            if (m_drivernumericupdownFrameOffsetY != null)
            {
                window.OffsetY = m_drivernumericupdownFrameOffsetY.ConvertDisplayToDriver();
            }
            if (m_drivernumericupdownFrameWidth != null)
            {
                window.Width = m_drivernumericupdownFrameWidth.ConvertDisplayToDriver();
            }
            if (m_drivernumericupdownFrameHeight != null)
            {
                window.Height = m_drivernumericupdownFrameHeight.ConvertDisplayToDriver();
            }
            if (m_drivernumericupdownFrameAngle != null)
            {
                window.Angle = m_drivernumericupdownFrameAngle.ConvertDisplayToDriver();
            }
        }

        /// <summary>
        /// After a change by the user: keeps the active frame on the physical area, shows it in
        /// the up-downs and reports each value that differs from a_windowBefore.
        /// </summary>
        private void CommitFrame(Window a_windowBefore)
        {
            Window window = m_windowActive;
            if (window == null)
            {
                return;
            }
            long lPageWidth = PageWidth;
            long lPageHeight = PageHeight;
            // The size is clamped before the offsets, so the offset limit uses the clamped size.
            // Example on a page 10200 wide: width 12000 at offset 500 becomes width 10200 at
            // offset 0, and width 4000 at offset 8000 moves to offset 6200. The unrotated
            // rectangle is what gets clamped.
            window.Width = Math.Max(0, Math.Min(window.Width, lPageWidth));
            window.Height = Math.Max(0, Math.Min(window.Height, lPageHeight));
            window.OffsetX = Math.Max(0, Math.Min(window.OffsetX, lPageWidth - window.Width));
            window.OffsetY = Math.Max(0, Math.Min(window.OffsetY, lPageHeight - window.Height));
            Invalidate();

            // The flag makes FrameControl_ValueChanged ignore the writes. WriteFrameControl goes
            // through each up-down's SetValue, which also stops that up-down from raising its own
            // SettingChanged, so the only reports are the ones below.
            m_blWritingControls = true;
            try
            {
                WriteFrameControl(m_drivernumericupdownFrameOffsetX, window.OffsetX);
                WriteFrameControl(m_drivernumericupdownFrameOffsetY, window.OffsetY);
                WriteFrameControl(m_drivernumericupdownFrameWidth, window.Width);
                WriteFrameControl(m_drivernumericupdownFrameHeight, window.Height);
                WriteFrameControl(m_drivernumericupdownFrameAngle, window.Angle);
            }
            finally
            {
                m_blWritingControls = false;
            }

            // Each changed field is reported separately, in the order offset X, offset Y, width,
            // height, angle. A field without a tied up-down has a null name and is skipped by
            // RaiseSettingChanged.
            if (window.OffsetX != a_windowBefore.OffsetX)
            {
                RaiseSettingChanged(NameOffsetX, window.OffsetX);
            }
            if (window.OffsetY != a_windowBefore.OffsetY)
            {
                RaiseSettingChanged(NameOffsetY, window.OffsetY);
            }
            if ((window.Width != a_windowBefore.Width) && (m_drivernumericupdownFrameWidth != null))
            {
                RaiseSettingChanged(NameWidth, window.Width);
            }
            if ((window.Height != a_windowBefore.Height) && (m_drivernumericupdownFrameHeight != null))
            {
                RaiseSettingChanged(NameHeight, window.Height);
            }
            if ((window.Angle != a_windowBefore.Angle) && (m_drivernumericupdownFrameAngle != null))
            {
                RaiseSettingChanged(NameAngle, window.Angle);
            }
        }

        /// <summary>
        /// Shows a value in an up-down as a driver value (so the up-down reports nothing itself).
        /// </summary>
        private static void WriteFrameControl(DriverNumericUpDown a_drivernumericupdown, long a_lValue)
        {
            if (a_drivernumericupdown != null)
            {
                // The up-down parses only the item's value text, which it then clamps to its own
                // Minimum and Maximum.
                a_drivernumericupdown.SetValue(new ValueItem(a_drivernumericupdown.SettingName, a_lValue.ToString(CultureInfo.InvariantCulture)));
            }
        }

        private void RaiseSettingChanged(string a_strName, long a_lValue)
        {
            // Invariant culture gives plain digits with a leading minus, such as "-1200", whatever
            // the user's locale.
            RaiseSettingChanged(a_strName, a_lValue.ToString(CultureInfo.InvariantCulture));
        }

        private void RaiseSettingChanged(string a_strName, string a_strValue)
        {
            // Nothing is raised without a subscriber, a non-empty name and a value.
            if ((SettingChanged != null) && !string.IsNullOrEmpty(a_strName) && (a_strValue != null))
            {
                SettingChanged(this, new SettingChangedEventArgs(a_strName, a_strValue, SettingChangedEventArgs.ChangeType.Settings));
            }
        }

        private void SetFrameControl(ref DriverNumericUpDown a_drivernumericupdownField, DriverNumericUpDown a_drivernumericupdown)
        {
            if (a_drivernumericupdownField != null)
            {
                a_drivernumericupdownField.ValueChanged -= FrameControl_ValueChanged;
            }
            a_drivernumericupdownField = a_drivernumericupdown;
            if (a_drivernumericupdownField != null)
            {
                a_drivernumericupdownField.ValueChanged += FrameControl_ValueChanged;
            }
        }

        private void SetTool(ref ToolStripButton a_toolstripbuttonField, ToolStripButton a_toolstripbutton, EventHandler a_eventhandler)
        {
            if (a_toolstripbuttonField != null)
            {
                // Method-group delegates for the same method on the same instance compare equal,
                // so this removes the handler added earlier.
                a_toolstripbuttonField.Click -= a_eventhandler;
            }
            a_toolstripbuttonField = a_toolstripbutton;
            if (a_toolstripbuttonField != null)
            {
                a_toolstripbuttonField.Click += a_eventhandler;
            }
        }

        /// <summary>
        /// A tied up-down changed (the user's typing or the driver's value): the frame follows. An
        /// up-down without a setting of its own is reported with the frame setting's name, as a
        /// drag is (one with a setting reports itself).
        /// </summary>
        private void FrameControl_ValueChanged(object a_objectSender, EventArgs a_eventargs)
        {
            // This ignores writes made by CommitFrame and any up-down change during a drag, which
            // would otherwise overwrite the frame being dragged.
            if (m_blWritingControls || (m_dragmode != DragMode.None))
            {
                return;
            }
            // Every tied up-down is read, not just the sender, so the frame matches all of them at
            // once.
            ReadFrameControls();
            Invalidate();
            DriverNumericUpDown drivernumericupdown = (DriverNumericUpDown)a_objectSender;
            // An up-down with its own SettingName reports itself (unless it has SkipSettingChanged
            // set). A nameless one is reported here under the frame's name, for example the width
            // up-down as GartedorSettingNameMaxWidth or "imagewidth". Any sender not matched
            // earlier in the chain is taken to be the angle up-down.
            if (string.IsNullOrEmpty(drivernumericupdown.SettingName))
            {
                RaiseSettingChanged((drivernumericupdown == m_drivernumericupdownFrameOffsetX) ? NameOffsetX : (drivernumericupdown == m_drivernumericupdownFrameOffsetY) ? NameOffsetY : (drivernumericupdown == m_drivernumericupdownFrameWidth) ? NameWidth : (drivernumericupdown == m_drivernumericupdownFrameHeight) ? NameHeight : NameAngle, drivernumericupdown.ConvertDisplayToDriver());
            }
        }

        private void ToolZoomIn_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Example: from 1, successive clicks give 1.25 and then 1.5625, up to the ZOOM_MAX
            // limit.
            ZoomLevel = m_dZoomLevel * ZOOM_STEP;
            // After the scroll size changes, the view is recentred on the active frame so it stays
            // in sight.
            ScrollToActiveWindow();
        }

        private void ToolZoomOut_Click(object a_objectSender, EventArgs a_eventargs)
        {
            ZoomLevel = m_dZoomLevel / ZOOM_STEP;
            ScrollToActiveWindow();
        }

        private void ToolCenter_Click(object a_objectSender, EventArgs a_eventargs)
        {
            if (m_windowActive == null)
            {
                return;
            }
            Window windowBefore = CopyWindow(m_windowActive);
            // Integer division rounds down: a frame 4001 wide on a page 10200 wide gets offset
            // 6199 / 2 = 3099. A frame wider than the page gets a negative offset, which
            // CommitFrame clamps to 0 after limiting the width.
            m_windowActive.OffsetX = (PageWidth - m_windowActive.Width) / 2;
            m_windowActive.OffsetY = (PageHeight - m_windowActive.Height) / 2;
            CommitFrame(windowBefore);
        }

        /// <summary>
        /// Turns the active frame a quarter turn about its centre: width and height swap.
        /// </summary>
        private void ToolRotate_Click(object a_objectSender, EventArgs a_eventargs)
        {
            // Without both size up-downs the swapped width and height could not be shown or
            // reported, so the tool does nothing.
            if ((m_windowActive == null) || (m_drivernumericupdownFrameWidth == null) || (m_drivernumericupdownFrameHeight == null))
            {
                return;
            }
            Window windowBefore = CopyWindow(m_windowActive);
            // Example: offset (1000, 2000) with size 4000 x 2000 has its centre at (3000, 3000).
            // The swap gives size 2000 x 4000 at offset (2000, 1000), with the same centre unless
            // CommitFrame then pushes the frame back onto the page.
            long lCenterX = m_windowActive.OffsetX + (m_windowActive.Width / 2);
            long lCenterY = m_windowActive.OffsetY + (m_windowActive.Height / 2);
            m_windowActive.Width = windowBefore.Height;
            m_windowActive.Height = windowBefore.Width;
            m_windowActive.OffsetX = lCenterX - (m_windowActive.Width / 2);
            m_windowActive.OffsetY = lCenterY - (m_windowActive.Height / 2);
            CommitFrame(windowBefore);
        }

        #endregion

        #region Private Methods - geometry

        private long PageWidth
        {
            // The default applies until SetRange has accepted a positive width.
            get { return (m_lPageWidth > 0) ? m_lPageWidth : PAGE_WIDTH_DEFAULT; }
        }

        private long PageHeight
        {
            get { return (m_lPageHeight > 0) ? m_lPageHeight : PAGE_HEIGHT_DEFAULT; }
        }

        private int RulerSize
        {
            // The ruler bands are as thick as one line of ruler text plus 4 pixels for the ticks.
            get { return ((RulerFont != null) ? RulerFont.Height : Font.Height) + 4; }
        }

        /// <summary>
        /// The client area right and below the rulers.
        /// </summary>
        private Rectangle ViewRectangle()
        {
            int iRuler = RulerSize;
            // Each side is at least 1 pixel, so a tiny or collapsed control still gives a usable
            // rectangle.
            return new Rectangle(iRuler, iRuler, Math.Max(1, ClientSize.Width - iRuler), Math.Max(1, ClientSize.Height - iRuler));
        }

        /// <summary>
        /// Pixels per driver unit at zoom 1 (the whole page fits the view).
        /// </summary>
        private double ScaleFit()
        {
            Rectangle rectangleView = ViewRectangle();
            // The 2 pixels leave a 1-pixel border on each side, matching the +1 in PageRectangle.
            // Example: an 800 x 600 view gives min(798 / 10200, 598 / 16800) ≈ 0.0356, so a tall
            // page is limited by the height.
            return Math.Min((double)(rectangleView.Width - 2) / PageWidth, (double)(rectangleView.Height - 2) / PageHeight);
        }

        private double PixelScale
        {
            // The floor of 1e-6 keeps ToPage and the grip tolerance from dividing by zero or by a
            // negative scale when the view is smaller than 2 pixels.
            get { return Math.Max(1e-6, ScaleFit() * m_dZoomLevel); }
        }

        /// <summary>
        /// The physical area on the screen (client coordinates, scrolled).
        /// </summary>
        private RectangleF PageRectangle()
        {
            Rectangle rectangleView = ViewRectangle();
            double dScale = PixelScale;
            // AutoScrollPosition is zero or negative once scrolled, so adding it shifts the page
            // up and to the left.
            return new RectangleF(rectangleView.X + 1 + AutoScrollPosition.X, rectangleView.Y + 1 + AutoScrollPosition.Y, (float)(PageWidth * dScale), (float)(PageHeight * dScale));
        }

        private PointF ToPage(Point a_point)
        {
            RectangleF rectanglefPage = PageRectangle();
            double dScale = PixelScale;
            // This is the inverse of PageRectangle. Example: at a scale of 0.0356 with the page's
            // left edge at x = 21, a click at x = 377 is (377 - 21) / 0.0356 ≈ 10000 driver units
            // from the left.
            return new PointF((float)((a_point.X - rectanglefPage.X) / dScale), (float)((a_point.Y - rectanglefPage.Y) / dScale));
        }

        private void UpdateScrollSize()
        {
            int iRuler = RulerSize;
            double dScale = PixelScale;
            // At zoom 1 the page fits the view exactly: no scroll bars.
            Size size = new Size(iRuler + 1 + (int)(PageWidth * dScale), iRuler + 1 + (int)(PageHeight * dScale));
            // AutoScrollMinSize is assigned only when it differs, so repeated calls do not redo
            // the scroll layout.
            if (AutoScrollMinSize != size)
            {
                AutoScrollMinSize = size;
            }
        }

        private void ScrollToActiveWindow()
        {
            if (m_windowActive == null)
            {
                return;
            }
            Rectangle rectangleView = ViewRectangle();
            double dScale = PixelScale;
            // This is the frame centre in pixels minus half the view, so the frame lands mid-view.
            // Negative results become 0, and the AutoScrollPosition setter takes positive
            // coordinates.
            int iX = (int)(((m_windowActive.OffsetX + (m_windowActive.Width / 2)) * dScale) - (rectangleView.Width / 2));
            int iY = (int)(((m_windowActive.OffsetY + (m_windowActive.Height / 2)) * dScale) - (rectangleView.Height / 2));
            AutoScrollPosition = new Point(Math.Max(0, iX), Math.Max(0, iY));
            Invalidate();
        }

        private double AngleDegrees(Window a_window)
        {
            // Example: with an angle up-down whose DisplayFactor is 0.1, an angle setting of 150
            // is 15 degrees. Without that up-down the factor is 0, so every frame counts as
            // unrotated.
            double dFactor = (m_drivernumericupdownFrameAngle != null) ? m_drivernumericupdownFrameAngle.DisplayFactor : 0;
            return a_window.Angle * dFactor;
        }

        /// <summary>
        /// A page point in the frame's own (unrotated) axes, relative to its centre.
        /// </summary>
        private PointF ToWindow(Window a_window, PointF a_pointf)
        {
            double dCenterX = a_window.OffsetX + (a_window.Width / 2.0);
            double dCenterY = a_window.OffsetY + (a_window.Height / 2.0);
            // Rotating by the negative angle undoes the frame's rotation. Example: a frame at 90
            // degrees and a point 500 units straight above its centre give (-500, 0), so the point
            // lies on the frame's left side.
            double dRadians = -AngleDegrees(a_window) * Math.PI / 180.0;
            double dX = a_pointf.X - dCenterX;
            double dY = a_pointf.Y - dCenterY;
            return new PointF((float)((dX * Math.Cos(dRadians)) - (dY * Math.Sin(dRadians))), (float)((dX * Math.Sin(dRadians)) + (dY * Math.Cos(dRadians))));
        }

        /// <summary>
        /// What a press at a page point does to the frame: rotate (the grip above it), size (a
        /// grip: a_iGripX / a_iGripY say which edges, -1 left/top, 1 right/bottom, 0 neither),
        /// move (inside it) or nothing.
        /// </summary>
        private DragMode HitTest(Window a_window, PointF a_pointf, out int a_iGripX, out int a_iGripY)
        {
            a_iGripX = 0;
            a_iGripY = 0;
            PointF pointfLocal = ToWindow(a_window, a_pointf);
            // The pixel tolerance is turned into page units. With a grip size of 6 and a scale of
            // 0.0356, that is 8 / 0.0356 ≈ 225 units.
            double dGrip = (SelectionGripSize + 2) / PixelScale;
            // Half-sizes are at least one grip, so a zero or tiny frame can still be hit.
            double dHalfWidth = Math.Max(a_window.Width / 2.0, dGrip);
            double dHalfHeight = Math.Max(a_window.Height / 2.0, dGrip);
            if (a_window == m_windowActive)
            {
                // The rotate grip sits 3 grips above the top edge in the frame's own axes, where
                // DrawWindow draws it: 3 x (6 + 2) = 24 pixels at the default grip size. It is
                // tested before the size grips so it wins where they overlap.
                if (GartedorAllowUserToResize && (m_drivernumericupdownFrameAngle != null)
                    && (Math.Abs(pointfLocal.X) <= dGrip) && (Math.Abs(pointfLocal.Y + dHalfHeight + (3 * dGrip)) <= dGrip))
                {
                    return DragMode.Rotate;
                }
                if (GartedorAllowUserToResize && (a_window.Width > 0) && (a_window.Height > 0))
                {
                    // -1 means within a grip of the left (top) edge and 1 within a grip of the
                    // right (bottom) edge. The left or top edge is tested first.
                    int iGripX = (Math.Abs(pointfLocal.X + dHalfWidth) <= dGrip) ? -1 : ((Math.Abs(pointfLocal.X - dHalfWidth) <= dGrip) ? 1 : 0);
                    int iGripY = (Math.Abs(pointfLocal.Y + dHalfHeight) <= dGrip) ? -1 : ((Math.Abs(pointfLocal.Y - dHalfHeight) <= dGrip) ? 1 : 0);
                    // A whole edge plus one grip beyond each end counts, not just the drawn
                    // squares. A point near the right edge at mid-height gives (1, 0); one near
                    // the top-right corner gives (1, -1).
                    bool blOnEdgeX = (iGripX != 0) && (Math.Abs(pointfLocal.Y) <= dHalfHeight + dGrip);
                    bool blOnEdgeY = (iGripY != 0) && (Math.Abs(pointfLocal.X) <= dHalfWidth + dGrip);
                    if (blOnEdgeX || blOnEdgeY)
                    {
                        a_iGripX = blOnEdgeX ? iGripX : 0;
                        a_iGripY = blOnEdgeY ? iGripY : 0;
                        return DragMode.Size;
                    }
                }
            }
            // For frames other than the active one this is the only test, so they can only be
            // picked and never sized here.
            if ((Math.Abs(pointfLocal.X) <= dHalfWidth) && (Math.Abs(pointfLocal.Y) <= dHalfHeight))
            {
                return DragMode.Move;
            }
            return DragMode.None;
        }

        private Cursor CursorFor(PointF a_pointf)
        {
            if (!GartedorAllowUserInput || (m_windowActive == null))
            {
                return Cursors.Default;
            }
            int iGripX;
            int iGripY;
            switch (HitTest(m_windowActive, a_pointf, out iGripX, out iGripY))
            {
                case DragMode.Move:
                    return Cursors.SizeAll;
                case DragMode.Rotate:
                    return Cursors.Hand;
                case DragMode.Size:
                    if ((iGripX != 0) && (iGripY != 0))
                    {
                        // Equal signs, top-left (-1, -1) or bottom-right (1, 1), give the NW-SE
                        // cursor. Cursors follow the frame's own axes, not its angle on screen.
                        return (iGripX == iGripY) ? Cursors.SizeNWSE : Cursors.SizeNESW;
                    }
                    return (iGripX != 0) ? Cursors.SizeWE : Cursors.SizeNS;
                default:
                    return Cursors.Default;
            }
        }

        /// <summary>
        /// The active frame as the drag to a page point makes it (from the frame at the drag's
        /// start).
        /// </summary>
        private void DragTo(PointF a_pointf)
        {
            Window window = m_windowActive;
            Window windowStart = m_windowDragStart;
            // The offsets are in page units from the press, with fractions kept until each case
            // rounds them.
            double dX = a_pointf.X - m_pointfDragStart.X;
            double dY = a_pointf.Y - m_pointfDragStart.Y;
            switch (m_dragmode)
            {
                case DragMode.Move:
                    // Example: a drag of 120.6 units to the right moves the offset by 121. The
                    // frame can leave the page while dragging; only CommitFrame pulls it back.
                    window.OffsetX = windowStart.OffsetX + (long)Math.Round(dX);
                    window.OffsetY = windowStart.OffsetY + (long)Math.Round(dY);
                    break;

                case DragMode.Rotate:
                    {
                        double dCenterX = windowStart.OffsetX + (windowStart.Width / 2.0);
                        double dCenterY = windowStart.OffsetY + (windowStart.Height / 2.0);
                        // The grip sits straight above the centre at angle 0.
                        double dDegrees = (Math.Atan2(a_pointf.Y - dCenterY, a_pointf.X - dCenterX) * 180.0 / Math.PI) + 90.0;
                        // Example: the pointer straight to the right of the centre gives atan2 =
                        // 0, plus 90, so 90 degrees; straight to the left gives 180 + 90 = 270,
                        // wrapped to -90. Results lie in (-180, 180].
                        while (dDegrees > 180.0)
                        {
                            dDegrees -= 360.0;
                        }
                        double dFactor = m_drivernumericupdownFrameAngle.DisplayFactor;
                        // Degrees are turned back into driver units by the angle up-down's factor:
                        // 33.46 degrees at a factor of 0.1 becomes 335. Rotate mode is only
                        // reached when the angle up-down is tied.
                        window.Angle = (long)Math.Round(dDegrees / ((dFactor == 0) ? 1.0 : dFactor));
                    }
                    break;

                case DragMode.Size:
                    {
                        // The move in the frame's own axes; the opposite edges stay put.
                        double dRadians = -AngleDegrees(windowStart) * Math.PI / 180.0;
                        // Example: for a frame at 90 degrees, a drag of 100 units to the right
                        // gives local (0, -100), so it moves the frame's top or bottom edge, not
                        // its side.
                        double dLocalX = (dX * Math.Cos(dRadians)) - (dY * Math.Sin(dRadians));
                        double dLocalY = (dX * Math.Sin(dRadians)) + (dY * Math.Cos(dRadians));
                        long lLeft = windowStart.OffsetX;
                        long lTop = windowStart.OffsetY;
                        long lRight = windowStart.OffsetX + windowStart.Width;
                        long lBottom = windowStart.OffsetY + windowStart.Height;
                        if (m_iGripX < 0)
                        {
                            // The edge being dragged cannot pass the opposite edge. Example: left
                            // 1000 and right 5000 dragged 4500 to the right gives left = min(4999,
                            // 5500) = 4999, so the width is 1.
                            lLeft = Math.Min(lRight - 1, lLeft + (long)Math.Round(dLocalX));
                        }
                        else if (m_iGripX > 0)
                        {
                            lRight = Math.Max(lLeft + 1, lRight + (long)Math.Round(dLocalX));
                        }
                        if (m_iGripY < 0)
                        {
                            lTop = Math.Min(lBottom - 1, lTop + (long)Math.Round(dLocalY));
                        }
                        else if (m_iGripY > 0)
                        {
                            lBottom = Math.Max(lTop + 1, lBottom + (long)Math.Round(dLocalY));
                        }
                        // The offsets stay the top-left corner of the unrotated rectangle, so with
                        // a nonzero angle the centre shifts along the page axes as the frame is
                        // sized.
                        window.OffsetX = lLeft;
                        window.OffsetY = lTop;
                        window.Width = lRight - lLeft;
                        window.Height = lBottom - lTop;
                    }
                    break;
            }
        }

        #endregion

        #region Private Methods - drawing

        private void DrawWindow(Graphics a_graphics, Window a_window, bool a_blActive)
        {
            RectangleF rectanglefPage = PageRectangle();
            double dScale = PixelScale;
            // Only the centre is positioned in page space; the rectangle is drawn around the
            // origin after translating and rotating, so one drawing serves every angle.
            float fCenterX = rectanglefPage.X + (float)((a_window.OffsetX + (a_window.Width / 2.0)) * dScale);
            float fCenterY = rectanglefPage.Y + (float)((a_window.OffsetY + (a_window.Height / 2.0)) * dScale);
            float fGrip = Math.Max(2, SelectionGripSize);
            // A zero-sized side is drawn one grip wide so the frame stays visible; a positive but
            // tiny side is drawn at least 1 pixel wide.
            float fHalfWidth = Math.Max((float)(a_window.Width * dScale / 2.0), a_window.Width > 0 ? 0.5f : fGrip);
            float fHalfHeight = Math.Max((float)(a_window.Height * dScale / 2.0), a_window.Height > 0 ? 0.5f : fGrip);
            bool blEnabled = Enabled;

            GraphicsState graphicsstate = a_graphics.Save();
            a_graphics.TranslateTransform(fCenterX, fCenterY);
            a_graphics.RotateTransform((float)AngleDegrees(a_window));
            RectangleF rectanglef = new RectangleF(-fHalfWidth, -fHalfHeight, 2 * fHalfWidth, 2 * fHalfHeight);
            // The pen is made for this one draw and disposed right after, because the border
            // colour can change between paints.
            using (Pen pen = new Pen((a_blActive && blEnabled) ? ActiveSelectionBorderColor : InactiveSelectionBorderColor))
            {
                a_graphics.DrawRectangle(pen, rectanglef.X, rectanglef.Y, rectanglef.Width, rectanglef.Height);
            }
            if (a_blActive && GartedorAllowUserInput && GartedorAllowUserToResize)
            {
                Color colorFill = blEnabled ? ActiveSelectionGripSizeColor : InactiveSelectionGripSizeColor;
                Color colorOutline = blEnabled ? ActiveSelectionGripSizeOutlineColor : InactiveSelectionGripSizeOutlineColor;
                // The eight size grips are drawn only when both sides are positive, the same
                // condition HitTest uses for sizing.
                if ((a_window.Width > 0) && (a_window.Height > 0))
                {
                    for (int iGripX = -1; iGripX <= 1; iGripX++)
                    {
                        for (int iGripY = -1; iGripY <= 1; iGripY++)
                        {
                            // This skips the centre cell, leaving four corners and four edge
                            // midpoints.
                            if ((iGripX != 0) || (iGripY != 0))
                            {
                                DrawGrip(a_graphics, new RectangleF((iGripX * fHalfWidth) - (fGrip / 2), (iGripY * fHalfHeight) - (fGrip / 2), fGrip, fGrip), colorFill, colorOutline, false);
                            }
                        }
                    }
                }
                if (m_drivernumericupdownFrameAngle != null)
                {
                    Color colorRotate = blEnabled ? ActiveSelectionGripRotateColor : InactiveSelectionGripRotateColor;
                    Color colorRotateOutline = blEnabled ? ActiveSelectionGripRotateOutlineColor : InactiveSelectionGripRotateOutlineColor;
                    // This matches HitTest's rotate position (3 grips of SelectionGripSize + 2
                    // pixels above the top edge) whenever SelectionGripSize is at least 2.
                    float fRotateY = -fHalfHeight - (3 * (fGrip + 2));
                    using (Pen pen = new Pen(colorRotateOutline))
                    {
                        a_graphics.DrawLine(pen, 0, -fHalfHeight, 0, fRotateY);
                    }
                    DrawGrip(a_graphics, new RectangleF(-fGrip / 2, fRotateY - (fGrip / 2), fGrip, fGrip), colorRotate, colorRotateOutline, true);
                }
            }
            a_graphics.Restore(graphicsstate);
        }

        private static void DrawGrip(Graphics a_graphics, RectangleF a_rectanglef, Color a_colorFill, Color a_colorOutline, bool a_blRound)
        {
            using (Brush brush = new SolidBrush(a_colorFill))
            {
                using (Pen pen = new Pen(a_colorOutline))
                {
                    using (Pen penDark = new Pen(Color.FromArgb(128, Color.Black)))
                    {
                        // Round grips get only the half-transparent black ring. Square grips get
                        // the outline colour plus a dark ring one pixel outside it, so they stand
                        // out on both light and dark images.
                        if (a_blRound)
                        {
                            a_graphics.FillEllipse(brush, a_rectanglef);
                            a_graphics.DrawEllipse(penDark, a_rectanglef);
                        }
                        else
                        {
                            a_graphics.FillRectangle(brush, a_rectanglef);
                            a_graphics.DrawRectangle(pen, a_rectanglef.X, a_rectanglef.Y, a_rectanglef.Width, a_rectanglef.Height);
                            a_graphics.DrawRectangle(penDark, a_rectanglef.X - 1, a_rectanglef.Y - 1, a_rectanglef.Width + 2, a_rectanglef.Height + 2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Driver units (1/1200 inch) between two numbered ticks, and the number a tick shows per
        /// driver unit, for the rulers' units.
        /// </summary>
        private void RulerStep(out double a_dStep, out double a_dPerUnit)
        {
            // Units that match none of the tests below are shown in inches. Example for
            // centimetres: 1200 units × 2.54 / 1200 = 2.54.
            string strUnits = (m_strUnits ?? "").ToLowerInvariant();
            if (strUnits.Contains("centimeter") || strUnits.Contains("centimetre") || (strUnits == "cm"))
            {
                a_dPerUnit = 2.54 / 1200.0;
            }
            else if (strUnits.Contains("millimeter") || strUnits.Contains("millimetre") || (strUnits == "mm"))
            {
                a_dPerUnit = 25.4 / 1200.0;
            }
            else if (strUnits.Contains("pixel"))
            {
                // Example: at 300 dots per inch, 1200 driver units read as 300 pixels.
                a_dPerUnit = ((m_dResolution > 0) ? m_dResolution : 100.0) / 1200.0;
            }
            else
            {
                a_dPerUnit = 1.0 / 1200.0;
            }
            // The smallest of 1, 2, 5, 10, 20, 50... units whose ticks are at least 40 pixels
            // apart.
            double dScale = PixelScale;
            // The loop steps 1, 2, 5, 10, 20, 50 and so on. Example at a scale of 0.0356 pixels
            // per unit: 1 inch is 1200 units, or about 42.7 pixels, so the step stays at 1 inch.
            // In centimetres, 1 cm (≈ 42.7 pixels / 2.54 ≈ 16.8) and 2 cm (≈ 33.6) are too close,
            // so the step becomes 5 cm. Rounding the leading digit absorbs floating error such as
            // 4.9999, and the 30-try cap ends the loop when the scale is tiny.
            double dStepUnits = 1;
            for (int iTry = 0; (iTry < 30) && ((dStepUnits / a_dPerUnit * dScale) < 40); iTry++)
            {
                double dMagnitude = Math.Pow(10, Math.Floor(Math.Log10(dStepUnits)));
                double dLead = Math.Round(dStepUnits / dMagnitude);
                dStepUnits = ((dLead < 2) ? 2 : ((dLead < 5) ? 5 : 10)) * dMagnitude;
            }
            // Example: a 5 cm step is 5 / (2.54 / 1200) ≈ 2362.2 driver units between ticks.
            a_dStep = dStepUnits / a_dPerUnit;
        }

        private void DrawRulers(Graphics a_graphics)
        {
            int iRuler = RulerSize;
            bool blEnabled = Enabled;
            Font font = RulerFont ?? Font;
            RectangleF rectanglefPage = PageRectangle();
            double dScale = PixelScale;
            double dStep;
            double dPerUnit;
            RulerStep(out dStep, out dPerUnit);

            using (Brush brushBack = new SolidBrush(blEnabled ? RulerBackColor : RulerBackColorDisabled))
            {
                // The two bands overlap in the top-left corner, which is painted in the ruler
                // colour and never gets ticks.
                a_graphics.FillRectangle(brushBack, 0, 0, ClientSize.Width, iRuler);
                a_graphics.FillRectangle(brushBack, 0, 0, iRuler, ClientSize.Height);
            }
            Color colorText = blEnabled ? RulerTextColor : RulerTextColorDisabled;
            using (Pen pen = new Pen(colorText))
            {
                using (Brush brushText = new SolidBrush(colorText))
                {
                    GraphicsState graphicsstate = a_graphics.Save();
                    // Each band is clipped to exclude the corner, so scrolled ticks and labels
                    // stop at it.
                    a_graphics.SetClip(new Rectangle(iRuler, 0, Math.Max(1, ClientSize.Width - iRuler), iRuler));
                    // Ticks run from 0 to the page edge in driver units and move with the scroll
                    // through rectanglefPage. Each tick is a 4-pixel mark at the band's inner
                    // edge, and its label starts 1 pixel past it.
                    for (double dValue = 0; dValue <= PageWidth; dValue += dStep)
                    {
                        float fX = rectanglefPage.X + (float)(dValue * dScale);
                        a_graphics.DrawLine(pen, fX, iRuler - 4, fX, iRuler);
                        a_graphics.DrawString(RulerText(dValue * dPerUnit), font, brushText, fX + 1, 0);
                    }
                    a_graphics.Restore(graphicsstate);

                    graphicsstate = a_graphics.Save();
                    a_graphics.SetClip(new Rectangle(0, iRuler, iRuler, Math.Max(1, ClientSize.Height - iRuler)));
                    for (double dValue = 0; dValue <= PageHeight; dValue += dStep)
                    {
                        float fY = rectanglefPage.Y + (float)(dValue * dScale);
                        a_graphics.DrawLine(pen, iRuler - 4, fY, iRuler, fY);
                        // Each label gets its own saved state so its translate and rotate do not
                        // build up from one tick to the next.
                        GraphicsState graphicsstateText = a_graphics.Save();
                        a_graphics.TranslateTransform(0, fY + 1);
                        a_graphics.RotateTransform(90);
                        // After the 90-degree turn, text drawn at -iRuler + 2 reads downward from
                        // just below the tick, inside the left band.
                        a_graphics.DrawString(RulerText(dValue * dPerUnit), font, brushText, 0, -iRuler + 2);
                        a_graphics.Restore(graphicsstateText);
                    }
                    a_graphics.Restore(graphicsstate);
                    // These lines mark where the bands meet the view and are drawn after the clips
                    // are removed, so they span the full client width and height.
                    a_graphics.DrawLine(pen, iRuler - 1, iRuler - 1, ClientSize.Width, iRuler - 1);
                    a_graphics.DrawLine(pen, iRuler - 1, iRuler - 1, iRuler - 1, ClientSize.Height);
                }
            }
        }

        private static string RulerText(double a_dValue)
        {
            // Labels use the user's culture, unlike the invariant culture of setting values, and
            // show at most two decimals: 2.3622 shows as "2.36" and 5.0 as "5".
            return Math.Round(a_dValue, 2).ToString(CultureInfo.CurrentCulture);
        }

        #endregion
    }
}
