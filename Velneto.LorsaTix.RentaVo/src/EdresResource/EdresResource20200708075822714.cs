/*
 * Exposes an empty class to COM, creatable through its public parameterless constructor.
 */
namespace Velneto.LorsaTix.EdresResource
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class EdresResource20200708075822714
    {
        public EdresResource20200708075822714()
        {
        }
    }
}
