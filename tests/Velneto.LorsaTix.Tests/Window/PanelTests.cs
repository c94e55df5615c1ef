using System.Windows.Forms;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The settings panels as their buttons show them, filled from the session.
    /// </summary>
    public class PanelTests
    {
        [Fact]
        public void SettingsShowsTheImagePanelFilledAndBackReturns()
        {
            using (WindowSession session = new WindowSession())
            {
                session.OnUi(() => session.Get<Button>("m_driverbuttonSettings").PerformClick());
                session.WaitFor(() => session.Get<Control>("m_driverpaneltopImage").Visible);

                // The General tab's pictures follow their lists' access, reported before the
                // window was shown.
                session.OnUi(() =>
                {
                    Assert.True(session.Get<PictureBox>("m_pictureboxDocumentType").Visible);
                    Assert.True(session.Get<PictureBox>("m_pictureboxMediaType").Visible);
                });

                session.OnUi(() => session.Get<Button>("m_driverbuttonBack").PerformClick());
                session.OnUi(() =>
                {
                    Assert.True(session.Get<Control>("m_driverpaneltopMain").Visible);
                    Assert.False(session.Get<Control>("m_driverpaneltopImage").Visible);
                });
            }
        }
    }
}
