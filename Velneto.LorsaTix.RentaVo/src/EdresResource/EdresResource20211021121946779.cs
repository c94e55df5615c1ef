/*
 * Defines a class with no state or behavior beyond an empty public constructor, and exposes it to
 * COM.
 */
namespace Velneto.LorsaTix.EdresResource
{
    using System.Resources;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System.Management;

    [ComVisible(true)]
    public class EdresResource20211021121946779
    {
        /// <summary>
        /// COM clients can create the class only through a public parameterless constructor; this
        /// one does nothing.
        /// </summary>
        public EdresResource20211021121946779()
        {

        }
    }
}
