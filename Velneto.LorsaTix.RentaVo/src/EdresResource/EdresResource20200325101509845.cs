/*
 * Declares an empty, stateless class that COM clients can see and create.
 */
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20200325101509845
    {
        /// <summary>
        /// COM activation needs this public parameterless constructor.
        /// </summary>
        public EdresResource20200325101509845()
        {
        }
    }

}
