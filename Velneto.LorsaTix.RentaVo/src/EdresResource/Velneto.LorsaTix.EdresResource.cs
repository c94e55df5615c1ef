/*
 * Defines a COM-visible class with no fields or behaviour beyond construction.
 */
using System.Resources;
using System.Windows.Forms;

namespace Velneto.LorsaTix.EdresResource
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20210317162453549
    {
		/// <summary>
		/// COM clients can create instances only through a public parameterless constructor.
		/// </summary>
		public EdresResource20210317162453549()
		{
		}
    }
}
