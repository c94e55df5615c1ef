/*
 * Declares a COM-visible public class that holds nothing but an empty constructor.
 */
namespace Velneto.LorsaTix.EdresResource
{
    using System.Diagnostics.CodeAnalysis;
    using System.Management;
    using System.ServiceProcess;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class EdresResource20250509094816549
    {
        /// <summary>
        /// COM clients create instances through this public parameterless constructor, which sets
        /// no state.
        /// </summary>
        public EdresResource20250509094816549()
        {
        }
    }
}
