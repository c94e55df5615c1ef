// Stand-in for the driver core and the scanner: the preview. Its image is the scanner's whole physical
// area with the page of the current size on it, at the preview quality's resolution; with automatic
// update (previewupdate) a request that changes values sends it again.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Velneto.LorsaTix.Stubs.DriverCoreStandIn
{
    internal partial class Core
    {
        private bool m_blPreviewShown;

        /// <summary>
        /// Sends the preview image of the window windowtag names, else of the first enabled one.
        /// </summary>
        private void Preview()
        {
            Window window = m_listWindows.FirstOrDefault(w => w.Tag == Value("windowtag")) ?? m_listWindows.FirstOrDefault(w => w.Enabled);
            SendImage(window, 1, Math.Min(Value("previewquality") == "quality" ? 150 : 100, Resolution()));
            m_blPreviewShown = true;
        }

        /// <summary>
        /// After a request changed values: a preview shown in this session follows when its update is automatic.
        /// </summary>
        private void UpdatePreview(List<string> a_listChanged)
        {
            if (m_blPreviewShown && a_listChanged.Count > 0 && Value("previewupdate") == "true")
            {
                Preview();
            }
        }

        /// <summary>
        /// The physical area: the range maxima of the frame's width and height.
        /// </summary>
        private long[] PreviewArea()
        {
            Setting settingWidth;
            Setting settingHeight;
            return new long[]
            {
                m_settingsdata.ById.TryGetValue("imagewidth", out settingWidth) ? settingWidth.Max : 10200,
                m_settingsdata.ById.TryGetValue("imageheight", out settingHeight) ? settingHeight.Max : 13200
            };
        }
    }
}
