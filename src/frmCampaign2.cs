using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace DormeBex
{
    public partial class frmCampaign2 : Form
    {
        String sDataPath = "";
        String sDescrStratLocation = "";
        
        public frmCampaign2()
        {
            InitializeComponent();
            // Under Mono a grid bound to a table keeps a row typed into its own new row pending, or
            // adds empty rows, so these grids end with a new row of their BindingSource instead
            // (added in RefreshBindings), which goes into the table once a cell of it is edited.
            foreach (DataGridView grid in RowGrids)
            {
                grid.AllowUserToAddRows = false;
                grid.CellEndEdit += NewRow_CellEndEdit;
                grid.RowLeave += NewRow_RowLeave;
                grid.CellEnter += NewRow_CellEnter;
            }
            Configuration appConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // Counted in the file just opened: under Mono ConfigurationManager.AppSettings keeps
            // what it read at start, so later windows would take a first run for a second one.
            int appSetCount = appConfig.AppSettings.Settings.Count;
            // With no appSettings at all, this is a first run: write default settings and save
            // them to the exe's config file.
            if (appSetCount < 1)
            {
                appConfig.AppSettings.Settings.Add("NoisyErrors", "Y");
                appConfig.AppSettings.Settings.Add("DataFilesPath", "C:\\Games\\Activision\\Rome - Total War\\Data");
                appConfig.Save(ConfigurationSaveMode.Modified);
                // Reload the section so ConfigurationManager.AppSettings sees the values just
                // saved.
                System.Configuration.ConfigurationManager.RefreshSection("appSettings"); 
            }
            // The DataFilesPath key is guaranteed here, either already present or just added
            // above.
            sDataPath = appConfig.AppSettings.Settings["DataFilesPath"].Value;
        }

        public void ReadDataFiles()
        {
            cRTWTools.ReadFile_DescrSMResources(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_DescrSMFactions(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_DescrNames(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_ExportDescrAncillaries(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_ExportDescrBuilding(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_ExportDescrCharacterTraits(ref dsRTWTools1, sDataPath);
            cRTWTools.ReadFile_ExportDescrUnit(ref dsRTWTools1, sDataPath);
            // The lookup table is filled only after all the data files above have been read.
            cRTWTools.PopulateLookupTable(ref dsRTWTools1);
        }

        public void HideIdColumns()
        {
            dgCampaignCharacters.Columns[0].Visible = false;
            dgSettlementBuildings.Columns[0].Visible = false;
        }

        // Under Mono the lists bound through a sorted parent's relations, and the combo boxes on
        // it, keep following the first row that a load added, and simple bindings miss values set
        // after their row was added; moving the sorted parents brings them back to the current row.
        // The buildings are bound through the settlements' relation, which the settlements' list
        // offers only once a campaign with a faction is there: Mono drops it at the start, so it is
        // set again, after the moves, which it would not follow.
        private void RefreshBindings()
        {
            dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource.DataMember = "";
            bsCampaignFactions.ResetBindings(false);
            bsCampaignFactions.MoveLast();
            bsCampaignFactions.MoveFirst();
            dtExportDescrBuildingsBindingSource.MoveLast();
            dtExportDescrBuildingsBindingSource.MoveFirst();
            if (bsCampaignFactions.Count > 0)
            {
                dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource.DataMember = "dtCampaignSettlements_dtCampaignSettlementBuildings";
            }
            dtDescrStratBindingSource.ResetBindings(false);
            foreach (DataGridView grid in RowGrids)
            {
                ((BindingSource)grid.DataSource).AddNew();
            }
        }

        private DataGridView[] RowGrids
        {
            get { return new DataGridView[] { dgResources, dgLandmark, dgCoreAttitudes, dgFactionRelationships }; }
        }

        // The edited new row goes into the table without telling the grid, which already shows it
        // (Mono's grid would show it twice), and the next new row is added below it. In a sorted
        // grid the row moves to its place, and the current cell follows it once the grid is done.
        private void NewRow_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            BindingSource rows = (BindingSource)grid.DataSource;
            DataRowView row = (DataRowView)rows[e.RowIndex];
            if (row.IsNew)
            {
                rows.RaiseListChangedEvents = false;
                rows.EndEdit();
                rows.RaiseListChangedEvents = true;
                rows.AddNew();
                int index = rows.IndexOf(row);
                if (index != e.RowIndex)
                {
                    BeginInvoke((MethodInvoker)delegate { grid.CurrentCell = grid[grid.CurrentCell.ColumnIndex, index]; grid.Invalidate(); });
                }
            }
        }

        // Leaving the new row unedited, the move to another row adds it to the table as an empty
        // row; the grid is not told, and NewRow_CellEnter takes the row back out.
        private void NewRow_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            BindingSource rows = (BindingSource)((DataGridView)sender).DataSource;
            DataRowView current = rows.Current as DataRowView;
            if (current != null && current.IsNew)
            {
                rows.RaiseListChangedEvents = false;
            }
        }

        private void NewRow_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            BindingSource rows = (BindingSource)((DataGridView)sender).DataSource;
            if (!rows.RaiseListChangedEvents)
            {
                DataRowView last = (DataRowView)rows[rows.Count - 1];
                if (!last.IsNew)
                {
                    last.Delete();
                    rows.AddNew();
                }
                rows.RaiseListChangedEvents = true;
            }
        }

        // Under Mono a combo box whose list is filled anew shows its first entry but selects none
        // until the list's position moves, so the levels of the building type just chosen are moved.
        private void dtExportDescrBuildingsBindingSource_PositionChanged(object sender, EventArgs e)
        {
            dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource.MoveLast();
            dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource.MoveFirst();
        }

        // Mono's combo box cell shows the id it holds rather than its DisplayMember, so MarriedTo
        // and ChildOf show the relative's name from the list these columns are bound to.
        private void dgCampaignCharacters_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == marriedToDataGridViewTextBoxColumn.Index || e.ColumnIndex == childOfDataGridViewTextBoxColumn.Index)
            {
                int index = dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource.Find("CharacterId", e.Value);
                e.Value = index < 0 ? "" : ((DataRowView)dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource[index])["CharacterName"];
                e.FormattingApplied = true;
            }
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "descr_region.txt";
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Empty from previous campaign
                dsRTWTools1.Clear();

                // Load descr_sm_resources, descr_sm_factions, export_descr_ancillaries, export_descr_buildings, export_descr_character_traits, export_descr_unit, names
                ReadDataFiles();
                // The regions come from descr_regions.txt in the chosen file's folder; a file
                // that is not a campaign script gives an empty campaign named "New".
                cRTWTools.ReadFile_DescrRegions(ref dsRTWTools1, openFileDialog1.FileName);
                cRTWTools.ReadFile_DescrStrat(ref dsRTWTools1, openFileDialog1.FileName);
                // The count is shown next to the "of 21 max entries" label on the Factions tab.
                lbFactionCount.Text = dsRTWTools1.dtCampaignFaction.Rows.Count.ToString();
                GetUnassignedRegions();
                RefreshBindings();
            }
        }

        private void setDataPathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog openFolderDialog1 = new FolderBrowserDialog();
            openFolderDialog1.ShowNewFolderButton = false;
            // Set the selecte folder to the user selected root folder if it already exists or the path of the executable if not.
            if (sDataPath == "")
            {
                // If no data path is set yet, start the browser in the executable's folder.
                sDataPath = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);                
            }
            openFolderDialog1.SelectedPath = sDataPath;
            if (openFolderDialog1.ShowDialog() == DialogResult.OK)
            {
                sDataPath = openFolderDialog1.SelectedPath;
                Configuration appConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
                // This updates an existing key; it depends on the constructor having created
                // DataFilesPath.
                appConfig.AppSettings.Settings["DataFilesPath"].Value = openFolderDialog1.SelectedPath;
                appConfig.Save(ConfigurationSaveMode.Modified);
                System.Configuration.ConfigurationManager.RefreshSection("appSettings"); 
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "descr_strat.txt";
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Empty from previous campaign
                dsRTWTools1.Clear();

                // Load descr_sm_resources, descr_sm_factions, export_descr_ancillaries, export_descr_buildings, export_descr_character_traits, export_descr_unit, names
                ReadDataFiles();

                // Load descr_regions, descr_strat (campaign000)
                cRTWTools.ReadFile_DescrRegions(ref dsRTWTools1, openFileDialog1.FileName);
                cRTWTools.ReadFile_DescrStrat(ref dsRTWTools1, openFileDialog1.FileName);
                lbFactionCount.Text = dsRTWTools1.dtCampaignFaction.Rows.Count.ToString();
                GetUnassignedRegions();
                RefreshBindings();
                // Column 0 of the character grid is CharacterId, which the edit and delete
                // handlers read back from the selected row.
                HideIdColumns();
                // The location is stored only after a successful load, and the character and image
                // forms receive it.
                sDescrStratLocation = openFileDialog1.FileName;
            }
        }

        private void btnChar_Add_Click(object sender, EventArgs e)
        {
            // A character is added to the chosen faction; a campaign without factions has none.
            if (cmbFactions.SelectedValue == null)
            {
                return;
            }
            frmAddCharacter frmAdd = new frmAddCharacter(ref dsRTWTools1, cmbFactions.SelectedValue.ToString(), sDescrStratLocation);
            frmAdd.ShowDialog();
        }

        private void btnChar_Edit_Click(object sender, EventArgs e)
        {
            // Cell 0 of the selected row holds CharacterId, the key FindByCharacterId expects, so
            // a row must be selected.
            if (dgCampaignCharacters.SelectedRows.Count == 0)
            {
                return;
            }
            dsRTWTools.dtCampaignCharacterRow row = dsRTWTools1.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(dgCampaignCharacters.SelectedRows[0].Cells[0].Value.ToString()));
            frmAddCharacter frmEdit = new frmAddCharacter(ref dsRTWTools1, ref row, cmbFactions.SelectedValue.ToString(), sDescrStratLocation);
            frmEdit.ShowDialog();
        }

        private void btnChar_Delete_Click(object sender, EventArgs e)
        {
            if (dgCampaignCharacters.SelectedRows.Count == 0)
            {
                return;
            }
            dsRTWTools.dtCampaignCharacterRow row = dsRTWTools1.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(dgCampaignCharacters.SelectedRows[0].Cells[0].Value.ToString()));
            if (row != null)
            {
                // The character's ancillaries, armies and traits are removed before the character
                // row itself is deleted.
                cRTWTools.Character_RemoveAncillaries(ref dsRTWTools1, ref row);
                cRTWTools.Character_RemoveArmies(ref dsRTWTools1, ref row);
                cRTWTools.Character_RemoveTraits(ref dsRTWTools1, ref row);
                
                row.Delete();
                // Commit straight away so the deleted character leaves the table rather than
                // staying as a deleted-state row.
                dsRTWTools1.dtCampaignCharacter.AcceptChanges();
            }
        }

        private void saveCampaignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = "Campaign.xml";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 2;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // WriteXml with only a file name writes the row data without the schema, and Open
                // Campaign reads it back into the same typed DataSet.
                dsRTWTools1.WriteXml(saveFileDialog1.FileName);
            }
        }

        private void openCampaignToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "Campaign.xml";
            openFileDialog1.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // DTDs are refused and no resolver is set, so reading a campaign file never
                // fetches external entities or expands DTD declarations.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                // Empty from previous campaign
                dsRTWTools1.Clear();
                using (XmlReader reader = XmlReader.Create(openFileDialog1.FileName, readerSettings))
                {
                    dsRTWTools1.ReadXml(reader);
                }
                RefreshBindings();
            }
            // This runs even when the dialog is cancelled, which just refreshes the region list
            // from the current settlements.
            GetUnassignedRegions();
        }

        private void btnAddBuilding_Click(object sender, EventArgs e)
        {
            // Make sure there is a selected settlement and the building doesn't already exist in it.
            if (dgCampaignSettlements.SelectedRows.Count > 0)
            {
                dsRTWTools.dtCampaignSettlementBuildingDataTable ddb = dsRTWTools1.dtCampaignSettlementBuilding;
                dsRTWTools.dtCampaignSettlementBuildingRow drb = null;
                
                dsRTWTools.dtCampaignSettlementRow dr = dsRTWTools1.dtCampaignSettlement.FindByRegion(dgCampaignSettlements.SelectedRows[0].Cells[0].Value.ToString());
                if (dr != null)
                {
                    // Make sure the building doesn't already exist in this settlement.
                    drb = ddb.FindByRegionBuildingType(dr.Region, cmbBuildingTypeAdd.SelectedValue.ToString());
                    if (drb == null)
                    {
                        drb = ddb.NewdtCampaignSettlementBuildingRow();
                        drb.Region = dr.Region;
                        drb.BuildingLevel = cmbBuildingLevelAdd.SelectedValue.ToString();
                        drb.BuildingType = cmbBuildingTypeAdd.SelectedValue.ToString();
                        // Adding through the table also shows the row in the buildings grid,
                        // because that grid is bound through the settlement relation.
                        ddb.Rows.Add(drb);
                    }
                }
            }
        }

        private void GetUnassignedRegions()
        {
            cmbAvailableRegions.Items.Clear();

            dsRTWTools.dtCampaignSettlementDataTable ds = dsRTWTools1.dtCampaignSettlement;
            dsRTWTools.dtCampaignSettlementRow dr;
            dsRTWTools.dtDescrRegionsDataTable dt = dsRTWTools1.dtDescrRegions;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A region counts as available only when no settlement row uses it yet.
                dr = ds.FindByRegion(dt.Rows[i]["Region"].ToString());
                if (dr == null)
                {
                    cmbAvailableRegions.Items.Add(dt.Rows[i]["Region"].ToString());
                }
            }

            if (cmbAvailableRegions.Items.Count > 0)
            {
                // Select the first entry so Add Settlement has a region ready; the list is sorted.
                cmbAvailableRegions.SelectedIndex = 0;
            }
            else
            {
                // With no free regions left, clear the text so a stale region name is not shown.
                cmbAvailableRegions.Text = "";
            }
        }

        private void btnAddSettlement_Click(object sender, EventArgs e)
        {
            dsRTWTools.dtCampaignSettlementDataTable ds = dsRTWTools1.dtCampaignSettlement;
            dsRTWTools.dtCampaignSettlementRow dr = ds.NewdtCampaignSettlementRow();

            // This requires a selected region, from the list of regions without a settlement, and
            // a faction; with either list empty there is nothing to add.
            if (cmbAvailableRegions.SelectedItem == null || cmbFactions2.SelectedValue == null)
            {
                return;
            }
            dr.Region = cmbAvailableRegions.SelectedItem.ToString();
            // A new settlement starts as a village founded in year 0 with 400 population and the
            // default plan set.
            dr.Level = "village";
            dr.YearFounded = "0";
            dr.Population = "400";
            dr.PlanSet = "default_set";
            // The faction chosen on the tab becomes both creator and owner, so the settlement
            // appears under that faction in the grid.
            dr.FactionCreator = cmbFactions2.SelectedValue.ToString();
            dr.FactionOwner = cmbFactions2.SelectedValue.ToString();
            ds.AdddtCampaignSettlementRow(dr);
            // Refresh the list so the region just used can no longer be picked.
            GetUnassignedRegions();

        }

        private void btnDeleteSettlement_Click(object sender, EventArgs e)
        {
            // Make sure there is a selected settlement, then remove its buildings and the settlement itself
            if (dgCampaignSettlements.SelectedRows.Count > 0)
            {
                dsRTWTools.dtCampaignSettlementDataTable dds = dsRTWTools1.dtCampaignSettlement;
                dsRTWTools.dtCampaignSettlementRow drs;

                dsRTWTools.dtCampaignSettlementBuildingDataTable ddb = dsRTWTools1.dtCampaignSettlementBuilding;
                
                drs = dsRTWTools1.dtCampaignSettlement.FindByRegion(dgCampaignSettlements.SelectedRows[0].Cells[0].Value.ToString());
                if (drs != null)
                {
                    // Walk the rows backwards so deleting one never moves a row that has not been
                    // checked yet.
                    for (int i = ddb.Rows.Count - 1; i >= 0; i--)
                    {
                        // Buildings belong to a settlement through the Region value alone, so
                        // every building row with that region goes.
                        if (ddb.Rows[i]["Region"].ToString() == drs.Region)
                        {
                            ddb.Rows[i].Delete();
                        }
                    }

                    // AcceptChanges physically removes the rows marked deleted, so later
                    // FindByRegion lookups and row loops no longer see those buildings.
                    ddb.AcceptChanges();
                }
                drs.Delete();
                dds.AcceptChanges();
                GetUnassignedRegions();
            }
        }    

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = "descr_strat_new.txt";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            saveFileDialog1.FilterIndex = 2;
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The campaign name is taken from the text box as it is now, rather than from the
                // bound row.
                cRTWTools.WriteDescrStrat(ref dsRTWTools1, saveFileDialog1.FileName, txtCampaignName.Text);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout f = new frmAbout();
            f.ShowDialog();
        }

        private void traitEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTraitTriggers f = new frmTraitTriggers();
            f.Show();
        }

        private void launchImageViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmImage f = new frmImage(ref dsRTWTools1, sDescrStratLocation);
            f.ShowDialog();
        }

        private void btnDeleteBuilding_Click(object sender, EventArgs e)
        {
            dsRTWTools.dtCampaignSettlementBuildingDataTable ddb = dsRTWTools1.dtCampaignSettlementBuilding;
            dsRTWTools.dtCampaignSettlementBuildingRow drb = null;

            // Cells 0 and 1 are the hidden Region and the BuildingType, which together form the
            // lookup key.
            // With no building selected there is nothing to delete.
            if (dgSettlementBuildings.SelectedRows.Count > 0)
            {
                drb = ddb.FindByRegionBuildingType(dgSettlementBuildings.SelectedRows[0].Cells[0].Value.ToString(), dgSettlementBuildings.SelectedRows[0].Cells[1].Value.ToString());
                drb.Delete();
                ddb.AcceptChanges();
            }
        }
    }
}
