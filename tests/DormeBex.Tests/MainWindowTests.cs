/*
 * Runs the main window's jobs through its own menu items and buttons. MainWindow writes
 * DataFilesPath into the executable's configuration before creating frmCampaign2. Click finds a
 * control by private field name through reflection and presses it inside Sample.Closing, which can
 * take a file name for a file dialog and an answer callback for a dialog, and returns text the
 * tests compare. Results are read from the form's dsRTWTools, its binding sources and grids, and
 * from files written to the temp folder.
 */
using System;
using System.Configuration;
using System.Data;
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
            // Remove then Add replaces any earlier value. RefreshSection drops the cached
            // appSettings, so later reads through ConfigurationManager see the new path.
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
            // GetField looks up a non-public instance field by name and returns null when there is
            // none, so a misspelt name fails here.
            object item = form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
            return Sample.Closing(() =>
            {
                // Anything that is not a ToolStripItem is treated as a Button. DoEvents runs the
                // work queued by the click before Closing returns.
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

        private static T Get<T>(Form form, string name)
        {
            return WindowTests.Get<T>(form, name);
        }

        private static string[] Listed(Form form, string bindingSource, string column)
        {
            // Rows still marked IsNew come from the grid's uncommitted new row and are left out.
            return Get<BindingSource>(form, bindingSource).Cast<DataRowView>().Where(r => !r.IsNew).Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>Makes the grid's first row that matches the current one, as a click does.</summary>
        internal static void Choose(DataGridView grid, int cell, string value)
        {
            // First throws when no row holds the value in that cell. Moving CurrentCell changes
            // the current row and its bound position.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => value.Equals(r.Cells[cell].Value)).Cells[cell];
            Application.DoEvents();
        }

        private static string TempFile(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            // Removing any earlier file means later checks see only this run's output.
            File.Delete(path);
            return path;
        }

        [Fact]
        public void SetDataPathSavesTheChosenFolderForTheNextLoad()
        {
            using (frmCampaign2 main = MainWindow(Sample.DataPath))
            {
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // A wrong path is saved first, so the menu item must be what writes
                // Sample.DataPath back. The following load then reads two trait rows from the data
                // files.
                config.AppSettings.Settings["DataFilesPath"].Value = "/nowhere";
                config.Save(ConfigurationSaveMode.Modified);
                Click(main, "setDataPathToolStripMenuItem");
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                Assert.Equal(Sample.DataPath, config.AppSettings.Settings["DataFilesPath"].Value);
                Click(main, "openToolStripMenuItem", Sample.DescrStrat);
                Assert.Equal(2, Get<dsRTWTools>(main, "dsRTWTools1").dtExportTraits.Rows.Count);
            }
        }

        [Fact]
        public void LoadDescrStratShowsTheCampaignInTheTabs()
        {
            using (frmCampaign2 main = Loaded())
            {
                // Opening the sample a second time over the loaded one must still show one
                // campaign, for example three factions and not six.
                Click(main, "openToolStripMenuItem", Sample.DescrStrat);
                Assert.Equal("imperial_campaign", WindowTests.Get<TextBox>(main, "txtCampaignName").Text);
                Assert.Equal("3", WindowTests.Get<Label>(main, "lbFactionCount").Text);
                // Only Gallia is offered, since Africa and Campania already have settlements.
                Assert.Equal(new object[] { "Gallia" }, WindowTests.Get<ComboBox>(main, "cmbAvailableRegions").Items.Cast<object>());
                Assert.False(WindowTests.Get<DataGridView>(main, "dgCampaignCharacters").Columns[0].Visible);
                Assert.False(WindowTests.Get<DataGridView>(main, "dgSettlementBuildings").Columns[0].Visible);
                Assert.Equal(new[] { "carthage", "romans_julii", "slave" }, Listed(main, "bsCampaignFactions", "FactionName"));
                // The character, settlement and building lists show only carthage's rows, such as
                // Hanno, Africa and barracks.
                Assert.Equal(new[] { "Hanno" }, Listed(main, "dtCampaignCharacterBindingSource", "CharacterName"));
                Assert.Equal(new[] { "Africa" }, Listed(main, "dtCampaignFactionsdtCampaignSettlementsBindingSource", "Region"));
                Assert.Equal(new[] { "barracks" }, Listed(main, "dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource", "BuildingType"));
                Assert.Equal(new[] { "pillars_of_hercules" }, Listed(main, "dtCampaignLandmarkBindingSource", "LandmarkName"));
                // Resources keep file order, wheat before gold, and are not sorted.
                Assert.Equal(new[] { "wheat", "gold" }, Listed(main, "dtCampaignResourceBindingSource", "ResourceType"));
                Assert.Equal(new[] { "600" }, Listed(main, "dtCampaignCoreAttitudeBindingSource", "attitude"));
                Assert.Equal(new[] { "at_war_with" }, Listed(main, "dtCampaignFactionRelationshipsBindingSource", "relationship"));
            }
        }

        [Fact]
        public void NewCampaignReadsTheDataFilesTheChosenFileAndItsRegions()
        {
            using (frmCampaign2 main = MainWindow(Sample.DataPath))
            {
                Click(main, "newToolStripMenuItem", Sample.DescrStrat);
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                // A new campaign built from a descr_strat.txt matches reading that file directly,
                // and it also reads the data files, giving two building rows.
                Assert.Equal(CampaignTests.Summary(CampaignTests.Load(Sample.DescrStrat)), CampaignTests.Summary(ds));
                Assert.Equal(2, ds.dtExportDescrBuildings.Rows.Count);
                Assert.Equal("3", Get<Label>(main, "lbFactionCount").Text);
                Assert.Equal(new object[] { "Gallia" }, Get<ComboBox>(main, "cmbAvailableRegions").Items.Cast<object>());
            }
            using (frmCampaign2 main = MainWindow(Sample.DataPath))
            {
                // Choosing descr_regions.txt instead gives an empty campaign named "New" with all
                // three regions available. In it, Add Settlement and Add Character leave their
                // tables empty, and the character dialog, if any, is just closed.
                Click(main, "newToolStripMenuItem", Path.Combine(Sample.Campaign, "descr_regions.txt"));
                Assert.Equal("New", Get<TextBox>(main, "txtCampaignName").Text);
                Assert.Equal(new object[] { "Africa", "Campania", "Gallia" }, Get<ComboBox>(main, "cmbAvailableRegions").Items.Cast<object>());
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabSettlements");
                Click(main, "btnAddSettlement");
                Assert.Equal(0, Get<dsRTWTools>(main, "dsRTWTools1").dtCampaignSettlement.Rows.Count);
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabCharacters");
                Assert.Equal("", Click(main, "btnChar_Add", answer: f => f.Close()));
                Assert.Equal(0, Get<dsRTWTools>(main, "dsRTWTools1").dtCampaignCharacter.Rows.Count);
            }
        }

        [Fact]
        public void GenerateWritesTheEditsMadeInTheTabs()
        {
            using (frmCampaign2 main = Loaded())
            {
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                Get<CheckBox>(main, "chkNightBattles").Checked = true;
                // Validation pushes the checkbox into its binding, so the save below writes night
                // battles as True.
                main.ValidateChildren();
                ds.dtCampaignFaction.FindByFactionName("carthage").Political1 = "trader";
                ds.dtCampaignSettlement.FindByRegion("Campania").Level = "large_town";
                ((dsRTWTools.dtCampaignLandmarkRow)ds.dtCampaignLandmark.Rows[0]).CoordX = "11";
                string path = TempFile("dormebex_generated.txt");
                Assert.Contains("Finished Generating", Click(main, "saveToolStripMenuItem", path));
                string[] written = CampaignTests.Summary(CampaignTests.Load(path));
                Assert.Equal(CampaignTests.Summary(ds), written);
                Assert.Contains("imperial_campaign|True|-270 summer|14 winter|True|True|10|28", written);
                Assert.Contains("carthage|unlockable|trader|smith|4000|", written);
                Assert.Contains("Campania|romans_julii|large_town|0|2000", written);
                Assert.Contains("pillars_of_hercules|11|20", written);
            }
        }

        [Fact]
        public void SavedCampaignOpensInANewWindowAndOverALoadedOne()
        {
            // The campaign is saved as XML and then opened twice: once in a fresh window and once
            // over an already loaded campaign. Both times the summary must equal the saved one.
            string path = TempFile("dormebex_campaign.xml");
            string[] saved;
            using (frmCampaign2 main = Loaded())
            {
                saved = CampaignTests.Summary(Get<dsRTWTools>(main, "dsRTWTools1"));
                Click(main, "saveCampaignToolStripMenuItem", path);
            }
            using (frmCampaign2 main = MainWindow(Sample.DataPath))
            {
                Click(main, "openCampaignToolStripMenuItem", path);
                Assert.Equal(saved, CampaignTests.Summary(Get<dsRTWTools>(main, "dsRTWTools1")));
                // Hanno being listed shows that the bindings follow the opened data.
                Assert.Equal(new[] { "Hanno" }, Listed(main, "dtCampaignCharacterBindingSource", "CharacterName"));
            }
            using (frmCampaign2 main = Loaded())
            {
                // Opening over a loaded campaign raises no message and replaces its rows rather
                // than adding to them.
                Assert.Equal("", Click(main, "openCampaignToolStripMenuItem", path));
                Assert.Equal(saved, CampaignTests.Summary(Get<dsRTWTools>(main, "dsRTWTools1")));
            }
        }

        [Fact]
        public void SettlementsAndBuildingsAreAddedAndDeleted()
        {
            using (frmCampaign2 main = Loaded())
            {
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabSettlements");
                Get<ComboBox>(main, "cmbFactions2").SelectedValue = "romans_julii";
                Application.DoEvents();
                // Gallia is the only free region, so it goes to the chosen faction. The second
                // click has nothing left to add, and the count stays at three.
                Click(main, "btnAddSettlement");
                Assert.Equal("romans_julii", ds.dtCampaignSettlement.FindByRegion("Gallia").FactionOwner);
                Assert.Empty(Get<ComboBox>(main, "cmbAvailableRegions").Items);
                Click(main, "btnAddSettlement");
                Assert.Equal(3, ds.dtCampaignSettlement.Rows.Count);

                DataGridView settlements = Get<DataGridView>(main, "dgCampaignSettlements");
                Choose(settlements, 0, "Gallia");
                Get<ComboBox>(main, "cmbBuildingTypeAdd").SelectedValue = "barracks";
                Application.DoEvents();
                Get<ComboBox>(main, "cmbBuildingLevelAdd").SelectedValue = "city_barracks";
                Click(main, "btnAddBuilding");
                // Adding the same building twice leaves one Gallia row.
                Click(main, "btnAddBuilding");
                Assert.Equal(new[] { "Gallia|barracks|city_barracks" }, ds.dtCampaignSettlementBuilding.Select("Region = 'Gallia'").Select(r => r["Region"] + "|" + r["BuildingType"] + "|" + r["BuildingLevel"]));

                DataGridView buildings = Get<DataGridView>(main, "dgSettlementBuildings");
                Choose(buildings, 1, "barracks");
                Click(main, "btnDeleteBuilding");
                Assert.Empty(ds.dtCampaignSettlementBuilding.Select("Region = 'Gallia'"));
                // With nothing left on Gallia, a second delete must leave the other two
                // settlements' buildings alone.
                Click(main, "btnDeleteBuilding");
                Assert.Equal(2, ds.dtCampaignSettlementBuilding.Rows.Count);

                Choose(settlements, 0, "Campania");
                // Deleting a settlement also removes its buildings and puts its region back in the
                // available list.
                Click(main, "btnDeleteSettlement");
                Assert.Null(ds.dtCampaignSettlement.FindByRegion("Campania"));
                Assert.Empty(ds.dtCampaignSettlementBuilding.Select("Region = 'Campania'"));
                Assert.Equal(new object[] { "Campania" }, Get<ComboBox>(main, "cmbAvailableRegions").Items.Cast<object>());
            }
        }

        [Fact]
        public void AddBuildingTakesTheTypeAndLevelShown()
        {
            using (frmCampaign2 main = Loaded())
            {
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabSettlements");
                Get<ComboBox>(main, "cmbFactions2").SelectedValue = "romans_julii";
                Application.DoEvents();
                Choose(Get<DataGridView>(main, "dgCampaignSettlements"), 0, "Campania");
                // Without any choice in the combo boxes, Add Building uses the type and level they
                // show, barracks and militia_barracks.
                Click(main, "btnAddBuilding");
                Assert.Contains("Campania|barracks|militia_barracks", CampaignTests.Summary(Get<dsRTWTools>(main, "dsRTWTools1")));
            }
        }

        /// <summary>Clicks the grid's empty row on its tab and types the cells one by one, moving along the current row as Tab does.</summary>
        private static DataGridView TypeNewRow(Form main, string tab, string grid, params string[] values)
        {
            Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, tab);
            Application.DoEvents();
            DataGridView g = Get<DataGridView>(main, grid);
            // The empty row is found by an empty first cell. A DBNull value gives null through "as
            // string", so it counts as empty too.
            int row = g.Rows.Cast<DataGridViewRow>().First(r => string.IsNullOrEmpty(r.Cells[0].Value as string)).Index;
            g.CurrentCell = g.Rows[row].Cells[0];
            for (int i = 0; i < values.Length; i++)
            {
                Application.DoEvents();
                // CurrentRow is read on each step because typing into the new row can move it to
                // another index, for example under the sort set below.
                g.CurrentCell = g.CurrentRow.Cells[i];
                g.BeginEdit(true);
                g.EditingControl.Text = values[i];
                g.EndEdit();
            }
            Application.DoEvents();
            return g;
        }

        [Fact]
        public void RowsTypedIntoTheNewRowAreGeneratedAndEmptyOnesAreNot()
        {
            using (frmCampaign2 main = Loaded())
            {
                DataGridView resources = Get<DataGridView>(main, "dgResources");
                // Sorting first checks that rows typed into a sorted grid still reach the table.
                resources.Sort(resources.Columns[0], System.ComponentModel.ListSortDirection.Ascending);
                TypeNewRow(main, "tabResources", "dgResources", "silver", "50", "51");
                TypeNewRow(main, "tabResources", "dgResources", "iron", "52", "53");
                // Typing nothing into the landmark grid and then moving away must not store an
                // empty landmark; both grids keep exactly one row beyond their tables.
                DataGridView landmarks = TypeNewRow(main, "tabResources", "dgLandmark");
                Choose(landmarks, 0, "pillars_of_hercules");
                TypeNewRow(main, "tabDiplomacy", "dgFactionRelationships", "carthage", "allied_to", "slave");
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                Assert.Equal(ds.dtCampaignResource.Rows.Count + 1, resources.Rows.Count);
                Assert.Equal(ds.dtCampaignLandmark.Rows.Count + 1, landmarks.Rows.Count);
                string path = TempFile("dormebex_rows.txt");
                Click(main, "saveToolStripMenuItem", path);
                string[] written = File.ReadAllLines(path);
                Assert.Contains("resource\tsilver,\t50,\t51", written);
                Assert.Contains("resource\tiron,\t52,\t53", written);
                Assert.Contains("faction_relationships\tcarthage, allied_to\t\tslave", written);
                // Expected counts are 2 + 2 resources, 1 landmark, 1 core attitude and 1 + 1
                // relationships.
                Assert.Equal(new[] { 4, 1, 1, 2 }, new[] { "resource", "landmark", "core_attitudes", "faction_relationships" }.Select(k => written.Count(l => l.StartsWith(k + "\t"))));
            }
        }

        [Fact]
        public void MarriedToAndChildOfShowTheRelativesNames()
        {
            using (frmCampaign2 main = Loaded())
            {
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabCharacters");
                Get<ComboBox>(main, "cmbFactions").SelectedValue = "romans_julii";
                Application.DoEvents();
                DataGridView grid = Get<DataGridView>(main, "dgCampaignCharacters");
                // Columns 11 and 12 hold relative ids but are formatted as names, and they are
                // empty when there is no relative.
                Assert.Equal(new[] { "Flavius|Julia|", "Lucius||Flavius", "Decimus||", "Julia|Flavius|", "Gaius||Flavius" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "|" + r.Cells[11].FormattedValue + "|" + r.Cells[12].FormattedValue));
            }
        }

        [Fact]
        public void DeleteRemovesTheCharacterWithItsLists()
        {
            using (frmCampaign2 main = Loaded())
            {
                dsRTWTools ds = Get<dsRTWTools>(main, "dsRTWTools1");
                Get<TabControl>(main, "tabControl1").SelectedTab = Get<TabPage>(main, "tabCharacters");
                Get<ComboBox>(main, "cmbFactions").SelectedValue = "romans_julii";
                Application.DoEvents();
                // The id is kept before deleting, since the row can no longer be found afterwards.
                int flavius = CampaignTests.Character(ds, "Flavius").CharacterId;
                Choose(Get<DataGridView>(main, "dgCampaignCharacters"), 1, "Flavius");
                Click(main, "btnChar_Delete");
                Assert.Null(ds.dtCampaignCharacter.FindByCharacterId(flavius));
                Assert.Empty(ds.dtCampaignCharacterTrait.Select("CharacterId = " + flavius));
                Assert.Empty(ds.dtCampaignCharacterAncillary.Select("CharacterId = " + flavius));
                Assert.Empty(ds.dtCampaignCharacterArmyUnit.Select("CharacterId = " + flavius));
                // Only Lucius's trait and Hanno's unit are left after Flavius goes.
                Assert.Equal(1, ds.dtCampaignCharacterTrait.Rows.Count);
                Assert.Equal(1, ds.dtCampaignCharacterArmyUnit.Rows.Count);
                // The slave faction has no characters, so Delete and Edit change nothing and five
                // of the six characters remain.
                Get<ComboBox>(main, "cmbFactions").SelectedValue = "slave";
                Application.DoEvents();
                Click(main, "btnChar_Delete");
                Click(main, "btnChar_Edit");
                Assert.Equal(5, ds.dtCampaignCharacter.Rows.Count);
            }
        }

        [Fact]
        public void ExitClosesTheMainWindow()
        {
            frmCampaign2 main = MainWindow(Sample.DataPath);
            Click(main, "exitToolStripMenuItem");
            // Either outcome counts as closed: the window is disposed or hidden.
            Assert.True(main.IsDisposed || !main.Visible);
        }
    }
}
