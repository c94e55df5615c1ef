namespace Velneto.LorsaTix.EdresResource
{
    /// <summary>
    /// the resource class
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class EdresResource20250626153525020
    {
        /// <summary> The resource 20250626153525020. </summary>
        public EdresResource20250626153525020()
        {
        }
    }
}
