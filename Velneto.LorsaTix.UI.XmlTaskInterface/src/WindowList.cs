/*
 * Bundles the fields of one image window into settable properties. The constructor stores each
 * argument as given, with no checks, so null strings and a null ReportEnumArgs stay null.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// One image window of a window list report.
    /// </summary>
    [ComVisible(true)]
    public class WindowList
    {
        public WindowList(string a_strWindowTag, string a_strCameraType, string a_strImageFormat, bool a_blWindowEnabled, string a_strLink, string a_strOverride, ReportEnumArgs a_reportenumargs)
        {
            WindowTag = a_strWindowTag;
            CameraType = a_strCameraType;
            ImageFormat = a_strImageFormat;
            WindowEnabled = a_blWindowEnabled;
            Link = a_strLink;
            Override = a_strOverride;
            // The ReportEnumArgs is stored by reference, so this window shares that object with
            // the caller.
            WindowListReportEnumArgs = a_reportenumargs;
        }

        public string WindowTag { get; set; }
        public string CameraType { get; set; }
        public string ImageFormat { get; set; }
        public bool WindowEnabled { get; set; }
        public string Link { get; set; }
        public string Override { get; set; }
        public ReportEnumArgs WindowListReportEnumArgs { get; set; }
    }
}
