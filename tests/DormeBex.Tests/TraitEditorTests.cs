/*
 * Opens the trait editor either from the main window's Mode menu on the sample Data folder, or
 * directly on a dataset filled by the readers. The tests then inspect its private text boxes,
 * binding sources and grids through WindowTests.Get. They change the selected level, edit a grid
 * cell and check the change lands in the caller's dataset, and close the editor through its Exit
 * item.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DormeBex.Tests
{
    /// <summary>The trait editor, opened on the sample data folder.</summary>
    public class TraitEditorTests
    {
        /// <summary>Opens the trait editor from the main window's Mode menu.</summary>
        internal static frmTraitTriggers TraitEditor()
        {
            // The editor must still be open after the main window closes, since the caller keeps
            // it and disposes it.
            frmCampaign2 main = MainWindowTests.MainWindow(Sample.DataPath);
            MainWindowTests.Click(main, "traitEditorToolStripMenuItem");
            // Single() throws if no editor or more than one is open, so an editor left over from
            // another test would fail here.
            frmTraitTriggers editor = Application.OpenForms.OfType<frmTraitTriggers>().Single();
            main.Close();
            return editor;
        }

        [Fact]
        public void LevelTextsComeFromExportVnVs()
        {
            using (frmTraitTriggers editor = TraitEditor())
            {
                // At opening, the first trait's first level is current.
                Assert.Equal("GoodCommander1_desc", WindowTests.Get<TextBox>(editor, "txtDescription").Text);
                Assert.Equal("A competent commander.", WindowTests.Get<TextBox>(editor, "txtDescriptionDetail").Text);
                Assert.Equal("+1 Command", WindowTests.Get<TextBox>(editor, "txtEffectsDescriptionDetail").Text);
                Assert.Equal("the Able", WindowTests.Get<TextBox>(editor, "txtEpithetDetail").Text);
                // GoodCommander has two levels.
                Assert.Equal(2, WindowTests.Get<BindingSource>(editor, "dtExportTraitsdtExportTraitLevelsBindingSource").Count);
                string[] details = { "txtDescriptionDetail", "txtEffectsDescriptionDetail", "txtGainMessageDetail", "txtEpithetDetail" };
                ComboBox level = WindowTests.Get<ComboBox>(editor, "cmbLevel");
                // Selecting by value switches the current level; the sample text file has nothing
                // for level 2, so all four details are expected empty.
                level.SelectedValue = "GoodCommander2";
                Assert.Equal("GoodCommander2_desc", WindowTests.Get<TextBox>(editor, "txtDescription").Text);
                Assert.Equal(new[] { "", "", "", "" }, details.Select(d => WindowTests.Get<TextBox>(editor, d).Text));
                // Switching back brings the level 1 texts back, so the details are looked up again
                // on each change of level.
                level.SelectedValue = "GoodCommander1";
                Assert.Equal(new[] { "A competent commander.", "+1 Command", "This general has learned to lead.", "the Able" }, details.Select(d => WindowTests.Get<TextBox>(editor, d).Text));
            }
        }

        [Fact]
        public void TriggerShowsItsConditionsAndAffects()
        {
            using (frmTraitTriggers editor = TraitEditor())
            {
                // This binding source follows the current trigger, so it lists only that trigger's
                // four conditions, in file order.
                var conditions = WindowTests.Get<BindingSource>(editor, "dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource");
                Assert.Equal(new object[] { "WonBattle", "IsGeneral", "Attribute", "BattleOdds" }, conditions.Cast<System.Data.DataRowView>().Select(r => r["CheckType"]));
                var affects = WindowTests.Get<BindingSource>(editor, "dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource");
                Assert.Equal("GoodCommander", affects.Cast<System.Data.DataRowView>().Single()["Affects"]);
                // The grid's new-row placeholder is excluded from the count.
                Assert.Equal(4, WindowTests.Get<DataGridView>(editor, "dgConditions").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }
        }

        [Fact]
        public void OpenedOnAFilledDataSetShowsItsTraitsAndEditsThem()
        {
            dsRTWTools ds = new dsRTWTools();
            cRTWTools.ReadFile_ExportDescrCharacterTraits(ref ds, Sample.DataPath);
            cRTWTools.ReadFile_ExportVnVs(ref ds, Sample.DataPath);
            using (frmTraitTriggers editor = new frmTraitTriggers(ref ds))
            {
                editor.Show();
                // DoEvents lets handlers queued by Show run before the controls are read.
                Application.DoEvents();
                Assert.Equal("GoodCommander1_desc", WindowTests.Get<TextBox>(editor, "txtDescription").Text);
                DataGridView levels = WindowTests.Get<DataGridView>(editor, "dgTraitLevels");
                Assert.Equal(2, levels.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                // The threshold cell of the first level row is edited through the grid's editing
                // control, as a user would.
                levels.CurrentCell = levels[levels.Columns["thresholdDataGridViewTextBoxColumn"].Index, 0];
                levels.BeginEdit(true);
                levels.EditingControl.Text = "7";
                levels.EndEdit();
                // EndEdit commits the edit to the bound row, and the new value shows in the
                // dataset passed in, so the editor works on that dataset itself.
                Assert.Equal("7", ds.dtExportTraitLevels.Rows[0]["Threshold"].ToString());
            }
        }

        [Fact]
        public void ExitClosesTheEditor()
        {
            // Not wrapped in using, because Exit may already dispose the form; either a disposed
            // or a hidden editor passes.
            frmTraitTriggers editor = TraitEditor();
            MainWindowTests.Click(editor, "exitToolStripMenuItem");
            Assert.True(editor.IsDisposed || !editor.Visible);
        }
    }
}
