/*
 * Declares a COM-visible public class whose only member is an empty public parameterless
 * constructor.
 */
namespace Velneto.LorsaTix.EdresResource
{
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting.Messaging;
    using System.Windows.Forms;

    [ComVisible(true)]
    public class EdresResource20250509094857727
    {
		/// <summary>
		/// COM clients create instances through this public parameterless constructor.
		/// </summary>
		public EdresResource20250509094857727()
	{

	}
    }
}
