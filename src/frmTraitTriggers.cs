/*
 * Shows trait data from a typed data set in three tabs: traits with their levels and effects;
 * per-level texts with their matching entries; and triggers with their conditions and affects.
 * Grids, combo boxes and text boxes are bound through a chain of BindingSources. Each child source
 * lists the rows of a relation under its parent's current row, so picking a trait narrows the
 * levels, and picking a level narrows the effects and the four detail texts. The parameterless
 * constructor reads the data path from the app config, fills the data set through cRTWTools and
 * then rebinds. The other constructor takes the caller's data set. Both must run
 * InitializeComponent before SetMembersAgain.
 */
using System.Windows.Forms;
using System;

namespace DormeBex
{
    /// <summary>
    /// Edits in the grids and text boxes change only the in-memory data set; nothing in this class
    /// writes it back to a file.
    /// </summary>
    public class frmTraitTriggers : System.Windows.Forms.Form
    {
        #region Class Variables

        /// <summary>
        /// Folder taken from the DataFilesPath setting and passed to both file readers; only the
        /// parameterless constructor sets it.
        /// </summary>
        private string sDataPath;

        #endregion

        #region Constructor
        public frmTraitTriggers()
        {
            InitializeComponent();

            // Get the settings for the tool
            System.Configuration.Configuration objConfig = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
            // This counts the settings in the file just opened (under Mono ConfigurationManager
            // keeps what it read at start). Defaults are written only when there are no settings
            // at all. If other settings exist but DataFilesPath does not, the indexer below
            // returns null.
            int SettingsCount = objConfig.AppSettings.Settings.Count;
            if (SettingsCount < 1)
            {
                // These two defaults are written only on a first run with an empty appSettings
                // section; an existing section is never changed here.
                objConfig.AppSettings.Settings.Add("DataFilesPath", @"D:\Activision\Rome - Total War\Data");
                objConfig.AppSettings.Settings.Add("NoisyErrors", @"Y");
                // Modified mode saves only the entries that changed, and RefreshSection makes the
                // next read of appSettings through ConfigurationManager reload the file instead of
                // the cached section.
                objConfig.Save(System.Configuration.ConfigurationSaveMode.Modified);
                System.Configuration.ConfigurationManager.RefreshSection("appSettings");
            }
            // Read from the same objConfig that was just edited, so a default added above is found
            // here without reopening the file.
            this.sDataPath = objConfig.AppSettings.Settings["DataFilesPath"].Value;

            // Both readers take the data set by ref and fill its tables from files under
            // sDataPath.
            cRTWTools.ReadFile_ExportDescrCharacterTraits(ref this.dsRTWTools, this.sDataPath);
            cRTWTools.ReadFile_ExportVnVs(ref this.dsRTWTools, this.sDataPath);

            // Must run after both reads so that the rebound relation lists contain the rows just
            // added.
            SetMembersAgain();
        }

        /// <summary>
        /// Builds the form on the caller's data set, without reading the trait file.
        /// </summary>
        public frmTraitTriggers(ref dsRTWTools dsRTW)
        {
            this.InitializeComponent();
            // Replacing the field does not move sources that already point at the data set made in
            // InitializeComponent, so the two roots of the binding chain get the caller's data set
            // here.
            this.dsRTWTools = dsRTW;
            dsRTWToolsBindingSource.DataSource = dsRTW;
            dtExportTraitsTriggersBindingSource.DataSource = dsRTW;
            SetMembersAgain();
        }

        // Under Mono a BindingSource drops a DataMember that its parent does not offer yet while
        // InitializeComponent runs, and a relation's list does not follow rows added later; so the
        // members are set again, parents first, once the data set is filled.
        private void SetMembersAgain()
        {
            // members and sources are parallel arrays: members[i] is the DataMember for
            // sources[i], ordered parent before child, e.g. dtExportTraits, then its levels
            // relation, then the level relations.
            string[] members = { "dtExportTraits", "dtExportTraits_dtExportTraitLevels", "dtExportTraitLevels_dtExportTraitLevelEffect",
                "dtExportTraitLevels_dtExportVnV_Description", "dtExportTraitLevels_dtExportVnV_EffectsDescr", "dtExportTraitLevels_dtExportVnV_GainMsg",
                "dtExportTraitLevels_dtExportVnV_Epithet", "dtExportTraits_Triggers_dtExportTraits_TriggerConditions", "dtExportTraits_Triggers_dtExportTraits_TriggerAffects" };
            BindingSource[] sources = { dtExportTraitsBindingSource, dtExportTraitsdtExportTraitLevelsBindingSource, dtExportTraitLevelsdtExportTraitLevelEffectBindingSource,
                dtExportTraitLevelsdtExportVnVDescriptionBindingSource, dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource, dtExportTraitLevelsdtExportVnVGainMsgBindingSource,
                dtExportTraitLevelsdtExportVnVEpithetBindingSource, dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource, dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource };
            for (int i = 0; i < sources.Length; i++)
            {
                // Assigning a DataMember equal to the current one may be ignored, so it is cleared
                // first to make the second assignment rebuild the list.
                sources[i].DataMember = "";
                sources[i].DataMember = members[i];
            }
            // Mono leaves the last text in a box whose list has no row, so the text boxes of a
            // level without entries in export_VnVs.txt are emptied.
            foreach (TextBox box in new TextBox[] { txtDescriptionDetail, txtEffectsDescriptionDetail, txtGainMessageDetail, txtEpithetDetail })
            {
                // The cast relies on each of these four boxes having exactly one binding, made in
                // InitializeComponent, whose source is a BindingSource over a VnV relation.
                BindingSource source = (BindingSource)box.DataBindings[0].DataSource;
                // The handler only clears the box when the list is empty and never writes text
                // when rows exist. For example, choosing a level with no GainMsg entry drops that
                // source's Count to 0, so txtGainMessageDetail is emptied.
                source.ListChanged += delegate { if (source.Count == 0) box.Text = ""; };
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Hooked to Load in InitializeComponent; all loading is done in the constructors, so
        /// nothing is left for this handler.
        /// </summary>
        private void FormLoad(object sender, System.EventArgs e)
        {
        }

        private void dgTrait_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until the about box is closed.
            frmAbout f = new frmAbout();
            f.ShowDialog();
        }
         

        #endregion

        /// <summary>
        /// The components container holds every BindingSource created with it in
        /// InitializeComponent, so disposing it releases them; the controls are released by the
        /// base class through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the chain dsRTWTools, then dsRTWToolsBindingSource, then traits, then levels, and
        /// from levels the effects and four VnV relations; triggers hang off dsRTWTools directly,
        /// with conditions and affects beneath. The BeginInit and EndInit pairs delay binding until
        /// every property is set. cmbTrait and cmbLevel share their BindingSources with dgTrait and
        /// dgTraitLevels, so a choice in either control moves the other.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgAffects = new System.Windows.Forms.DataGridView();
            this.triggerDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.affectsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.affectsValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chanceValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtExportTraitsTriggersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRTWTools = new dsRTWTools();
            this.dgConditions = new System.Windows.Forms.DataGridView();
            this.triggerDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.conditionalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkType2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgTiggers = new System.Windows.Forms.DataGridView();
            this.triggerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whenToTestDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDescriptionDetail = new System.Windows.Forms.TextBox();
            this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtExportTraitsdtExportTraitLevelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtExportTraitsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRTWToolsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtEffectsDescription = new System.Windows.Forms.TextBox();
            this.txtEffectsDescriptionDetail = new System.Windows.Forms.TextBox();
            this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtGainMessage = new System.Windows.Forms.TextBox();
            this.txtGainMessageDetail = new System.Windows.Forms.TextBox();
            this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtEpithet = new System.Windows.Forms.TextBox();
            this.txtEpithetDetail = new System.Windows.Forms.TextBox();
            this.dtExportTraitLevelsdtExportVnVEpithetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbLevel = new System.Windows.Forms.ComboBox();
            this.cmbTrait = new System.Windows.Forms.ComboBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgTraitEffects = new System.Windows.Forms.DataGridView();
            this.traitDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgTraitLevels = new System.Windows.Forms.DataGridView();
            this.traitDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.effectsDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gainMessageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.epithetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thresholdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgTrait = new System.Windows.Forms.DataGridView();
            this.traitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.charactersDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noGoingBackLevelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.antiTraitsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hiddenDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.menuStrip1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTiggers)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsdtExportTraitLevelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWToolsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVEpithetBindingSource)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTraitEffects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTraitLevels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTrait)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1016, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);

            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";

            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgAffects);
            this.tabPage3.Controls.Add(this.dgConditions);
            this.tabPage3.Controls.Add(this.dgTiggers);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(984, 669);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Triggers";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgAffects
            // 
            this.dgAffects.AutoGenerateColumns = false;
            this.dgAffects.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgAffects.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.triggerDataGridViewTextBoxColumn2,
            this.affectsDataGridViewTextBoxColumn,
            this.affectsValueDataGridViewTextBoxColumn,
            this.chanceValueDataGridViewTextBoxColumn});
            this.dgAffects.DataSource = this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource;
            this.dgAffects.Location = new System.Drawing.Point(343, 345);
            this.dgAffects.Name = "dgAffects";
            this.dgAffects.Size = new System.Drawing.Size(641, 324);
            this.dgAffects.TabIndex = 2;
            // 
            // triggerDataGridViewTextBoxColumn2
            // 
            this.triggerDataGridViewTextBoxColumn2.DataPropertyName = "Trigger";
            this.triggerDataGridViewTextBoxColumn2.HeaderText = "Trigger";
            this.triggerDataGridViewTextBoxColumn2.Name = "triggerDataGridViewTextBoxColumn2";
            // 
            // affectsDataGridViewTextBoxColumn
            // 
            this.affectsDataGridViewTextBoxColumn.DataPropertyName = "Affects";
            this.affectsDataGridViewTextBoxColumn.HeaderText = "Affects";
            this.affectsDataGridViewTextBoxColumn.Name = "affectsDataGridViewTextBoxColumn";
            // 
            // affectsValueDataGridViewTextBoxColumn
            // 
            this.affectsValueDataGridViewTextBoxColumn.DataPropertyName = "AffectsValue";
            this.affectsValueDataGridViewTextBoxColumn.HeaderText = "AffectsValue";
            this.affectsValueDataGridViewTextBoxColumn.Name = "affectsValueDataGridViewTextBoxColumn";
            // 
            // chanceValueDataGridViewTextBoxColumn
            // 
            this.chanceValueDataGridViewTextBoxColumn.DataPropertyName = "ChanceValue";
            this.chanceValueDataGridViewTextBoxColumn.HeaderText = "ChanceValue";
            this.chanceValueDataGridViewTextBoxColumn.Name = "chanceValueDataGridViewTextBoxColumn";
            // 
            // dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource
            // 
            this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource.DataMember = "dtExportTraits_Triggers_dtExportTraits_TriggerAffects";
            this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource.DataSource = this.dtExportTraitsTriggersBindingSource;
            // 
            // dtExportTraitsTriggersBindingSource
            // 
            this.dtExportTraitsTriggersBindingSource.DataMember = "dtExportTraits_Triggers";
            this.dtExportTraitsTriggersBindingSource.DataSource = this.dsRTWTools;
            // 
            // dsRTWTools
            // 
            this.dsRTWTools.DataSetName = "dsRTWTools";
            this.dsRTWTools.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgConditions
            // 
            this.dgConditions.AutoGenerateColumns = false;
            this.dgConditions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgConditions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.triggerDataGridViewTextBoxColumn1,
            this.checkTypeDataGridViewTextBoxColumn,
            this.notDataGridViewCheckBoxColumn,
            this.conditionalDataGridViewTextBoxColumn,
            this.valueDataGridViewTextBoxColumn1,
            this.checkType2DataGridViewTextBoxColumn});
            this.dgConditions.DataSource = this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource;
            this.dgConditions.Location = new System.Drawing.Point(343, 0);
            this.dgConditions.Name = "dgConditions";
            this.dgConditions.Size = new System.Drawing.Size(645, 315);
            this.dgConditions.TabIndex = 1;
            // 
            // triggerDataGridViewTextBoxColumn1
            // 
            this.triggerDataGridViewTextBoxColumn1.DataPropertyName = "Trigger";
            this.triggerDataGridViewTextBoxColumn1.HeaderText = "Trigger";
            this.triggerDataGridViewTextBoxColumn1.Name = "triggerDataGridViewTextBoxColumn1";
            // 
            // checkTypeDataGridViewTextBoxColumn
            // 
            this.checkTypeDataGridViewTextBoxColumn.DataPropertyName = "CheckType";
            this.checkTypeDataGridViewTextBoxColumn.HeaderText = "CheckType";
            this.checkTypeDataGridViewTextBoxColumn.Name = "checkTypeDataGridViewTextBoxColumn";
            // 
            // notDataGridViewCheckBoxColumn
            // 
            this.notDataGridViewCheckBoxColumn.DataPropertyName = "Not";
            this.notDataGridViewCheckBoxColumn.HeaderText = "Not";
            this.notDataGridViewCheckBoxColumn.Name = "notDataGridViewCheckBoxColumn";
            // 
            // conditionalDataGridViewTextBoxColumn
            // 
            this.conditionalDataGridViewTextBoxColumn.DataPropertyName = "Conditional";
            this.conditionalDataGridViewTextBoxColumn.HeaderText = "Conditional";
            this.conditionalDataGridViewTextBoxColumn.Name = "conditionalDataGridViewTextBoxColumn";
            // 
            // valueDataGridViewTextBoxColumn1
            // 
            this.valueDataGridViewTextBoxColumn1.DataPropertyName = "Value";
            this.valueDataGridViewTextBoxColumn1.HeaderText = "Value";
            this.valueDataGridViewTextBoxColumn1.Name = "valueDataGridViewTextBoxColumn1";
            // 
            // checkType2DataGridViewTextBoxColumn
            // 
            this.checkType2DataGridViewTextBoxColumn.DataPropertyName = "CheckType2";
            this.checkType2DataGridViewTextBoxColumn.HeaderText = "CheckType2";
            this.checkType2DataGridViewTextBoxColumn.Name = "checkType2DataGridViewTextBoxColumn";
            // 
            // dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource
            // 
            this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource.DataMember = "dtExportTraits_Triggers_dtExportTraits_TriggerConditions";
            this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource.DataSource = this.dtExportTraitsTriggersBindingSource;
            // 
            // dgTiggers
            // 
            this.dgTiggers.AutoGenerateColumns = false;
            this.dgTiggers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTiggers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.triggerDataGridViewTextBoxColumn,
            this.whenToTestDataGridViewTextBoxColumn});
            this.dgTiggers.DataSource = this.dtExportTraitsTriggersBindingSource;
            this.dgTiggers.Location = new System.Drawing.Point(3, 3);
            this.dgTiggers.Name = "dgTiggers";
            this.dgTiggers.Size = new System.Drawing.Size(318, 666);
            this.dgTiggers.TabIndex = 0;
            // 
            // triggerDataGridViewTextBoxColumn
            // 
            this.triggerDataGridViewTextBoxColumn.DataPropertyName = "Trigger";
            this.triggerDataGridViewTextBoxColumn.HeaderText = "Trigger";
            this.triggerDataGridViewTextBoxColumn.Name = "triggerDataGridViewTextBoxColumn";
            // 
            // whenToTestDataGridViewTextBoxColumn
            // 
            this.whenToTestDataGridViewTextBoxColumn.DataPropertyName = "WhenToTest";
            this.whenToTestDataGridViewTextBoxColumn.HeaderText = "WhenToTest";
            this.whenToTestDataGridViewTextBoxColumn.Name = "whenToTestDataGridViewTextBoxColumn";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txtDescriptionDetail);
            this.tabPage2.Controls.Add(this.txtEffectsDescription);
            this.tabPage2.Controls.Add(this.txtEffectsDescriptionDetail);
            this.tabPage2.Controls.Add(this.txtGainMessage);
            this.tabPage2.Controls.Add(this.txtGainMessageDetail);
            this.tabPage2.Controls.Add(this.txtEpithet);
            this.tabPage2.Controls.Add(this.txtEpithetDetail);
            this.tabPage2.Controls.Add(this.txtDescription);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.cmbLevel);
            this.tabPage2.Controls.Add(this.cmbTrait);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(984, 669);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Trait Description";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 82);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 15;
            this.label6.Tag = "";
            this.label6.Text = "Description";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 155);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Effect Description";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 234);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Gain Message";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 308);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Epithet";
            // 
            // txtDescriptionDetail
            // 
            this.txtDescriptionDetail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource, "Description", true));
            this.txtDescriptionDetail.Location = new System.Drawing.Point(9, 124);
            this.txtDescriptionDetail.Name = "txtDescriptionDetail";
            this.txtDescriptionDetail.Size = new System.Drawing.Size(583, 20);
            this.txtDescriptionDetail.TabIndex = 11;
            // 
            // dtExportTraitLevelsdtExportVnVDescriptionBindingSource
            // 
            this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource.DataMember = "dtExportTraitLevels_dtExportVnV_Description";
            this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            // 
            // dtExportTraitsdtExportTraitLevelsBindingSource
            // 
            this.dtExportTraitsdtExportTraitLevelsBindingSource.DataMember = "dtExportTraits_dtExportTraitLevels";
            this.dtExportTraitsdtExportTraitLevelsBindingSource.DataSource = this.dtExportTraitsBindingSource;
            // 
            // dtExportTraitsBindingSource
            // 
            this.dtExportTraitsBindingSource.DataMember = "dtExportTraits";
            this.dtExportTraitsBindingSource.DataSource = this.dsRTWToolsBindingSource;
            // 
            // dsRTWToolsBindingSource
            // 
            this.dsRTWToolsBindingSource.DataSource = this.dsRTWTools;
            this.dsRTWToolsBindingSource.Position = 0;
            // 
            // txtEffectsDescription
            // 
            this.txtEffectsDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitsdtExportTraitLevelsBindingSource, "EffectsDescription", true));
            this.txtEffectsDescription.Location = new System.Drawing.Point(9, 171);
            this.txtEffectsDescription.Name = "txtEffectsDescription";
            this.txtEffectsDescription.Size = new System.Drawing.Size(337, 20);
            this.txtEffectsDescription.TabIndex = 10;
            // 
            // txtEffectsDescriptionDetail
            // 
            this.txtEffectsDescriptionDetail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource, "Description", true));
            this.txtEffectsDescriptionDetail.Location = new System.Drawing.Point(9, 197);
            this.txtEffectsDescriptionDetail.Name = "txtEffectsDescriptionDetail";
            this.txtEffectsDescriptionDetail.Size = new System.Drawing.Size(583, 20);
            this.txtEffectsDescriptionDetail.TabIndex = 9;
            // 
            // dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource
            // 
            this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource.DataMember = "dtExportTraitLevels_dtExportVnV_EffectsDescr";
            this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            // 
            // txtGainMessage
            // 
            this.txtGainMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitsdtExportTraitLevelsBindingSource, "GainMessage", true));
            this.txtGainMessage.Location = new System.Drawing.Point(9, 250);
            this.txtGainMessage.Name = "txtGainMessage";
            this.txtGainMessage.Size = new System.Drawing.Size(337, 20);
            this.txtGainMessage.TabIndex = 8;
            // 
            // txtGainMessageDetail
            // 
            this.txtGainMessageDetail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource, "Description", true));
            this.txtGainMessageDetail.Location = new System.Drawing.Point(9, 276);
            this.txtGainMessageDetail.Name = "txtGainMessageDetail";
            this.txtGainMessageDetail.Size = new System.Drawing.Size(583, 20);
            this.txtGainMessageDetail.TabIndex = 7;
            // 
            // dtExportTraitLevelsdtExportVnVGainMsgBindingSource
            // 
            this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource.DataMember = "dtExportTraitLevels_dtExportVnV_GainMsg";
            this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            // 
            // txtEpithet
            // 
            this.txtEpithet.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitsdtExportTraitLevelsBindingSource, "Epithet", true));
            this.txtEpithet.Location = new System.Drawing.Point(9, 324);
            this.txtEpithet.Name = "txtEpithet";
            this.txtEpithet.Size = new System.Drawing.Size(337, 20);
            this.txtEpithet.TabIndex = 6;
            // 
            // txtEpithetDetail
            // 
            this.txtEpithetDetail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitLevelsdtExportVnVEpithetBindingSource, "Description", true));
            this.txtEpithetDetail.Location = new System.Drawing.Point(9, 350);
            this.txtEpithetDetail.Name = "txtEpithetDetail";
            this.txtEpithetDetail.Size = new System.Drawing.Size(583, 20);
            this.txtEpithetDetail.TabIndex = 5;
            // 
            // dtExportTraitLevelsdtExportVnVEpithetBindingSource
            // 
            this.dtExportTraitLevelsdtExportVnVEpithetBindingSource.DataMember = "dtExportTraitLevels_dtExportVnV_Epithet";
            this.dtExportTraitLevelsdtExportVnVEpithetBindingSource.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtExportTraitsdtExportTraitLevelsBindingSource, "Description", true));
            this.txtDescription.Location = new System.Drawing.Point(9, 98);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(337, 20);
            this.txtDescription.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(33, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Level";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Trait";
            // 
            // cmbLevel
            // 
            this.cmbLevel.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            this.cmbLevel.DisplayMember = "Level";
            this.cmbLevel.FormattingEnabled = true;
            this.cmbLevel.Location = new System.Drawing.Point(217, 6);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbLevel.Size = new System.Drawing.Size(121, 21);
            this.cmbLevel.TabIndex = 1;
            this.cmbLevel.ValueMember = "Level";
            // 
            // cmbTrait
            // 
            this.cmbTrait.DataSource = this.dtExportTraitsBindingSource;
            this.cmbTrait.DisplayMember = "Trait";
            this.cmbTrait.FormattingEnabled = true;
            this.cmbTrait.Location = new System.Drawing.Point(40, 6);
            this.cmbTrait.Name = "cmbTrait";
            this.cmbTrait.Size = new System.Drawing.Size(121, 21);
            this.cmbTrait.TabIndex = 0;
            this.cmbTrait.ValueMember = "Trait";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgTraitEffects);
            this.tabPage1.Controls.Add(this.dgTraitLevels);
            this.tabPage1.Controls.Add(this.dgTrait);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(984, 669);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Traits";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgTraitEffects
            // 
            this.dgTraitEffects.AutoGenerateColumns = false;
            this.dgTraitEffects.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTraitEffects.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.traitDataGridViewTextBoxColumn2,
            this.levelDataGridViewTextBoxColumn1,
            this.effectDataGridViewTextBoxColumn,
            this.valueDataGridViewTextBoxColumn});
            this.dgTraitEffects.DataSource = this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource;
            this.dgTraitEffects.Location = new System.Drawing.Point(6, 486);
            this.dgTraitEffects.Name = "dgTraitEffects";
            this.dgTraitEffects.Size = new System.Drawing.Size(708, 177);
            this.dgTraitEffects.TabIndex = 2;
            // 
            // traitDataGridViewTextBoxColumn2
            // 
            this.traitDataGridViewTextBoxColumn2.DataPropertyName = "Trait";
            this.traitDataGridViewTextBoxColumn2.HeaderText = "Trait";
            this.traitDataGridViewTextBoxColumn2.Name = "traitDataGridViewTextBoxColumn2";
            // 
            // levelDataGridViewTextBoxColumn1
            // 
            this.levelDataGridViewTextBoxColumn1.DataPropertyName = "Level";
            this.levelDataGridViewTextBoxColumn1.HeaderText = "Level";
            this.levelDataGridViewTextBoxColumn1.Name = "levelDataGridViewTextBoxColumn1";
            // 
            // effectDataGridViewTextBoxColumn
            // 
            this.effectDataGridViewTextBoxColumn.DataPropertyName = "Effect";
            this.effectDataGridViewTextBoxColumn.HeaderText = "Effect";
            this.effectDataGridViewTextBoxColumn.Name = "effectDataGridViewTextBoxColumn";
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            this.valueDataGridViewTextBoxColumn.HeaderText = "Value";
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            // 
            // dtExportTraitLevelsdtExportTraitLevelEffectBindingSource
            // 
            this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource.DataMember = "dtExportTraitLevels_dtExportTraitLevelEffect";
            this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            // 
            // dgTraitLevels
            // 
            this.dgTraitLevels.AutoGenerateColumns = false;
            this.dgTraitLevels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTraitLevels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.traitDataGridViewTextBoxColumn1,
            this.levelDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.effectsDescriptionDataGridViewTextBoxColumn,
            this.gainMessageDataGridViewTextBoxColumn,
            this.epithetDataGridViewTextBoxColumn,
            this.thresholdDataGridViewTextBoxColumn});
            this.dgTraitLevels.DataSource = this.dtExportTraitsdtExportTraitLevelsBindingSource;
            this.dgTraitLevels.Location = new System.Drawing.Point(6, 246);
            this.dgTraitLevels.Name = "dgTraitLevels";
            this.dgTraitLevels.Size = new System.Drawing.Size(972, 234);
            this.dgTraitLevels.TabIndex = 1;
            // 
            // traitDataGridViewTextBoxColumn1
            // 
            this.traitDataGridViewTextBoxColumn1.DataPropertyName = "Trait";
            this.traitDataGridViewTextBoxColumn1.HeaderText = "Trait";
            this.traitDataGridViewTextBoxColumn1.Name = "traitDataGridViewTextBoxColumn1";
            // 
            // levelDataGridViewTextBoxColumn
            // 
            this.levelDataGridViewTextBoxColumn.DataPropertyName = "Level";
            this.levelDataGridViewTextBoxColumn.HeaderText = "Level";
            this.levelDataGridViewTextBoxColumn.Name = "levelDataGridViewTextBoxColumn";
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            // 
            // effectsDescriptionDataGridViewTextBoxColumn
            // 
            this.effectsDescriptionDataGridViewTextBoxColumn.DataPropertyName = "EffectsDescription";
            this.effectsDescriptionDataGridViewTextBoxColumn.HeaderText = "EffectsDescription";
            this.effectsDescriptionDataGridViewTextBoxColumn.Name = "effectsDescriptionDataGridViewTextBoxColumn";
            // 
            // gainMessageDataGridViewTextBoxColumn
            // 
            this.gainMessageDataGridViewTextBoxColumn.DataPropertyName = "GainMessage";
            this.gainMessageDataGridViewTextBoxColumn.HeaderText = "GainMessage";
            this.gainMessageDataGridViewTextBoxColumn.Name = "gainMessageDataGridViewTextBoxColumn";
            // 
            // epithetDataGridViewTextBoxColumn
            // 
            this.epithetDataGridViewTextBoxColumn.DataPropertyName = "Epithet";
            this.epithetDataGridViewTextBoxColumn.HeaderText = "Epithet";
            this.epithetDataGridViewTextBoxColumn.Name = "epithetDataGridViewTextBoxColumn";
            // 
            // thresholdDataGridViewTextBoxColumn
            // 
            this.thresholdDataGridViewTextBoxColumn.DataPropertyName = "Threshold";
            this.thresholdDataGridViewTextBoxColumn.HeaderText = "Threshold";
            this.thresholdDataGridViewTextBoxColumn.Name = "thresholdDataGridViewTextBoxColumn";
            // 
            // dgTrait
            // 
            this.dgTrait.AutoGenerateColumns = false;
            this.dgTrait.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgTrait.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.traitDataGridViewTextBoxColumn,
            this.charactersDataGridViewTextBoxColumn,
            this.noGoingBackLevelDataGridViewTextBoxColumn,
            this.antiTraitsDataGridViewTextBoxColumn,
            this.hiddenDataGridViewCheckBoxColumn});
            this.dgTrait.DataSource = this.dtExportTraitsBindingSource;
            this.dgTrait.Location = new System.Drawing.Point(6, 6);
            this.dgTrait.Name = "dgTrait";
            this.dgTrait.Size = new System.Drawing.Size(594, 234);
            this.dgTrait.TabIndex = 0;
            // 
            // traitDataGridViewTextBoxColumn
            // 
            this.traitDataGridViewTextBoxColumn.DataPropertyName = "Trait";
            this.traitDataGridViewTextBoxColumn.HeaderText = "Trait";
            this.traitDataGridViewTextBoxColumn.Name = "traitDataGridViewTextBoxColumn";
            // 
            // charactersDataGridViewTextBoxColumn
            // 
            this.charactersDataGridViewTextBoxColumn.DataPropertyName = "Characters";
            this.charactersDataGridViewTextBoxColumn.HeaderText = "Characters";
            this.charactersDataGridViewTextBoxColumn.Name = "charactersDataGridViewTextBoxColumn";
            // 
            // noGoingBackLevelDataGridViewTextBoxColumn
            // 
            this.noGoingBackLevelDataGridViewTextBoxColumn.DataPropertyName = "NoGoingBackLevel";
            this.noGoingBackLevelDataGridViewTextBoxColumn.HeaderText = "NoGoingBackLevel";
            this.noGoingBackLevelDataGridViewTextBoxColumn.Name = "noGoingBackLevelDataGridViewTextBoxColumn";
            // 
            // antiTraitsDataGridViewTextBoxColumn
            // 
            this.antiTraitsDataGridViewTextBoxColumn.DataPropertyName = "AntiTraits";
            this.antiTraitsDataGridViewTextBoxColumn.HeaderText = "AntiTraits";
            this.antiTraitsDataGridViewTextBoxColumn.Name = "antiTraitsDataGridViewTextBoxColumn";
            // 
            // hiddenDataGridViewCheckBoxColumn
            // 
            this.hiddenDataGridViewCheckBoxColumn.DataPropertyName = "Hidden";
            this.hiddenDataGridViewCheckBoxColumn.HeaderText = "Hidden";
            this.hiddenDataGridViewCheckBoxColumn.Name = "hiddenDataGridViewCheckBoxColumn";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 695);
            this.tabControl1.TabIndex = 0;
            // 
            // frmTraitTriggers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmTraitTriggers";
            this.Text = "frmTraitTriggers";
            this.Load += new System.EventHandler(this.FormLoad);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAffects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTiggers)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVDescriptionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsdtExportTraitLevelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWToolsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVGainMsgBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportVnVEpithetBindingSource)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgTraitEffects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExportTraitLevelsdtExportTraitLevelEffectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTraitLevels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTrait)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void dgTrait_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            dsRTWTools.dtExportTraitsRow CurrentTrait = this.dsRTWTools.dtExportTraits.FindByTrait(this.dgTrait.Rows[e.RowIndex].Cells[0].Value.ToString());
        }

        #endregion

        #region Class Variables

        /// <summary>
        /// Owns the BindingSources passed it in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtDescriptionDetail;
        private System.Windows.Forms.TextBox txtEffectsDescription;
        private System.Windows.Forms.TextBox txtEffectsDescriptionDetail;
        private System.Windows.Forms.TextBox txtGainMessage;
        private System.Windows.Forms.TextBox txtGainMessageDetail;
        private System.Windows.Forms.TextBox txtEpithet;
        private System.Windows.Forms.TextBox txtEpithetDetail;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbLevel;
        private System.Windows.Forms.ComboBox cmbTrait;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.DataGridView dgTrait;
        private System.Windows.Forms.DataGridView dgTraitLevels;
        private System.Windows.Forms.DataGridView dgTraitEffects;
        private System.Windows.Forms.BindingSource dsRTWToolsBindingSource;
        /// <summary>
        /// Typed data set behind every binding source; made in InitializeComponent, then filled by
        /// the first constructor or replaced by the second.
        /// </summary>
        private dsRTWTools dsRTWTools;
        private System.Windows.Forms.DataGridViewTextBoxColumn traitDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn levelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectsDescriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gainMessageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn epithetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn thresholdDataGridViewTextBoxColumn;
        /// <summary>
        /// Child source over the levels relation; cmbLevel, dgTraitLevels, the level text boxes and
        /// the five level relations all follow its current row.
        /// </summary>
        private System.Windows.Forms.BindingSource dtExportTraitsdtExportTraitLevelsBindingSource;
        private System.Windows.Forms.BindingSource dtExportTraitsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn traitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn charactersDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noGoingBackLevelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn antiTraitsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn hiddenDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn traitDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn levelDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn effectDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dtExportTraitLevelsdtExportTraitLevelEffectBindingSource;
        private System.Windows.Forms.BindingSource dtExportTraitLevelsdtExportVnVDescriptionBindingSource;
        private System.Windows.Forms.BindingSource dtExportTraitLevelsdtExportVnVEffectsDescrBindingSource;
        private System.Windows.Forms.BindingSource dtExportTraitLevelsdtExportVnVGainMsgBindingSource;
        private System.Windows.Forms.BindingSource dtExportTraitLevelsdtExportVnVEpithetBindingSource;
        private System.Windows.Forms.DataGridView dgAffects;
        private System.Windows.Forms.DataGridViewTextBoxColumn triggerDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn affectsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn affectsValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn chanceValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dtExportTraitsTriggersdtExportTraitsTriggerAffectsBindingSource;
        /// <summary>
        /// Root of the trigger chain, bound to dsRTWTools directly rather than through
        /// dsRTWToolsBindingSource, so the second constructor has to set its DataSource separately.
        /// </summary>
        private System.Windows.Forms.BindingSource dtExportTraitsTriggersBindingSource;
        private System.Windows.Forms.DataGridView dgConditions;
        private System.Windows.Forms.DataGridViewTextBoxColumn triggerDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn notDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn conditionalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkType2DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dtExportTraitsTriggersdtExportTraitsTriggerConditionsBindingSource;
        private System.Windows.Forms.DataGridView dgTiggers;
        private System.Windows.Forms.DataGridViewTextBoxColumn triggerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn whenToTestDataGridViewTextBoxColumn;
        #endregion
    }
}
