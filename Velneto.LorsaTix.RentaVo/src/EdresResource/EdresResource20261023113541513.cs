/*
 * Declares an empty class with no state, exposed to COM clients.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20261023113541513
    {
        /// <summary>
        /// COM activation needs this public parameterless constructor.
        /// </summary>
        public EdresResource20261023113541513()
        {
        }
    }
}
