/*
 * Declares a COM-visible class whose only declared member is an empty public constructor.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20221014104147877
    {
        public EdresResource20221014104147877()
        {
        }
    }
}
