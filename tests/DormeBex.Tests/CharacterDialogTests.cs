/*
 * Drives the character dialog through frmCampaign2 after the sample campaign is loaded and a
 * faction is chosen on the Characters tab. MainWindowTests.Click presses Add or Edit and passes
 * the dialog to the answer callback. The callback fills the dialog's controls and grid rows and
 * presses OK or Cancel. Results are checked in the data set and binding source, and in the script
 * written through the save menu item.
 */
using System.IO;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The character dialog, opened by the Characters tab's Add and Edit buttons.</summary>
    public class CharacterDialogTests
    {
        private static T Get<T>(Form form, string name)
        {
            return WindowTests.Get<T>(form, name);
        }

        /// <summary>
        /// Application.DoEvents lets the tab and faction changes update the bound grids before the
        /// test reads them.
        /// </summary>
        private static frmCampaign2 OnFaction(string faction)
        {
            frmCampaign2 main = MainWindowTests.Loaded();
            Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabCharacters");
            Get<ComboBox>(main, "cmbFactions").SelectedValue = faction;
            Application.DoEvents();
            return main;
        }

        private static string Generated(frmCampaign2 main)
        {
            // The old output is deleted first, so the text read below can only come from this
            // save; File.Delete does nothing when the file is absent.
            string path = Path.Combine(Path.GetTempPath(), "dormebex_characters.txt");
            File.Delete(path);
            MainWindowTests.Click(main, "saveToolStripMenuItem", path);
            return File.ReadAllText(path);
        }

        /// <summary>Sets the row's cells one by one through the grid's editing controls, as a user picks and types them.</summary>
        private static void Edit(DataGridView grid, int row, params string[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                // Values go to columns 0, 1, 2 and so on in order, each committed by EndEdit as if
                // typed.
                grid.CurrentCell = grid.Rows[row].Cells[i];
                grid.BeginEdit(true);
                grid.EditingControl.Text = values[i];
                grid.EndEdit();
            }
        }

        /// <summary>Clicks into the grid's new row, which under Mono becomes a row of its own, and fills it.</summary>
        private static void AddRow(Form dialog, string grid, params string[] values)
        {
            DataGridView g = Get<DataGridView>(dialog, grid);
            // Entering cell 0 of the new row starts it before Edit fills it from column 0.
            int row = g.NewRowIndex;
            g.CurrentCell = g.Rows[row].Cells[0];
            g.BeginEdit(true);
            Edit(g, row, values);
        }

        [Fact]
        public void AddStoresTheCharacterWithItsLists()
        {
            using (frmCampaign2 main = OnFaction("romans_julii"))
            {
                MainWindowTests.Click(main, "btnChar_Add", answer: f =>
                {
                    Get<ComboBox>(f, "cmbName").Text = "Marcus";
                    Get<NumericUpDown>(f, "numAge").Value = 25;
                    Get<ComboBox>(f, "cmbCharacterType").SelectedItem = "named character";
                    Get<TextBox>(f, "txtX").Text = "3";
                    Get<TextBox>(f, "txtY").Text = "4";
                    AddRow(f, "dgTraits", "GoodCommander", "1");
                    AddRow(f, "dgTraits", "BattleScarred", "2");
                    AddRow(f, "dgAncillaries", "wise_old_man");
                    AddRow(f, "dgArmy", "roman generals guard cavalry", "1", "0", "0");
                    // An ancillary row opened with no values; the expected output below lists only
                    // wise_old_man, so an empty row must not be written.
                    AddRow(f, "dgAncillaries");
                    Get<Button>(f, "btnOK").PerformClick();
                });
                // Both the table and the binding source must hold the new character, so the main
                // grid shows it too.
                Assert.Contains("Marcus", Get<dsRTWTools>(main, "dsRTWTools1").dtCampaignCharacter.Rows.Cast<DataRow>().Select(r => r["CharacterName"]));
                Assert.Contains("Marcus", Get<BindingSource>(main, "dtCampaignCharacterBindingSource").Cast<DataRowView>().Select(r => r["CharacterName"]));
                string written = Generated(main);
                // CRLF is first reduced to LF and then every LF widened to CRLF, so the comparison
                // works whatever line endings the writer used. The expected text keeps traits in
                // entry order and an empty field between age and x.
                Assert.Contains("character\tMarcus, named character, age 25, , x 3, y 4\r\ntraits GoodCommander 1, BattleScarred 2\r\nancillaries wise_old_man\r\narmy\r\n"
                    + "unit\t\troman generals guard cavalry\t\t\t\texp 1 armour 0 weapon_lvl 0", written.Replace("\r\n", "\n").Replace("\n", "\r\n"));
            }
        }

        [Fact]
        public void EditChangesTheSelectedCharacterInPlace()
        {
            using (frmCampaign2 main = OnFaction("romans_julii"))
            {
                // Selects Flavius by the name in grid column 1 before Edit is pressed.
                MainWindowTests.Choose(Get<DataGridView>(main, "dgCampaignCharacters"), 1, "Flavius");
                MainWindowTests.Click(main, "btnChar_Edit", answer: f =>
                {
                    Assert.Equal("Flavius", Get<ComboBox>(f, "cmbName").Text);
                    Get<NumericUpDown>(f, "numAge").Value = 48;
                    // Flavius's two traits plus the grid's new row make three rows. After the
                    // removal, the edit and the added row, only GoodCommander 3 and BattleScarred
                    // 2 remain.
                    Assert.Equal(3, Get<DataGridView>(f, "dgTraits").Rows.Count);
                    Get<DataGridView>(f, "dgTraits").Rows.RemoveAt(1);
                    Edit(Get<DataGridView>(f, "dgTraits"), 0, "GoodCommander", "3");
                    AddRow(f, "dgTraits", "BattleScarred", "2");
                    Get<Button>(f, "btnOK").PerformClick();
                });
                string written = Generated(main);
                Assert.Contains("character\tFlavius, named character, leader, age 48, , x 10, y 11", written);
                Assert.Contains("traits GoodCommander 3, BattleScarred 2\r\nancillaries wise_old_man\r\narmy", written.Replace("\r\n", "\n").Replace("\n", "\r\n"));
                // The relative line must still name Julia, so editing Flavius keeps his marriage.
                Assert.Contains("relative \tFlavius,\tJulia,", written);
            }
        }

        [Fact]
        public void CancelLeavesTheCampaignAsItWas()
        {
            using (frmCampaign2 main = OnFaction("romans_julii"))
            {
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                // Summary is taken before and after a cancelled Add, and the two must be
                // identical.
                string[] before = CampaignTests.Summary(ds);
                MainWindowTests.Click(main, "btnChar_Add", answer: f =>
                {
                    Get<ComboBox>(f, "cmbName").Text = "Marcus";
                    AddRow(f, "dgTraits", "GoodCommander", "1");
                    Get<Button>(f, "btnCancel").PerformClick();
                });
                Assert.Equal(before, CampaignTests.Summary(ds));
            }
        }
    }
}
