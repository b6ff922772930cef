using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The main window's jobs, run through its own menu items and buttons.</summary>
    public class MainWindowTests
    {
        internal static frmCampaign2 MainWindow(string dataPath)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("DataFilesPath");
            config.AppSettings.Settings.Add("DataFilesPath", dataPath);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            frmCampaign2 main = new frmCampaign2();
            main.Show();
            return main;
        }

        internal static string Click(Form form, string name, string fileName = null, Action<Form> answer = null)
        {
            object item = form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
            return Sample.Closing(() =>
            {
                if (item is ToolStripItem) ((ToolStripItem)item).PerformClick(); else ((Button)item).PerformClick();
                Application.DoEvents();
            }, fileName, answer);
        }

        internal static frmCampaign2 Loaded()
        {
            frmCampaign2 main = MainWindow(Sample.DataPath);
            Click(main, "openToolStripMenuItem", Sample.DescrStrat);
            return main;
        }

        [Fact]
        public void LoadDescrStratShowsTheCampaignInTheTabs()
        {
            using (frmCampaign2 main = Loaded())
            {
                Assert.Equal(Sample.DescrStrat, WindowTests.Get<string>(main, "sDescrStratLocation"));
                Assert.Equal(3, WindowTests.Get<dsRTWTools>(main, "dsRTWTools1").dtCampaignFaction.Rows.Count);
                Assert.Equal("imperial_campaign", WindowTests.Get<TextBox>(main, "txtCampaignName").Text);
                Assert.Equal("3", WindowTests.Get<Label>(main, "lbFactionCount").Text);
                Assert.Equal(new object[] { "Gallia" }, WindowTests.Get<ComboBox>(main, "cmbAvailableRegions").Items.Cast<object>());
                Assert.False(WindowTests.Get<DataGridView>(main, "dgCampaignCharacters").Columns[0].Visible);
            }
        }
    }
}
