namespace Velneto.LorsaTix.UI.DriverForms
{
    using System.Runtime.InteropServices;
    using Velneto.LorsaTix.UI.XmlTaskInterface;

    // A control whose text is a driver label (designer sets LabelName). DriverFormBase registers
    // LabelName in RegisteredLabels and, when the driver reports labels (reportlabels), calls
    // SetLabel with the LabelItem whose Id == LabelName. SetLabel shows labelitem.Text (Text for
    // most controls; a tool tip or column header where that is the control's label).
    [ComVisible(true)]
    public interface IDriverControlLabel
    {
        string LabelName { get; set; }

        void SetLabel(LabelItem a_labelitem);
    }
}
