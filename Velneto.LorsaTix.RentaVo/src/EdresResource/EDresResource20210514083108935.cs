/*
 * Declares an empty class exposed to COM clients.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20210514083108935
    {
        /// <summary>
        /// COM activation needs a public parameterless constructor.
        /// </summary>
        public EdresResource20210514083108935()
        {
        }
    }
}
