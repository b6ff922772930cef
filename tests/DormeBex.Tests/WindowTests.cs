/*
 * Builds the main window, the About box and the region map form directly, reading their private
 * fields through Get. The first-run test deletes the executable's config file and reopens it to
 * check the defaults the main window writes. The map test raises clicks by reflection. The test
 * without a campaign lets Sample.Closing dismiss the message box and collect its text.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The program's windows: the main window's start, About and the region map.</summary>
    public class WindowTests
    {
        /// <summary>
        /// An unknown field name makes GetField return null and GetValue throw
        /// NullReferenceException; a wrong T throws InvalidCastException.
        /// </summary>
        internal static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void MainWindowWritesDefaultSettingsOnFirstRun()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // File.Delete does nothing when the file is already gone.
            System.IO.File.Delete(config.FilePath);

            using (frmCampaign2 main = new frmCampaign2())
            {
                Assert.True(Get<ToolStripMenuItem>(main, "modeToolStripMenuItem").Enabled);
            }
            // Reopened, because the earlier Configuration object was loaded before the window
            // wrote its settings.
            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            Assert.Equal("Y", config.AppSettings.Settings["NoisyErrors"].Value);
            Assert.NotEmpty(config.AppSettings.Settings["DataFilesPath"].Value);
        }

        [Fact]
        public void AboutShowsTheVersionAndCloses()
        {
            using (frmAbout about = new frmAbout())
            {
                about.Show();
                Assert.Equal("Version 1.0.0.0", Get<Label>(about, "lblVersion").Text);
                Get<Button>(about, "btnOK").PerformClick();
                Assert.False(about.Visible);
            }
        }

        [Fact]
        public void ImageViewNamesTheRegionUnderAClick()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_DescrRegions(ref ds, Sample.DescrStrat);
            using (frmImage image = new frmImage(ref ds, Sample.DescrStrat))
            {
                image.Show();
                PictureBox map = Get<PictureBox>(image, "picMap");
                Assert.Equal(2, map.Image.Width);
                // OnMouseClick is protected, so it is invoked by reflection to raise MouseClick
                // without a real pointer. Pixel (1,0) is expected to belong to Africa, and pixel
                // (0,1) to Gallia.
                MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
                click.Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 0, 0) });
                Assert.Equal("Africa (0 0 255)", Get<Label>(image, "lblRegion").Text);
                click.Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 1, 0) });
                Assert.Equal("Gallia (0 255 0)", Get<Label>(image, "lblRegion").Text);
            }
        }

        [Fact]
        public void ImageViewWithoutACampaignOnlySaysSo()
        {
            dsRTWTools ds = new dsRTWTools();
            frmImage image = new frmImage(ref ds, "");
            // ShowDialog blocks; Closing's timer closes the message box and returns its text, and
            // the form is expected hidden afterwards.
            string shown = Sample.Closing(() => image.ShowDialog());
            Assert.Contains("No campaign is loaded", shown);
            Assert.False(image.Visible);
        }
    }
}
