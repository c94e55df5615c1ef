using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.RentaVo;
using Velneto.LorsaTix.UI.DriverForms;
using Velneto.LorsaTix.UI.XmlTaskInterface;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The buttons at the foot of the window (Preview, Scan, OK, Cancel, Back) through MainForm's
    /// handlers, and the preview tools on the Image panel's tool strip.
    /// </summary>
    public class ButtonTests
    {
        [Fact]
        public void PreviewShowsTheImageAndTheToolsChangeIt()
        {
            using (WindowSession session = new WindowSession())
            {
                DriverPreviewControl driverpreviewcontrol = session.Get<DriverPreviewControl>("m_driverpreviewcontrol");
                DriverNumericUpDown drivernumericupdownWidth = session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameWidth");
                DriverNumericUpDown drivernumericupdownHeight = session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameHeight");
                session.OnUi(() => Assert.True(session.Get<DriverButton>("m_driverbuttonPreview").Visible));

                // The stand-in's preview: the physical area (8.5 x 26 in) at 100 dpi with the
                // letter page in colour on its corner.
                session.Call("m_driverbuttonPreview_Click", null, EventArgs.Empty);
                session.WaitFor(() => driverpreviewcontrol.Image != null && session.Get<DriverPanelTop>("m_driverpaneltopImage").Visible);
                session.OnUi(() =>
                {
                    Bitmap bitmap = (Bitmap)driverpreviewcontrol.Image;
                    Assert.Equal(new Size(850, 2600), bitmap.Size);
                    Assert.Equal(Color.SteelBlue.ToArgb(), bitmap.GetPixel(100, 100).ToArgb());
                    Assert.Equal(Color.Gainsboro.ToArgb(), bitmap.GetPixel(100, 2000).ToArgb());
                });

                // Zoom stays within its limits.
                ToolStripButton toolstripbuttonZoomIn = session.Get<DriverToolStripButton>("m_drivertoolstripbuttonPreviewZoomIn");
                ToolStripButton toolstripbuttonZoomOut = session.Get<DriverToolStripButton>("m_drivertoolstripbuttonPreviewZoomOut");
                session.OnUi(() =>
                {
                    double dZoom = driverpreviewcontrol.ZoomLevel;
                    toolstripbuttonZoomIn.PerformClick();
                    Assert.Equal(dZoom * 1.25, driverpreviewcontrol.ZoomLevel, 6);
                    for (int i = 0; i < 30; i++)
                    {
                        toolstripbuttonZoomIn.PerformClick();
                    }
                    Assert.Equal(16.0, driverpreviewcontrol.ZoomLevel);
                    for (int i = 0; i < 40; i++)
                    {
                        toolstripbuttonZoomOut.PerformClick();
                    }
                    Assert.Equal(0.25, driverpreviewcontrol.ZoomLevel);
                });

                // Quality: with automatic update the stand-in sends the preview again, at 150 dpi.
                ChooseTool(session, "m_drivertoolstripdropdownbuttonPreviewQuality", "quality");
                session.WaitFor(() => driverpreviewcontrol.Image.Width == 1275);

                // Units: the frame fields show the letter frame in the chosen unit.
                session.OnUi(() => Assert.Equal(8.5, (double)drivernumericupdownWidth.Value, 6));
                ChooseTool(session, "m_drivertoolstripdropdownbuttonPreviewUnits", "centimeters");
                session.WaitFor(() => Math.Abs((double)drivernumericupdownWidth.Value - 21.59) < 1e-6);
                session.OnUi(() => Assert.Equal(27.94, (double)drivernumericupdownHeight.Value, 6));
                ChooseTool(session, "m_drivertoolstripdropdownbuttonPreviewUnits", "pixels");
                session.WaitFor(() => Math.Abs((double)drivernumericupdownWidth.Value - 1700) < 1e-6);
                session.OnUi(() => Assert.Equal(2200, (double)drivernumericupdownHeight.Value, 6));
                ChooseTool(session, "m_drivertoolstripdropdownbuttonPreviewUnits", "inches");
                session.WaitFor(() => Math.Abs((double)drivernumericupdownWidth.Value - 8.5) < 1e-6);

                // Rotate turns the A5 frame about its centre, kept on the area; Center centres it.
                session.ClearStandInLog();
                session.OnUi(() => session.Get<DriverDropList>("m_driverdroplistImagePreset").SelectedValue = "a5");
                session.WaitFor(() => drivernumericupdownWidth.ConvertDisplayToDriver() == 6992);
                session.ClearStandInLog();
                session.OnUi(() => session.Get<DriverToolStripButton>("m_drivertoolstripbuttonPreviewWindowRotate").PerformClick());
                session.WaitFor(() => session.StandInLogged("set imageheight=6992: success"));
                Assert.True(session.StandInLogged("set imageoffsety=1464: success"));
                Assert.True(session.StandInLogged("set imagewidth=9921: success"));
                Assert.False(session.StandInLogged("set imageoffsetx="));
                session.OnUi(() => session.Get<DriverToolStripButton>("m_drivertoolstripbuttonPreviewWindowCenter").PerformClick());
                session.WaitFor(() => session.StandInLogged("set imageoffsety=12104: success"));
                Assert.True(session.StandInLogged("set imageoffsetx=139: success"));
                session.OnUi(() => Assert.Equal(139, session.Get<DriverNumericUpDown>("m_drivernumericupdownFrameOffsetX").ConvertDisplayToDriver()));

                // Back returns to the main panel.
                session.Call("m_driverbuttonBack_Click", null, EventArgs.Empty);
                session.OnUi(() => Assert.True(session.Get<DriverPanelTop>("m_driverpaneltopMain").Visible));
            }
        }

        [Fact]
        public void ScanShowsTheScanningFormAndCancelStopsIt()
        {
            using (WindowSession session = new WindowSession())
            {
                ScanningForm scanningform = null;
                session.OnUi(() => scanningform = session.Get<ScanningForm>("m_scanningform"));

                // A whole scan: the form shows until the stand-in's three sheets are done.
                session.Call("m_driverbuttonScan_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.Get<ScanningForm>("m_scanningform").Visible);
                session.WaitFor(() => session.StandInLogged("taskcomplete(status=success task=scan)"));
                session.WaitFor(() => !session.Get<ScanningForm>("m_scanningform").Visible && (session.Get<object>("m_stageCurrent").ToString() == "Scanning"));
                // The pages scanned meter counts the three sheets; the preview holds the last page on
                // the scan area (8.5 x 26 in at 200 dpi), not stretched over it.
                DriverNumericUpDown drivernumericupdownPages = session.Get<DriverNumericUpDown>("m_drivernumericupdownMeterPageCount");
                session.OnUi(() =>
                {
                    Assert.Equal(10463, drivernumericupdownPages.Value);
                    Bitmap bitmap = (Bitmap)session.Get<DriverPreviewControl>("m_driverpreviewcontrol").Image;
                    Assert.Equal(new Size(1700, 5200), bitmap.Size);
                    Assert.Equal(Color.SteelBlue.ToArgb(), bitmap.GetPixel(200, 200).ToArgb());
                    Assert.Equal(Color.Gainsboro.ToArgb(), bitmap.GetPixel(200, 4000).ToArgb());
                });

                // Cancel on the scanning form asks the stand-in to stop: it ends before its last sheet.
                session.ClearStandInLog();
                session.Call("m_driverbuttonScan_Click", null, EventArgs.Empty);
                session.WaitFor(() => session.Get<ScanningForm>("m_scanningform").Visible);
                session.OnUi(() => ((Button)typeof(ScanningForm).GetField("m_driverbuttonCancel", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(session.Get<ScanningForm>("m_scanningform"))).PerformClick());
                session.WaitFor(() => session.StandInLogged("taskcomplete(status=cancel task=scan)"));
                Assert.True(session.StandInLogged("<- taskout", "scancancel"));
                session.WaitFor(() => !session.Get<ScanningForm>("m_scanningform").Visible);
                session.OnUi(() => Assert.True(drivernumericupdownPages.Value < 10466));

                // Cancel at the foot of the window: the stand-in ends the window, which closes.
                AssertCloses(session, "m_driverbuttonCancel_Click", "cancel");
            }
        }

        [Fact]
        public void OkClosesTheWindow()
        {
            using (WindowSession session = new WindowSession())
            {
                AssertCloses(session, "m_driverbuttonOk_Click", "ok");
            }
        }

        /// <summary>
        /// Picks a value from one of the Image tool strip's drop-down buttons.
        /// </summary>
        private static void ChooseTool(WindowSession a_session, string a_strField, string a_strValue)
        {
            a_session.OnUi(() =>
            {
                foreach (ToolStripItem toolstripitem in a_session.Get<DriverToolStripDropDownButton>(a_strField).DropDownItems)
                {
                    if (((ValueItem)toolstripitem.Tag).Value == a_strValue)
                    {
                        toolstripitem.PerformClick();
                    }
                }
            });
        }

        /// <summary>
        /// The button's request reaches the stand-in, and the window closes once the stand-in ends
        /// it. MainForm's FormClosed handler (which stops the OS services and ends the process with
        /// Environment.Exit) is taken off first, so the tests' process and UI thread go on.
        /// </summary>
        private static void AssertCloses(WindowSession a_session, string a_strHandler, string a_strRequest)
        {
            bool blClosed = false;
            a_session.OnUi(() =>
            {
                MainForm mainform = a_session.Form;
                mainform.FormClosed -= (FormClosedEventHandler)Delegate.CreateDelegate(typeof(FormClosedEventHandler), mainform, typeof(MainForm).GetMethod("MainForm_FormClosed", BindingFlags.Instance | BindingFlags.NonPublic));
                mainform.FormClosed += (a_object, a_formclosedeventargs) => blClosed = true;
            });
            a_session.ClearStandInLog();
            a_session.Call(a_strHandler, null, EventArgs.Empty);
            a_session.WaitFor(() => blClosed);
            Assert.True(a_session.StandInLogged("<- taskout", "reply=0 " + a_strRequest));
            Assert.True(a_session.StandInLogged("uidestroy"));
            Assert.False(DriverFormBase.ConnectedToDriver);
        }
    }
}
