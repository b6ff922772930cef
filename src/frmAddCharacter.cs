/*
 * Lets the user fill in or change one character of a faction and writes the result into the shared
 * DataSet. The first constructor fills the pick lists and empties the three working tables; the
 * edit constructor chains to it, then copies the character's traits, ancillaries and army units
 * into those tables and shows them in the grids. On OK the grids are read back into the working
 * tables, the character's stored lists are removed and rebuilt from them, and the enum lists are
 * regenerated. Cancel leaves the DataSet untouched apart from the cleared working tables.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DormeBex
{
    /// <summary>
    /// Adds a character to a faction, or edits one in place. The traits, ancillaries and army
    /// units are edited in grids read on OK into the DataSet's working tables dtAddCharacter_Traits,
    /// dtAddCharacter_Ancillary and dtAddCharacter_Army, and stored from there.
    /// </summary>
    public partial class frmAddCharacter : Form
    {
        dsRTWTools dsRTW;
        /// <summary>
        /// Null while adding a new character; set by the edit constructor to the row being changed,
        /// which OK then updates in place.
        /// </summary>
        dsRTWTools.dtCampaignCharacterRow drCharacter = null;
        /// <summary>
        /// Only used on OK to give a newly created character its faction.
        /// </summary>
        String sFaction = "";

        public frmAddCharacter(ref dsRTWTools dsRTW, String Faction, String DescrStratLocation)
        {
            InitializeComponent();
            this.dsRTW = dsRTW;
            sFaction = Faction;
            this.Text = "Add Character to " + Faction;

            foreach (dsRTWTools.dtLookupCampaignRow dr in dsRTW.dtLookupCampaign.Rows)
            {
                if (dr.vcKeyId == "CharacterType")
                {
                    cmbCharacterType.Items.Add(dr.vcData);
                }
                if (dr.vcKeyId == "Gender")
                {
                    cmbGender.Items.Add(dr.vcData);
                }
            }
            // The same name can appear more than once for a faction, so only its first occurrence
            // is offered.
            foreach (dsRTWTools.dtDescrNamesRow dr in dsRTW.dtDescrNames.Rows)
            {
                if (dr.Faction == Faction && !cmbName.Items.Contains(dr.NameText))
                {
                    cmbName.Items.Add(dr.NameText);
                }
            }
            foreach (dsRTWTools.dtExportTraitsRow dr in dsRTW.dtExportTraits.Rows)
            {
                colTrait.Items.Add(dr.Trait);
            }
            foreach (dsRTWTools.dtExportDescrAncillariesRow dr in dsRTW.dtExportDescrAncillaries.Rows)
            {
                colAncillary.Items.Add(dr.Ancillary);
            }
            foreach (dsRTWTools.dtExportDescrUnitRow dr in dsRTW.dtExportDescrUnit.Rows)
            {
                colUnitName.Items.Add(dr.type);
            }

            // The working lists start empty; Edit fills them from the character.
            dsRTW.dtAddCharacter_Traits.Clear();
            dsRTW.dtAddCharacter_Ancillary.Clear();
            dsRTW.dtAddCharacter_Army.Clear();
        }

        // Under Mono a grid bound to a table cancels and adds its new row again when the user
        // enters it, so the grids hold their own rows: they show the working tables and are read
        // back into them on OK.
        private static void ShowRows(DataTable table, DataGridView grid)
        {
            foreach (DataRow dr in table.Rows)
            {
                int i = grid.Rows.Add();
                // Cells are matched to table columns by DataPropertyName, so every grid column
                // needs a table column with that name.
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    grid.Rows[i].Cells[col.Index].Value = dr[col.DataPropertyName];
                }
            }
        }

        private static void ReadRows(DataGridView grid, DataTable table)
        {
            // Clearing first means the table ends up holding exactly what the grid shows. Without
            // it, rows loaded by the edit constructor would be stored twice.
            table.Clear();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The new row, and a row whose first cell was left empty, hold no entry.
                if (!row.IsNewRow && Convert.ToString(row.Cells[0].Value) != "")
                {
                    DataRow dr = table.NewRow();
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        // An untouched cell holds null, which a DataRow does not take, so it is
                        // stored as DBNull.
                        dr[col.DataPropertyName] = row.Cells[col.Index].Value ?? DBNull.Value;
                    }
                    table.Rows.Add(dr);
                }
            }
        }

        public frmAddCharacter(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow row, String Faction, String DescrStratLocation)
            : this(ref dsRTW, Faction, DescrStratLocation)
        {
            drCharacter = row;
            this.Text = "Edit Character " + row.CharacterName;
            cmbName.Text = row.CharacterName;
            txtSubFaction.Text = row.SubFaction;
            // numAge allows 0 to 200, so the stored age must lie in that range.
            numAge.Value = row.Age;
            cmbCharacterType.SelectedItem = row.CharacterFamilyType;
            txtX.Text = row.CoordX;
            txtY.Text = row.CoordY;
            cmbGender.SelectedItem = row.Gender;
            chkAlive.Checked = row.Alive;
            chkNeverALeader.Checked = row.NeverALeader;

            foreach (dsRTWTools.dtCampaignCharacterTraitRow dr in row.GetdtCampaignCharacterTraitRows())
            {
                dsRTW.dtAddCharacter_Traits.Rows.Add(dr["Trait"], dr["Threshold"]);
            }
            foreach (dsRTWTools.dtCampaignCharacterAncillaryRow dr in row.GetdtCampaignCharacterAncillaryRows())
            {
                dsRTW.dtAddCharacter_Ancillary.Rows.Add(dr["Ancillary"]);
            }
            foreach (dsRTWTools.dtCampaignCharacterArmyUnitRow dr in row.GetdtCampaignCharacterArmyUnitRows())
            {
                // The first column is left null. The remaining values follow the order of the grid
                // columns.
                dsRTW.dtAddCharacter_Army.Rows.Add(null, dr["UnitName"], dr["Exp"], dr["Armour"], dr["WeaponLvl"]);
            }
            ShowRows(dsRTW.dtAddCharacter_Traits, dgTraits);
            ShowRows(dsRTW.dtAddCharacter_Ancillary, dgAncillaries);
            ShowRows(dsRTW.dtAddCharacter_Army, dgArmy);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so its value is in the grid when it is read.
            this.Validate();
            dsRTWTools.dtCampaignCharacterRow row = drCharacter;
            if (row == null)
            {
                row = dsRTW.dtCampaignCharacter.NewdtCampaignCharacterRow();
                row.FactionName = sFaction;
            }
            // For a typed name, Text is what counts, since the name box also accepts names not in
            // its list.
            row.CharacterName = cmbName.Text.Trim();
            row.SubFaction = txtSubFaction.Text.Trim();
            row.Age = Convert.ToInt32(numAge.Value);
            // Text is empty when nothing is selected, and an empty type or gender is stored as
            // such.
            row.CharacterFamilyType = cmbCharacterType.Text;
            row.CoordX = txtX.Text.Trim();
            row.CoordY = txtY.Text.Trim();
            row.Gender = cmbGender.Text;
            row.Alive = chkAlive.Checked;
            row.NeverALeader = chkNeverALeader.Checked;
            if (drCharacter == null)
            {
                // The new character is added to its table before its lists are written against its
                // CharacterId.
                dsRTW.dtCampaignCharacter.AdddtCampaignCharacterRow(row);
            }

            // The character's lists are replaced by the working lists, in the order they hold.
            ReadRows(dgTraits, dsRTW.dtAddCharacter_Traits);
            ReadRows(dgAncillaries, dsRTW.dtAddCharacter_Ancillary);
            ReadRows(dgArmy, dsRTW.dtAddCharacter_Army);
            // Removing first and then adding makes OK a replacement. Editing a character with two
            // traits and deleting one leaves exactly one trait row, not three.
            cRTWTools.Character_RemoveTraits(ref dsRTW, ref row);
            cRTWTools.Character_RemoveAncillaries(ref dsRTW, ref row);
            cRTWTools.Character_RemoveArmies(ref dsRTW, ref row);
            foreach (DataRow dr in dsRTW.dtAddCharacter_Traits.Rows)
            {
                dsRTW.dtCampaignCharacterTrait.Rows.Add(null, row.CharacterId, dr["Trait"], dr["Threshold"]);
            }
            foreach (DataRow dr in dsRTW.dtAddCharacter_Ancillary.Rows)
            {
                dsRTW.dtCampaignCharacterAncillary.Rows.Add(row.CharacterId, dr["Ancillary"]);
            }
            foreach (DataRow dr in dsRTW.dtAddCharacter_Army.Rows)
            {
                dsRTW.dtCampaignCharacterArmyUnit.Rows.Add(null, row.CharacterId, dr["UnitName"], dr["Exp"], dr["Armour"], dr["WeaponLvl"]);
            }
            // The MarriedTo and ChildOf lists then know the character.
            cRTWTools.GenerateEnumTables(ref dsRTW);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
