/*
 * Declares an empty public class, exposed to COM, with no members beyond its constructor.
 */
namespace Velneto.LorsaTix.EdresResource
{
    using System.Resources;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class EdresResource20250507182255408
    {
        /// <summary>
        /// COM clients can create this class only through a public parameterless constructor.
        /// </summary>
        public EdresResource20250507182255408()
        {
        }
    }
}
