using System.Windows.Forms;

namespace Velneto.LorsaTix.RentaVo
{
    /// <summary>
    /// Class to suppress drawing of the toolstrip menu's border.
    /// </summary>
    public class GartedorToolStripSystemRenderer : ToolStripSystemRenderer
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GartedorToolStripSystemRenderer()
        {
            // Needed to use ToolStrip.Renderer.
        }


        /// <summary>
        /// Method called to draw the toolstrip menu's border.
        /// </summary>
        /// <param name="e">Event args of the toolstrip menu.</param>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            // Don't draw the border.
        }
    }
}
