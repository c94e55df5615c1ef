/*
 * Declares an empty public class with no members, marked visible to COM clients.
 */
namespace Velneto.LorsaTix.EdresResource
{
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20221014104215768
    {
    }
}
