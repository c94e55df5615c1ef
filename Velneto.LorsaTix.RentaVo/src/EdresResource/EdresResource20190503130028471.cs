/*
 * Declares a COM-visible class holding no state, with only an empty public constructor.
 */
using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.EdresResource
{
    [ComVisible(true)]
    public class EdresResource20190503130028471
    {
        public EdresResource20190503130028471() { }
    }
}
