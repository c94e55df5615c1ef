/*
 * Declares a memberless public class that COM clients can see.
 */
namespace Velneto.LorsaTix.EdresResource {

    [System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20250317140441953
    {
    }
}
