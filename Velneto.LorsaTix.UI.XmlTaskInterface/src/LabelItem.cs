using System.Runtime.InteropServices;

namespace Velneto.LorsaTix.UI.XmlTaskInterface
{
    /// <summary>
    /// A label's name and its text.
    /// </summary>
    [ComVisible(true)]
    public class LabelItem
    {
        public LabelItem(string a_strId, string a_strText)
        {
            Id = a_strId;
            Text = a_strText;
        }

        public string Id { get; set; }
        public string Text { get; set; }
    }
}
