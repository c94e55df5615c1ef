using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The window's start: its session with the driver core, and the install switch.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void SessionFillsTheMainPanel()
        {
            using (WindowSession session = new WindowSession())
            {
                DriverDropList driverdroplist = session.Get<DriverDropList>("m_driverdroplistInputDocumentMain");
                session.WaitFor(() => (string)driverdroplist.SelectedValue == "twosided");
                session.OnUi(() => Assert.Equal(3, ((List<ValueItem>)driverdroplist.DataSource).Count));

                // The stand-in's four profiles, in the list the window's layout uses.
                Assert.Equal(4, (int)session.Call("ProfilesNodeCount"));
            }
        }

        [Fact]
        public void SetupModeWithOcpShowsTheOcpTab()
        {
            using (WindowSession session = new WindowSession(null, "UiMode=setupnoiaprinterocp"))
            {
                session.WaitFor(() => session.Get<TabControl>("m_drivertabcontrolDevice").TabPages.Contains(session.Get<TabPage>("m_drivertabpageDeviceOcp")));
            }
        }

        [Fact]
        public void InstallBuildsTheFormWithoutConnecting()
        {
            // Made on the shared UI thread, as every window test makes its forms.
            UiThread.Pump.Invoke(new MethodInvoker(() =>
            {
                using (MainForm mainform = new MainForm(true, false))
                {
                    Assert.Equal(DriverConnection.None, mainform.RequiredDriverConnections);
                    Assert.False(DriverFormBase.ConnectedToDriver);
                }
            }));
        }
    }
}
