namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    /// <summary>
    /// A control whose text is the driver label LabelName.
    /// </summary>
    [ComVisible(true)]
    public interface IDriverControlLabel
    {
        string LabelName { get; set; }

        /// <summary>
        /// Shows the label's text.
        /// </summary>
        void SetLabel(LabelItem a_labelitem);
    }
}
