/*
 * Adds label setting and a read-only list of label names to the multiple-control driver contract,
 * and exposes it to COM.
 */
namespace Velneto.LorsaTix.UI.DriverForms
{
    using Velneto.LorsaTix.UI.XmlTaskInterface;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public interface IDriverControlMultipleLabel : IDriverControlMultiple
    {
        void SetLabel(LabelItem a_labelitem);

        /// <summary>
        /// Browsable(false) keeps this list out of design-time property grids.
        /// </summary>
        [Browsable(false)]
        ArrayList LabelNames { get; }
    }
}
