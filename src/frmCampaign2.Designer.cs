namespace DormeBex
{
    partial class frmCampaign2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.configToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.launchImageViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openCampaignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCampaignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setDataPathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.campaignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regionEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buildlingEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.namesEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.traitEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ancillaryEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factionEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabDiplomacy = new System.Windows.Forms.TabPage();
            this.label16 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgFactionRelationships = new System.Windows.Forms.DataGridView();
            this.factionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.relationshipDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factionlistDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtCampaignFactionRelationshipsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsRTWTools1 = new DormeBex.dsRTWTools();
            this.dgCoreAttitudes = new System.Windows.Forms.DataGridView();
            this.factionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.attitudeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factionlistDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtCampaignCoreAttitudeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabCharacters = new System.Windows.Forms.TabPage();
            this.btnChar_Delete = new System.Windows.Forms.Button();
            this.btnChar_Edit = new System.Windows.Forms.Button();
            this.btnChar_Add = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.dgCampaignCharacters = new System.Windows.Forms.DataGridView();
            this.characterIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.characterNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.factionNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subFactionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.characterFamilyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.genderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtGender = new System.Windows.Forms.BindingSource(this.components);
            this.aliveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.neverALeaderDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.marriedToDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsCampaignFactions = new System.Windows.Forms.BindingSource(this.components);
            this.childOfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtCampaignCharacterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtCampaignFactiondtCampaignCharacterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.cmbFactions = new System.Windows.Forms.ComboBox();
            this.tabSettlements = new System.Windows.Forms.TabPage();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbAvailableRegions = new System.Windows.Forms.ComboBox();
            this.btnDeleteSettlement = new System.Windows.Forms.Button();
            this.btnAddSettlement = new System.Windows.Forms.Button();
            this.btnAddBuilding = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmbBuildingLevelAdd = new System.Windows.Forms.ComboBox();
            this.dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtExportDescrBuildingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.cmbBuildingTypeAdd = new System.Windows.Forms.ComboBox();
            this.btnDeleteBuilding = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dgSettlementBuildings = new System.Windows.Forms.DataGridView();
            this.regionDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buildingTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buildingLevelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dtCampaignFactionsdtCampaignSettlementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgCampaignSettlements = new System.Windows.Forms.DataGridView();
            this.regionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.levelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtTownSize = new System.Windows.Forms.BindingSource(this.components);
            this.yearFoundedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.populationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.planSetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factionCreatorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.factionOwnerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.settlementTaxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbFactions2 = new System.Windows.Forms.ComboBox();
            this.tabFactions = new System.Windows.Forms.TabPage();
            this.btnFaction_Delete = new System.Windows.Forms.Button();
            this.btnFaction_Add = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lbFactionCount = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgCampaignFactions = new System.Windows.Forms.DataGridView();
            this.factionNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.playabilityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtPlayability = new System.Windows.Forms.BindingSource(this.components);
            this.political1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtPolitical1 = new System.Windows.Forms.BindingSource(this.components);
            this.political2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dtPolitical2 = new System.Windows.Forms.BindingSource(this.components);
            this.dinariDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.superfactionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabResources = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.dgLandmark = new System.Windows.Forms.DataGridView();
            this.landmarkNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordXDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordYDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtCampaignLandmarkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgResources = new System.Windows.Forms.DataGridView();
            this.resourceTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordXDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.coordYDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtCampaignResourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabCampaign = new System.Windows.Forms.TabPage();
            this.txtPirate = new System.Windows.Forms.TextBox();
            this.dtDescrStratBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtBrigand = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkRebellingChars = new System.Windows.Forms.CheckBox();
            this.chkNightBattles = new System.Windows.Forms.CheckBox();
            this.chkOptionsBi = new System.Windows.Forms.CheckBox();
            this.chkGladiatorUprising = new System.Windows.Forms.CheckBox();
            this.chkMarianReforms = new System.Windows.Forms.CheckBox();
            this.txtStartDate = new System.Windows.Forms.TextBox();
            this.txtEndDate = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCampaignName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.dtCharacterType = new System.Windows.Forms.BindingSource(this.components);
            this.dtDescrSmFactionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip2.SuspendLayout();
            this.tabDiplomacy.SuspendLayout();
            // The BindingSources are left out of BeginInit and EndInit, and each is set up before
            // those bound through its relations: under Mono a BindingSource set up during its
            // initialisation, or before its parent, drops a relation DataMember and refuses a Sort.
            ((System.ComponentModel.ISupportInitialize)(this.dgFactionRelationships)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWTools1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCoreAttitudes)).BeginInit();
            this.tabCharacters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignCharacters)).BeginInit();
            this.tabSettlements.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSettlementBuildings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignSettlements)).BeginInit();
            this.tabFactions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignFactions)).BeginInit();
            this.tabResources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLandmark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgResources)).BeginInit();
            this.tabCampaign.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(1014, 24);
            this.menuStrip2.TabIndex = 6;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // configToolStripMenuItem
            // 
            this.configToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.launchImageViewToolStripMenuItem,
            this.openCampaignToolStripMenuItem,
            this.saveCampaignToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.setDataPathToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.configToolStripMenuItem.Name = "configToolStripMenuItem";
            this.configToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.configToolStripMenuItem.Text = "File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.newToolStripMenuItem.Text = "New Campaign";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.openToolStripMenuItem.Text = "Load Descr Strat";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // launchImageViewToolStripMenuItem
            // 
            this.launchImageViewToolStripMenuItem.Name = "launchImageViewToolStripMenuItem";
            this.launchImageViewToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.launchImageViewToolStripMenuItem.Text = "Launch Image View";
            this.launchImageViewToolStripMenuItem.Click += new System.EventHandler(this.launchImageViewToolStripMenuItem_Click);
            // 
            // openCampaignToolStripMenuItem
            // 
            this.openCampaignToolStripMenuItem.Name = "openCampaignToolStripMenuItem";
            this.openCampaignToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.openCampaignToolStripMenuItem.Text = "Open Campaign";
            this.openCampaignToolStripMenuItem.Click += new System.EventHandler(this.openCampaignToolStripMenuItem_Click);
            // 
            // saveCampaignToolStripMenuItem
            // 
            this.saveCampaignToolStripMenuItem.Name = "saveCampaignToolStripMenuItem";
            this.saveCampaignToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.saveCampaignToolStripMenuItem.Text = "Save Campaign";
            this.saveCampaignToolStripMenuItem.Click += new System.EventHandler(this.saveCampaignToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.saveToolStripMenuItem.Text = "Generate descr_strat.txt";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // setDataPathToolStripMenuItem
            // 
            this.setDataPathToolStripMenuItem.Name = "setDataPathToolStripMenuItem";
            this.setDataPathToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.setDataPathToolStripMenuItem.Text = "Set Data Path";
            this.setDataPathToolStripMenuItem.Click += new System.EventHandler(this.setDataPathToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // modeToolStripMenuItem
            // 
            this.modeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.campaignToolStripMenuItem,
            this.unitEditorToolStripMenuItem,
            this.regionEditorToolStripMenuItem,
            this.buildlingEditorToolStripMenuItem,
            this.namesEditorToolStripMenuItem,
            this.traitEditorToolStripMenuItem,
            this.ancillaryEditorToolStripMenuItem,
            this.factionEditorToolStripMenuItem});
            this.modeToolStripMenuItem.Enabled = true;
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            this.modeToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.modeToolStripMenuItem.Text = "Mode";
            // 
            // campaignToolStripMenuItem
            // 
            this.campaignToolStripMenuItem.Name = "campaignToolStripMenuItem";
            this.campaignToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.campaignToolStripMenuItem.Text = "Campaign Editor";
            // 
            // unitEditorToolStripMenuItem
            // 
            this.unitEditorToolStripMenuItem.Name = "unitEditorToolStripMenuItem";
            this.unitEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.unitEditorToolStripMenuItem.Text = "Unit Editor";
            // 
            // regionEditorToolStripMenuItem
            // 
            this.regionEditorToolStripMenuItem.Name = "regionEditorToolStripMenuItem";
            this.regionEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.regionEditorToolStripMenuItem.Text = "Region Editor";
            // 
            // buildlingEditorToolStripMenuItem
            // 
            this.buildlingEditorToolStripMenuItem.Name = "buildlingEditorToolStripMenuItem";
            this.buildlingEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.buildlingEditorToolStripMenuItem.Text = "Buildling Editor";
            // 
            // namesEditorToolStripMenuItem
            // 
            this.namesEditorToolStripMenuItem.Name = "namesEditorToolStripMenuItem";
            this.namesEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.namesEditorToolStripMenuItem.Text = "Names Editor";
            // 
            // traitEditorToolStripMenuItem
            // 
            this.traitEditorToolStripMenuItem.Name = "traitEditorToolStripMenuItem";
            this.traitEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.traitEditorToolStripMenuItem.Text = "Trait Editor";
            this.traitEditorToolStripMenuItem.Click += new System.EventHandler(this.traitEditorToolStripMenuItem_Click);
            // 
            // ancillaryEditorToolStripMenuItem
            // 
            this.ancillaryEditorToolStripMenuItem.Name = "ancillaryEditorToolStripMenuItem";
            this.ancillaryEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ancillaryEditorToolStripMenuItem.Text = "Ancillary Editor";
            // 
            // factionEditorToolStripMenuItem
            // 
            this.factionEditorToolStripMenuItem.Name = "factionEditorToolStripMenuItem";
            this.factionEditorToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.factionEditorToolStripMenuItem.Text = "Faction Editor";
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
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabDiplomacy
            // 
            this.tabDiplomacy.Controls.Add(this.label16);
            this.tabDiplomacy.Controls.Add(this.label6);
            this.tabDiplomacy.Controls.Add(this.dgFactionRelationships);
            this.tabDiplomacy.Controls.Add(this.dgCoreAttitudes);
            this.tabDiplomacy.Location = new System.Drawing.Point(4, 25);
            this.tabDiplomacy.Name = "tabDiplomacy";
            this.tabDiplomacy.Padding = new System.Windows.Forms.Padding(3);
            this.tabDiplomacy.Size = new System.Drawing.Size(1005, 657);
            this.tabDiplomacy.TabIndex = 7;
            this.tabDiplomacy.Text = "Diplomacy";
            this.tabDiplomacy.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(499, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(132, 17);
            this.label16.TabIndex = 12;
            this.label16.Text = "Faction Relationships";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 17);
            this.label6.TabIndex = 11;
            this.label6.Text = "Core Attitudes";
            // 
            // dgFactionRelationships
            // 
            this.dgFactionRelationships.AutoGenerateColumns = false;
            this.dgFactionRelationships.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgFactionRelationships.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.factionDataGridViewTextBoxColumn1,
            this.relationshipDataGridViewTextBoxColumn,
            this.factionlistDataGridViewTextBoxColumn1});
            this.dgFactionRelationships.DataSource = this.dtCampaignFactionRelationshipsBindingSource;
            this.dgFactionRelationships.Location = new System.Drawing.Point(502, 61);
            this.dgFactionRelationships.Name = "dgFactionRelationships";
            this.dgFactionRelationships.RowHeadersVisible = false;
            this.dgFactionRelationships.Size = new System.Drawing.Size(499, 590);
            this.dgFactionRelationships.TabIndex = 1;
            // 
            // factionDataGridViewTextBoxColumn1
            // 
            this.factionDataGridViewTextBoxColumn1.DataPropertyName = "faction";
            this.factionDataGridViewTextBoxColumn1.HeaderText = "faction";
            this.factionDataGridViewTextBoxColumn1.Name = "factionDataGridViewTextBoxColumn1";
            // 
            // relationshipDataGridViewTextBoxColumn
            // 
            this.relationshipDataGridViewTextBoxColumn.DataPropertyName = "relationship";
            this.relationshipDataGridViewTextBoxColumn.HeaderText = "relationship";
            this.relationshipDataGridViewTextBoxColumn.Name = "relationshipDataGridViewTextBoxColumn";
            // 
            // factionlistDataGridViewTextBoxColumn1
            // 
            this.factionlistDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.factionlistDataGridViewTextBoxColumn1.DataPropertyName = "factionlist";
            this.factionlistDataGridViewTextBoxColumn1.HeaderText = "factionlist";
            this.factionlistDataGridViewTextBoxColumn1.Name = "factionlistDataGridViewTextBoxColumn1";
            // 
            // dtCampaignFactionRelationshipsBindingSource
            // 
            this.dtCampaignFactionRelationshipsBindingSource.DataMember = "dtCampaignFactionRelationships";
            this.dtCampaignFactionRelationshipsBindingSource.DataSource = this.dsRTWTools1;
            // 
            // dsRTWTools1
            // 
            this.dsRTWTools1.DataSetName = "dsRTWTools";
            this.dsRTWTools1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dgCoreAttitudes
            // 
            this.dgCoreAttitudes.AutoGenerateColumns = false;
            this.dgCoreAttitudes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCoreAttitudes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.factionDataGridViewTextBoxColumn,
            this.attitudeDataGridViewTextBoxColumn,
            this.factionlistDataGridViewTextBoxColumn});
            this.dgCoreAttitudes.DataSource = this.dtCampaignCoreAttitudeBindingSource;
            this.dgCoreAttitudes.Location = new System.Drawing.Point(0, 61);
            this.dgCoreAttitudes.Name = "dgCoreAttitudes";
            this.dgCoreAttitudes.RowHeadersVisible = false;
            this.dgCoreAttitudes.Size = new System.Drawing.Size(499, 590);
            this.dgCoreAttitudes.TabIndex = 0;
            // 
            // factionDataGridViewTextBoxColumn
            // 
            this.factionDataGridViewTextBoxColumn.DataPropertyName = "faction";
            this.factionDataGridViewTextBoxColumn.HeaderText = "faction";
            this.factionDataGridViewTextBoxColumn.Name = "factionDataGridViewTextBoxColumn";
            // 
            // attitudeDataGridViewTextBoxColumn
            // 
            this.attitudeDataGridViewTextBoxColumn.DataPropertyName = "attitude";
            this.attitudeDataGridViewTextBoxColumn.HeaderText = "attitude";
            this.attitudeDataGridViewTextBoxColumn.Name = "attitudeDataGridViewTextBoxColumn";
            // 
            // factionlistDataGridViewTextBoxColumn
            // 
            this.factionlistDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.factionlistDataGridViewTextBoxColumn.DataPropertyName = "factionlist";
            this.factionlistDataGridViewTextBoxColumn.HeaderText = "factionlist";
            this.factionlistDataGridViewTextBoxColumn.Name = "factionlistDataGridViewTextBoxColumn";
            // 
            // dtCampaignCoreAttitudeBindingSource
            // 
            this.dtCampaignCoreAttitudeBindingSource.DataMember = "dtCampaignCoreAttitude";
            this.dtCampaignCoreAttitudeBindingSource.DataSource = this.dsRTWTools1;
            // 
            // tabCharacters
            // 
            this.tabCharacters.Controls.Add(this.btnChar_Delete);
            this.tabCharacters.Controls.Add(this.btnChar_Edit);
            this.tabCharacters.Controls.Add(this.btnChar_Add);
            this.tabCharacters.Controls.Add(this.label7);
            this.tabCharacters.Controls.Add(this.dgCampaignCharacters);
            this.tabCharacters.Controls.Add(this.label11);
            this.tabCharacters.Controls.Add(this.cmbFactions);
            this.tabCharacters.Location = new System.Drawing.Point(4, 25);
            this.tabCharacters.Name = "tabCharacters";
            this.tabCharacters.Size = new System.Drawing.Size(1005, 657);
            this.tabCharacters.TabIndex = 5;
            this.tabCharacters.Text = "Characters";
            this.tabCharacters.UseVisualStyleBackColor = true;
            // 
            // btnChar_Delete
            // 
            this.btnChar_Delete.Location = new System.Drawing.Point(922, 29);
            this.btnChar_Delete.Name = "btnChar_Delete";
            this.btnChar_Delete.Size = new System.Drawing.Size(75, 23);
            this.btnChar_Delete.TabIndex = 10;
            this.btnChar_Delete.Text = "&Delete";
            this.btnChar_Delete.UseVisualStyleBackColor = true;
            this.btnChar_Delete.Click += new System.EventHandler(this.btnChar_Delete_Click);
            // 
            // btnChar_Edit
            // 
            this.btnChar_Edit.Location = new System.Drawing.Point(841, 29);
            this.btnChar_Edit.Name = "btnChar_Edit";
            this.btnChar_Edit.Size = new System.Drawing.Size(75, 23);
            this.btnChar_Edit.TabIndex = 9;
            this.btnChar_Edit.Text = "&Edit";
            this.btnChar_Edit.UseVisualStyleBackColor = true;
            this.btnChar_Edit.Click += new System.EventHandler(this.btnChar_Edit_Click);
            // 
            // btnChar_Add
            // 
            this.btnChar_Add.Location = new System.Drawing.Point(760, 29);
            this.btnChar_Add.Name = "btnChar_Add";
            this.btnChar_Add.Size = new System.Drawing.Size(75, 23);
            this.btnChar_Add.TabIndex = 8;
            this.btnChar_Add.Text = "&Add";
            this.btnChar_Add.UseVisualStyleBackColor = true;
            this.btnChar_Add.Click += new System.EventHandler(this.btnChar_Add_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 17);
            this.label7.TabIndex = 7;
            this.label7.Text = "Campaign Characters";
            // 
            // dgCampaignCharacters
            // 
            this.dgCampaignCharacters.AllowUserToAddRows = false;
            this.dgCampaignCharacters.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgCampaignCharacters.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgCampaignCharacters.AutoGenerateColumns = false;
            this.dgCampaignCharacters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCampaignCharacters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.characterIdDataGridViewTextBoxColumn,
            this.characterNameDataGridViewTextBoxColumn,
            this.factionNameDataGridViewTextBoxColumn1,
            this.subFactionDataGridViewTextBoxColumn,
            this.ageDataGridViewTextBoxColumn,
            this.characterFamilyTypeDataGridViewTextBoxColumn,
            this.coordXDataGridViewTextBoxColumn,
            this.coordYDataGridViewTextBoxColumn,
            this.genderDataGridViewTextBoxColumn,
            this.aliveDataGridViewCheckBoxColumn,
            this.neverALeaderDataGridViewCheckBoxColumn,
            this.marriedToDataGridViewTextBoxColumn,
            this.childOfDataGridViewTextBoxColumn});
            this.dgCampaignCharacters.DataSource = this.dtCampaignCharacterBindingSource;
            this.dgCampaignCharacters.Location = new System.Drawing.Point(7, 58);
            this.dgCampaignCharacters.Name = "dgCampaignCharacters";
            this.dgCampaignCharacters.RowHeadersVisible = false;
            this.dgCampaignCharacters.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCampaignCharacters.Size = new System.Drawing.Size(990, 586);
            this.dgCampaignCharacters.TabIndex = 6;
            this.dgCampaignCharacters.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgCampaignCharacters_CellFormatting);
            // 
            // characterIdDataGridViewTextBoxColumn
            // 
            this.characterIdDataGridViewTextBoxColumn.DataPropertyName = "CharacterId";
            this.characterIdDataGridViewTextBoxColumn.HeaderText = "CharacterId";
            this.characterIdDataGridViewTextBoxColumn.Name = "characterIdDataGridViewTextBoxColumn";
            // 
            // characterNameDataGridViewTextBoxColumn
            // 
            this.characterNameDataGridViewTextBoxColumn.DataPropertyName = "CharacterName";
            this.characterNameDataGridViewTextBoxColumn.HeaderText = "CharacterName";
            this.characterNameDataGridViewTextBoxColumn.Name = "characterNameDataGridViewTextBoxColumn";
            this.characterNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.characterNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // factionNameDataGridViewTextBoxColumn1
            // 
            this.factionNameDataGridViewTextBoxColumn1.DataPropertyName = "FactionName";
            this.factionNameDataGridViewTextBoxColumn1.HeaderText = "FactionName";
            this.factionNameDataGridViewTextBoxColumn1.Name = "factionNameDataGridViewTextBoxColumn1";
            this.factionNameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // subFactionDataGridViewTextBoxColumn
            // 
            this.subFactionDataGridViewTextBoxColumn.DataPropertyName = "SubFaction";
            this.subFactionDataGridViewTextBoxColumn.HeaderText = "SubFaction";
            this.subFactionDataGridViewTextBoxColumn.Name = "subFactionDataGridViewTextBoxColumn";
            this.subFactionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ageDataGridViewTextBoxColumn
            // 
            this.ageDataGridViewTextBoxColumn.DataPropertyName = "Age";
            this.ageDataGridViewTextBoxColumn.HeaderText = "Age";
            this.ageDataGridViewTextBoxColumn.Name = "ageDataGridViewTextBoxColumn";
            // 
            // characterFamilyTypeDataGridViewTextBoxColumn
            // 
            this.characterFamilyTypeDataGridViewTextBoxColumn.DataPropertyName = "CharacterFamilyType";
            this.characterFamilyTypeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.characterFamilyTypeDataGridViewTextBoxColumn.Name = "characterFamilyTypeDataGridViewTextBoxColumn";
            this.characterFamilyTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // coordXDataGridViewTextBoxColumn
            // 
            this.coordXDataGridViewTextBoxColumn.DataPropertyName = "CoordX";
            this.coordXDataGridViewTextBoxColumn.HeaderText = "CoordX";
            this.coordXDataGridViewTextBoxColumn.Name = "coordXDataGridViewTextBoxColumn";
            // 
            // coordYDataGridViewTextBoxColumn
            // 
            this.coordYDataGridViewTextBoxColumn.DataPropertyName = "CoordY";
            this.coordYDataGridViewTextBoxColumn.HeaderText = "CoordY";
            this.coordYDataGridViewTextBoxColumn.Name = "coordYDataGridViewTextBoxColumn";
            // 
            // genderDataGridViewTextBoxColumn
            // 
            this.genderDataGridViewTextBoxColumn.DataPropertyName = "Gender";
            this.genderDataGridViewTextBoxColumn.DataSource = this.dtGender;
            this.genderDataGridViewTextBoxColumn.DisplayMember = "vcData";
            this.genderDataGridViewTextBoxColumn.HeaderText = "Gender";
            this.genderDataGridViewTextBoxColumn.Name = "genderDataGridViewTextBoxColumn";
            this.genderDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.genderDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.genderDataGridViewTextBoxColumn.ValueMember = "vcData";
            // 
            // dtGender
            // 
            this.dtGender.AllowNew = true;
            this.dtGender.DataMember = "dtLookupCampaign";
            this.dtGender.DataSource = this.dsRTWTools1;
            this.dtGender.Filter = "vcKeyId = \'Gender\'";
            this.dtGender.Sort = "vcData";
            // 
            // aliveDataGridViewCheckBoxColumn
            // 
            this.aliveDataGridViewCheckBoxColumn.DataPropertyName = "Alive";
            this.aliveDataGridViewCheckBoxColumn.HeaderText = "Alive";
            this.aliveDataGridViewCheckBoxColumn.Name = "aliveDataGridViewCheckBoxColumn";
            // 
            // neverALeaderDataGridViewCheckBoxColumn
            // 
            this.neverALeaderDataGridViewCheckBoxColumn.DataPropertyName = "NeverALeader";
            this.neverALeaderDataGridViewCheckBoxColumn.HeaderText = "NeverALeader";
            this.neverALeaderDataGridViewCheckBoxColumn.Name = "neverALeaderDataGridViewCheckBoxColumn";
            // 
            // marriedToDataGridViewTextBoxColumn
            // 
            this.marriedToDataGridViewTextBoxColumn.DataPropertyName = "MarriedTo";
            this.marriedToDataGridViewTextBoxColumn.DataSource = this.dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource;
            this.marriedToDataGridViewTextBoxColumn.DisplayMember = "CharacterName";
            this.marriedToDataGridViewTextBoxColumn.HeaderText = "MarriedTo";
            this.marriedToDataGridViewTextBoxColumn.Name = "marriedToDataGridViewTextBoxColumn";
            this.marriedToDataGridViewTextBoxColumn.ReadOnly = true;
            this.marriedToDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.marriedToDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.marriedToDataGridViewTextBoxColumn.ValueMember = "CharacterId";
            // 
            // bsCampaignFactions
            // 
            this.bsCampaignFactions.AllowNew = true;
            this.bsCampaignFactions.DataMember = "dtCampaignFaction";
            this.bsCampaignFactions.DataSource = this.dsRTWTools1;
            this.bsCampaignFactions.Filter = "";
            this.bsCampaignFactions.Sort = "FactionName";
            // 
            // dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource
            // 
            this.dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource.DataMember = "dtCampaignFaction_dtCampaignCharacterNameEnums";
            this.dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource.DataSource = this.bsCampaignFactions;
            // 
            // childOfDataGridViewTextBoxColumn
            // 
            this.childOfDataGridViewTextBoxColumn.DataPropertyName = "ChildOf";
            this.childOfDataGridViewTextBoxColumn.DataSource = this.dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource;
            this.childOfDataGridViewTextBoxColumn.DisplayMember = "CharacterName";
            this.childOfDataGridViewTextBoxColumn.HeaderText = "ChildOf";
            this.childOfDataGridViewTextBoxColumn.Name = "childOfDataGridViewTextBoxColumn";
            this.childOfDataGridViewTextBoxColumn.ReadOnly = true;
            this.childOfDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.childOfDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.childOfDataGridViewTextBoxColumn.ValueMember = "CharacterId";
            // 
            // dtCampaignCharacterBindingSource
            // 
            this.dtCampaignCharacterBindingSource.DataSource = this.dtCampaignFactiondtCampaignCharacterBindingSource;
            // Not sorted: Mono cannot sort a list bound through a relation.
            // 
            // dtCampaignFactiondtCampaignCharacterBindingSource
            // 
            this.dtCampaignFactiondtCampaignCharacterBindingSource.DataMember = "dtCampaignFaction_dtCampaignCharacter";
            this.dtCampaignFactiondtCampaignCharacterBindingSource.DataSource = this.bsCampaignFactions;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 13);
            this.label11.TabIndex = 5;
            this.label11.Text = "Select Faction";
            // 
            // cmbFactions
            // 
            this.cmbFactions.DataSource = this.bsCampaignFactions;
            this.cmbFactions.DisplayMember = "FactionName";
            this.cmbFactions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFactions.FormattingEnabled = true;
            this.cmbFactions.Location = new System.Drawing.Point(85, 13);
            this.cmbFactions.Name = "cmbFactions";
            this.cmbFactions.Size = new System.Drawing.Size(121, 21);
            this.cmbFactions.TabIndex = 4;
            this.cmbFactions.ValueMember = "FactionName";
            // 
            // tabSettlements
            // 
            this.tabSettlements.Controls.Add(this.label20);
            this.tabSettlements.Controls.Add(this.cmbAvailableRegions);
            this.tabSettlements.Controls.Add(this.btnDeleteSettlement);
            this.tabSettlements.Controls.Add(this.btnAddSettlement);
            this.tabSettlements.Controls.Add(this.btnAddBuilding);
            this.tabSettlements.Controls.Add(this.label19);
            this.tabSettlements.Controls.Add(this.label18);
            this.tabSettlements.Controls.Add(this.cmbBuildingLevelAdd);
            this.tabSettlements.Controls.Add(this.label17);
            this.tabSettlements.Controls.Add(this.cmbBuildingTypeAdd);
            this.tabSettlements.Controls.Add(this.btnDeleteBuilding);
            this.tabSettlements.Controls.Add(this.label15);
            this.tabSettlements.Controls.Add(this.label10);
            this.tabSettlements.Controls.Add(this.dgSettlementBuildings);
            this.tabSettlements.Controls.Add(this.dgCampaignSettlements);
            this.tabSettlements.Controls.Add(this.label9);
            this.tabSettlements.Controls.Add(this.cmbFactions2);
            this.tabSettlements.Location = new System.Drawing.Point(4, 25);
            this.tabSettlements.Name = "tabSettlements";
            this.tabSettlements.Size = new System.Drawing.Size(1005, 657);
            this.tabSettlements.TabIndex = 4;
            this.tabSettlements.Text = "Settlements";
            this.tabSettlements.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(745, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(92, 13);
            this.label20.TabIndex = 22;
            this.label20.Text = "Available Regions";
            // 
            // cmbAvailableRegions
            // 
            this.cmbAvailableRegions.FormattingEnabled = true;
            this.cmbAvailableRegions.Location = new System.Drawing.Point(843, 9);
            this.cmbAvailableRegions.Name = "cmbAvailableRegions";
            this.cmbAvailableRegions.Size = new System.Drawing.Size(121, 21);
            this.cmbAvailableRegions.Sorted = true;
            this.cmbAvailableRegions.TabIndex = 21;
            // 
            // btnDeleteSettlement
            // 
            this.btnDeleteSettlement.Location = new System.Drawing.Point(861, 51);
            this.btnDeleteSettlement.Name = "btnDeleteSettlement";
            this.btnDeleteSettlement.Size = new System.Drawing.Size(103, 23);
            this.btnDeleteSettlement.TabIndex = 20;
            this.btnDeleteSettlement.Text = "Delete Settlement";
            this.btnDeleteSettlement.UseVisualStyleBackColor = true;
            this.btnDeleteSettlement.Click += new System.EventHandler(this.btnDeleteSettlement_Click);
            // 
            // btnAddSettlement
            // 
            this.btnAddSettlement.Location = new System.Drawing.Point(760, 51);
            this.btnAddSettlement.Name = "btnAddSettlement";
            this.btnAddSettlement.Size = new System.Drawing.Size(95, 23);
            this.btnAddSettlement.TabIndex = 19;
            this.btnAddSettlement.Text = "Add Settlement";
            this.btnAddSettlement.UseVisualStyleBackColor = true;
            this.btnAddSettlement.Click += new System.EventHandler(this.btnAddSettlement_Click);
            // 
            // btnAddBuilding
            // 
            this.btnAddBuilding.Location = new System.Drawing.Point(274, 558);
            this.btnAddBuilding.Name = "btnAddBuilding";
            this.btnAddBuilding.Size = new System.Drawing.Size(95, 23);
            this.btnAddBuilding.TabIndex = 18;
            this.btnAddBuilding.Text = "&Add Building";
            this.btnAddBuilding.UseVisualStyleBackColor = true;
            this.btnAddBuilding.Click += new System.EventHandler(this.btnAddBuilding_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(43, 537);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 15);
            this.label19.TabIndex = 17;
            this.label19.Text = "Building Level";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(44, 510);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 15);
            this.label18.TabIndex = 16;
            this.label18.Text = "Building Type";
            // 
            // cmbBuildingLevelAdd
            // 
            this.cmbBuildingLevelAdd.DataSource = this.dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource;
            this.cmbBuildingLevelAdd.DisplayMember = "BuildingLevel";
            this.cmbBuildingLevelAdd.FormattingEnabled = true;
            this.cmbBuildingLevelAdd.Location = new System.Drawing.Point(207, 531);
            this.cmbBuildingLevelAdd.Name = "cmbBuildingLevelAdd";
            this.cmbBuildingLevelAdd.Size = new System.Drawing.Size(162, 21);
            this.cmbBuildingLevelAdd.TabIndex = 15;
            this.cmbBuildingLevelAdd.ValueMember = "BuildingLevel";
            // 
            // dtExportDescrBuildingsBindingSource
            // 
            this.dtExportDescrBuildingsBindingSource.DataMember = "dtExportDescrBuildings";
            this.dtExportDescrBuildingsBindingSource.DataSource = this.dsRTWTools1;
            this.dtExportDescrBuildingsBindingSource.Sort = "BuildingType";
            this.dtExportDescrBuildingsBindingSource.PositionChanged += new System.EventHandler(this.dtExportDescrBuildingsBindingSource_PositionChanged);
            // 
            // dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource
            // 
            this.dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource.DataMember = "dtExportDescrBuildings_dtExportDescrBuildings_Levels";
            this.dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource.DataSource = this.dtExportDescrBuildingsBindingSource;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(44, 484);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(165, 17);
            this.label17.TabIndex = 14;
            this.label17.Text = "Add Building to Settlement";
            // 
            // cmbBuildingTypeAdd
            // 
            this.cmbBuildingTypeAdd.DataSource = this.dtExportDescrBuildingsBindingSource;
            this.cmbBuildingTypeAdd.DisplayMember = "BuildingType";
            this.cmbBuildingTypeAdd.FormattingEnabled = true;
            this.cmbBuildingTypeAdd.Location = new System.Drawing.Point(207, 504);
            this.cmbBuildingTypeAdd.Name = "cmbBuildingTypeAdd";
            this.cmbBuildingTypeAdd.Size = new System.Drawing.Size(162, 21);
            this.cmbBuildingTypeAdd.TabIndex = 13;
            this.cmbBuildingTypeAdd.ValueMember = "BuildingType";
            // 
            // btnDeleteBuilding
            // 
            this.btnDeleteBuilding.Location = new System.Drawing.Point(869, 478);
            this.btnDeleteBuilding.Name = "btnDeleteBuilding";
            this.btnDeleteBuilding.Size = new System.Drawing.Size(95, 23);
            this.btnDeleteBuilding.TabIndex = 12;
            this.btnDeleteBuilding.Text = "&Delete Building";
            this.btnDeleteBuilding.UseVisualStyleBackColor = true;
            this.btnDeleteBuilding.Click += new System.EventHandler(this.btnDeleteBuilding_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(503, 484);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(190, 17);
            this.label15.TabIndex = 11;
            this.label15.Text = "Selected Settlement\'s Buildings";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(44, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 17);
            this.label10.TabIndex = 10;
            this.label10.Text = "Campaign Settlements";
            // 
            // dgSettlementBuildings
            // 
            this.dgSettlementBuildings.AllowUserToAddRows = false;
            this.dgSettlementBuildings.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgSettlementBuildings.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgSettlementBuildings.AutoGenerateColumns = false;
            this.dgSettlementBuildings.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgSettlementBuildings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgSettlementBuildings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.regionDataGridViewTextBoxColumn1,
            this.buildingTypeDataGridViewTextBoxColumn,
            this.buildingLevelDataGridViewTextBoxColumn});
            this.dgSettlementBuildings.DataSource = this.dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource;
            this.dgSettlementBuildings.Location = new System.Drawing.Point(506, 504);
            this.dgSettlementBuildings.Name = "dgSettlementBuildings";
            this.dgSettlementBuildings.RowHeadersVisible = false;
            this.dgSettlementBuildings.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSettlementBuildings.Size = new System.Drawing.Size(458, 150);
            this.dgSettlementBuildings.TabIndex = 9;
            // 
            // regionDataGridViewTextBoxColumn1
            // 
            this.regionDataGridViewTextBoxColumn1.DataPropertyName = "Region";
            this.regionDataGridViewTextBoxColumn1.HeaderText = "Region";
            this.regionDataGridViewTextBoxColumn1.Name = "regionDataGridViewTextBoxColumn1";
            this.regionDataGridViewTextBoxColumn1.Visible = false;
            // 
            // buildingTypeDataGridViewTextBoxColumn
            // 
            this.buildingTypeDataGridViewTextBoxColumn.DataPropertyName = "BuildingType";
            this.buildingTypeDataGridViewTextBoxColumn.HeaderText = "BuildingType";
            this.buildingTypeDataGridViewTextBoxColumn.Name = "buildingTypeDataGridViewTextBoxColumn";
            this.buildingTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // buildingLevelDataGridViewTextBoxColumn
            // 
            this.buildingLevelDataGridViewTextBoxColumn.DataPropertyName = "BuildingLevel";
            this.buildingLevelDataGridViewTextBoxColumn.HeaderText = "BuildingLevel";
            this.buildingLevelDataGridViewTextBoxColumn.Name = "buildingLevelDataGridViewTextBoxColumn";
            this.buildingLevelDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource
            // 
            this.dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource.DataMember = "dtCampaignSettlements_dtCampaignSettlementBuildings";
            this.dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource.DataSource = this.dtCampaignFactionsdtCampaignSettlementsBindingSource;
            // 
            // dtCampaignFactionsdtCampaignSettlementsBindingSource
            // 
            this.dtCampaignFactionsdtCampaignSettlementsBindingSource.DataMember = "dtCampaignFactions_dtCampaignSettlements";
            this.dtCampaignFactionsdtCampaignSettlementsBindingSource.DataSource = this.bsCampaignFactions;
            // 
            // dgCampaignSettlements
            // 
            this.dgCampaignSettlements.AllowUserToAddRows = false;
            this.dgCampaignSettlements.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgCampaignSettlements.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgCampaignSettlements.AutoGenerateColumns = false;
            this.dgCampaignSettlements.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCampaignSettlements.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCampaignSettlements.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.regionDataGridViewTextBoxColumn,
            this.levelDataGridViewTextBoxColumn,
            this.yearFoundedDataGridViewTextBoxColumn,
            this.populationDataGridViewTextBoxColumn,
            this.planSetDataGridViewTextBoxColumn,
            this.factionCreatorDataGridViewTextBoxColumn,
            this.factionOwnerDataGridViewTextBoxColumn,
            this.settlementTaxDataGridViewTextBoxColumn});
            this.dgCampaignSettlements.DataSource = this.dtCampaignFactionsdtCampaignSettlementsBindingSource;
            this.dgCampaignSettlements.Location = new System.Drawing.Point(47, 77);
            this.dgCampaignSettlements.Name = "dgCampaignSettlements";
            this.dgCampaignSettlements.RowHeadersVisible = false;
            this.dgCampaignSettlements.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCampaignSettlements.Size = new System.Drawing.Size(917, 375);
            this.dgCampaignSettlements.TabIndex = 8;
            // 
            // regionDataGridViewTextBoxColumn
            // 
            this.regionDataGridViewTextBoxColumn.DataPropertyName = "Region";
            this.regionDataGridViewTextBoxColumn.HeaderText = "Region";
            this.regionDataGridViewTextBoxColumn.Name = "regionDataGridViewTextBoxColumn";
            this.regionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // levelDataGridViewTextBoxColumn
            // 
            this.levelDataGridViewTextBoxColumn.DataPropertyName = "Level";
            this.levelDataGridViewTextBoxColumn.DataSource = this.dtTownSize;
            this.levelDataGridViewTextBoxColumn.DisplayMember = "vcData";
            this.levelDataGridViewTextBoxColumn.HeaderText = "Level";
            this.levelDataGridViewTextBoxColumn.Name = "levelDataGridViewTextBoxColumn";
            this.levelDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.levelDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.levelDataGridViewTextBoxColumn.ValueMember = "vcData";
            // 
            // dtTownSize
            // 
            this.dtTownSize.AllowNew = true;
            this.dtTownSize.DataMember = "dtLookupCampaign";
            this.dtTownSize.DataSource = this.dsRTWTools1;
            this.dtTownSize.Filter = "vcKeyId = \'TownSize\'";
            this.dtTownSize.Sort = "vcData";
            // 
            // yearFoundedDataGridViewTextBoxColumn
            // 
            this.yearFoundedDataGridViewTextBoxColumn.DataPropertyName = "YearFounded";
            this.yearFoundedDataGridViewTextBoxColumn.HeaderText = "YearFounded";
            this.yearFoundedDataGridViewTextBoxColumn.Name = "yearFoundedDataGridViewTextBoxColumn";
            // 
            // populationDataGridViewTextBoxColumn
            // 
            this.populationDataGridViewTextBoxColumn.DataPropertyName = "Population";
            this.populationDataGridViewTextBoxColumn.HeaderText = "Population";
            this.populationDataGridViewTextBoxColumn.Name = "populationDataGridViewTextBoxColumn";
            // 
            // planSetDataGridViewTextBoxColumn
            // 
            this.planSetDataGridViewTextBoxColumn.DataPropertyName = "PlanSet";
            this.planSetDataGridViewTextBoxColumn.HeaderText = "PlanSet";
            this.planSetDataGridViewTextBoxColumn.Name = "planSetDataGridViewTextBoxColumn";
            // 
            // factionCreatorDataGridViewTextBoxColumn
            // 
            this.factionCreatorDataGridViewTextBoxColumn.DataPropertyName = "FactionCreator";
            this.factionCreatorDataGridViewTextBoxColumn.DataSource = this.bsCampaignFactions;
            this.factionCreatorDataGridViewTextBoxColumn.DisplayMember = "FactionName";
            this.factionCreatorDataGridViewTextBoxColumn.HeaderText = "FactionCreator";
            this.factionCreatorDataGridViewTextBoxColumn.Name = "factionCreatorDataGridViewTextBoxColumn";
            this.factionCreatorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.factionCreatorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.factionCreatorDataGridViewTextBoxColumn.ValueMember = "FactionName";
            // 
            // factionOwnerDataGridViewTextBoxColumn
            // 
            this.factionOwnerDataGridViewTextBoxColumn.DataPropertyName = "FactionOwner";
            this.factionOwnerDataGridViewTextBoxColumn.DataSource = this.bsCampaignFactions;
            this.factionOwnerDataGridViewTextBoxColumn.DisplayMember = "FactionName";
            this.factionOwnerDataGridViewTextBoxColumn.HeaderText = "FactionOwner";
            this.factionOwnerDataGridViewTextBoxColumn.Name = "factionOwnerDataGridViewTextBoxColumn";
            this.factionOwnerDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.factionOwnerDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.factionOwnerDataGridViewTextBoxColumn.ValueMember = "FactionName";
            // 
            // settlementTaxDataGridViewTextBoxColumn
            // 
            this.settlementTaxDataGridViewTextBoxColumn.DataPropertyName = "SettlementTax";
            this.settlementTaxDataGridViewTextBoxColumn.HeaderText = "SettlementTax";
            this.settlementTaxDataGridViewTextBoxColumn.Name = "settlementTaxDataGridViewTextBoxColumn";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 13);
            this.label9.TabIndex = 7;
            this.label9.Text = "Select Faction";
            // 
            // cmbFactions2
            // 
            this.cmbFactions2.DataSource = this.bsCampaignFactions;
            this.cmbFactions2.DisplayMember = "FactionName";
            this.cmbFactions2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFactions2.FormattingEnabled = true;
            this.cmbFactions2.Location = new System.Drawing.Point(87, 9);
            this.cmbFactions2.Name = "cmbFactions2";
            this.cmbFactions2.Size = new System.Drawing.Size(121, 21);
            this.cmbFactions2.TabIndex = 6;
            this.cmbFactions2.ValueMember = "FactionName";
            // 
            // tabFactions
            // 
            this.tabFactions.Controls.Add(this.btnFaction_Delete);
            this.tabFactions.Controls.Add(this.btnFaction_Add);
            this.tabFactions.Controls.Add(this.label12);
            this.tabFactions.Controls.Add(this.lbFactionCount);
            this.tabFactions.Controls.Add(this.label8);
            this.tabFactions.Controls.Add(this.dgCampaignFactions);
            this.tabFactions.Location = new System.Drawing.Point(4, 25);
            this.tabFactions.Name = "tabFactions";
            this.tabFactions.Size = new System.Drawing.Size(1005, 657);
            this.tabFactions.TabIndex = 3;
            this.tabFactions.Text = "Factions";
            this.tabFactions.UseVisualStyleBackColor = true;
            // 
            // btnFaction_Delete
            // 
            this.btnFaction_Delete.Location = new System.Drawing.Point(866, 70);
            this.btnFaction_Delete.Name = "btnFaction_Delete";
            this.btnFaction_Delete.Size = new System.Drawing.Size(75, 23);
            this.btnFaction_Delete.TabIndex = 10;
            this.btnFaction_Delete.Text = "&Delete";
            this.btnFaction_Delete.UseVisualStyleBackColor = true;
            // 
            // btnFaction_Add
            // 
            this.btnFaction_Add.Location = new System.Drawing.Point(785, 70);
            this.btnFaction_Add.Name = "btnFaction_Add";
            this.btnFaction_Add.Size = new System.Drawing.Size(75, 23);
            this.btnFaction_Add.TabIndex = 8;
            this.btnFaction_Add.Text = "&Add";
            this.btnFaction_Add.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.label12.Location = new System.Drawing.Point(357, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 17);
            this.label12.TabIndex = 7;
            this.label12.Text = "of 21 max entries";
            // 
            // lbFactionCount
            // 
            this.lbFactionCount.AutoSize = true;
            this.lbFactionCount.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lbFactionCount.Location = new System.Drawing.Point(341, 79);
            this.lbFactionCount.Name = "lbFactionCount";
            this.lbFactionCount.Size = new System.Drawing.Size(22, 17);
            this.lbFactionCount.TabIndex = 6;
            this.lbFactionCount.Text = "21";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(67, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 17);
            this.label8.TabIndex = 5;
            this.label8.Text = "Campaign Factions";
            // 
            // dgCampaignFactions
            // 
            this.dgCampaignFactions.AllowUserToAddRows = false;
            this.dgCampaignFactions.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgCampaignFactions.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgCampaignFactions.AutoGenerateColumns = false;
            this.dgCampaignFactions.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgCampaignFactions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgCampaignFactions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.factionNameDataGridViewTextBoxColumn,
            this.playabilityDataGridViewTextBoxColumn,
            this.political1DataGridViewTextBoxColumn,
            this.political2DataGridViewTextBoxColumn,
            this.dinariDataGridViewTextBoxColumn,
            this.superfactionDataGridViewTextBoxColumn});
            this.dgCampaignFactions.DataSource = this.bsCampaignFactions;
            this.dgCampaignFactions.Location = new System.Drawing.Point(70, 99);
            this.dgCampaignFactions.Name = "dgCampaignFactions";
            this.dgCampaignFactions.RowHeadersVisible = false;
            this.dgCampaignFactions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgCampaignFactions.Size = new System.Drawing.Size(871, 483);
            this.dgCampaignFactions.TabIndex = 0;
            // 
            // factionNameDataGridViewTextBoxColumn
            // 
            this.factionNameDataGridViewTextBoxColumn.DataPropertyName = "FactionName";
            this.factionNameDataGridViewTextBoxColumn.HeaderText = "FactionName";
            this.factionNameDataGridViewTextBoxColumn.Name = "factionNameDataGridViewTextBoxColumn";
            this.factionNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // playabilityDataGridViewTextBoxColumn
            // 
            this.playabilityDataGridViewTextBoxColumn.DataPropertyName = "Playability";
            this.playabilityDataGridViewTextBoxColumn.DataSource = this.dtPlayability;
            this.playabilityDataGridViewTextBoxColumn.DisplayMember = "vcData";
            this.playabilityDataGridViewTextBoxColumn.HeaderText = "Playability";
            this.playabilityDataGridViewTextBoxColumn.Name = "playabilityDataGridViewTextBoxColumn";
            this.playabilityDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.playabilityDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.playabilityDataGridViewTextBoxColumn.ValueMember = "vcData";
            // 
            // dtPlayability
            // 
            this.dtPlayability.AllowNew = true;
            this.dtPlayability.DataMember = "dtLookupCampaign";
            this.dtPlayability.DataSource = this.dsRTWTools1;
            this.dtPlayability.Filter = "vcKeyId = \'Playability\'";
            // 
            // political1DataGridViewTextBoxColumn
            // 
            this.political1DataGridViewTextBoxColumn.DataPropertyName = "Political1";
            this.political1DataGridViewTextBoxColumn.DataSource = this.dtPolitical1;
            this.political1DataGridViewTextBoxColumn.DisplayMember = "vcData";
            this.political1DataGridViewTextBoxColumn.HeaderText = "Political1";
            this.political1DataGridViewTextBoxColumn.Name = "political1DataGridViewTextBoxColumn";
            this.political1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.political1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.political1DataGridViewTextBoxColumn.ValueMember = "vcData";
            // 
            // dtPolitical1
            // 
            this.dtPolitical1.AllowNew = true;
            this.dtPolitical1.DataMember = "dtLookupCampaign";
            this.dtPolitical1.DataSource = this.dsRTWTools1;
            this.dtPolitical1.Filter = "vcKeyId = \'Political1\'";
            this.dtPolitical1.Sort = "vcData";
            // 
            // political2DataGridViewTextBoxColumn
            // 
            this.political2DataGridViewTextBoxColumn.DataPropertyName = "Political2";
            this.political2DataGridViewTextBoxColumn.DataSource = this.dtPolitical2;
            this.political2DataGridViewTextBoxColumn.DisplayMember = "vcData";
            this.political2DataGridViewTextBoxColumn.HeaderText = "Political2";
            this.political2DataGridViewTextBoxColumn.Name = "political2DataGridViewTextBoxColumn";
            this.political2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.political2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.political2DataGridViewTextBoxColumn.ValueMember = "vcData";
            // 
            // dtPolitical2
            // 
            this.dtPolitical2.AllowNew = true;
            this.dtPolitical2.DataMember = "dtLookupCampaign";
            this.dtPolitical2.DataSource = this.dsRTWTools1;
            this.dtPolitical2.Filter = "vcKeyId = \'Political2\'";
            this.dtPolitical2.Sort = "vcData";
            // 
            // dinariDataGridViewTextBoxColumn
            // 
            this.dinariDataGridViewTextBoxColumn.DataPropertyName = "Dinari";
            this.dinariDataGridViewTextBoxColumn.HeaderText = "Dinari";
            this.dinariDataGridViewTextBoxColumn.Name = "dinariDataGridViewTextBoxColumn";
            // 
            // superfactionDataGridViewTextBoxColumn
            // 
            this.superfactionDataGridViewTextBoxColumn.DataPropertyName = "Superfaction";
            this.superfactionDataGridViewTextBoxColumn.HeaderText = "Superfaction";
            this.superfactionDataGridViewTextBoxColumn.Name = "superfactionDataGridViewTextBoxColumn";
            this.superfactionDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // tabResources
            // 
            this.tabResources.Controls.Add(this.label14);
            this.tabResources.Controls.Add(this.label13);
            this.tabResources.Controls.Add(this.dgLandmark);
            this.tabResources.Controls.Add(this.dgResources);
            this.tabResources.Location = new System.Drawing.Point(4, 25);
            this.tabResources.Name = "tabResources";
            this.tabResources.Size = new System.Drawing.Size(1005, 657);
            this.tabResources.TabIndex = 2;
            this.tabResources.Text = "Resources";
            this.tabResources.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(133, 17);
            this.label14.TabIndex = 4;
            this.label14.Text = "Campaign Resources";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(528, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(137, 17);
            this.label13.TabIndex = 3;
            this.label13.Text = "Campaign Landmarks";
            // 
            // dgLandmark
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgLandmark.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgLandmark.AutoGenerateColumns = false;
            this.dgLandmark.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgLandmark.BackgroundColor = System.Drawing.SystemColors.ControlDark;
            this.dgLandmark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgLandmark.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgLandmark.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.landmarkNameDataGridViewTextBoxColumn,
            this.coordXDataGridViewTextBoxColumn2,
            this.coordYDataGridViewTextBoxColumn2});
            this.dgLandmark.DataSource = this.dtCampaignLandmarkBindingSource;
            this.dgLandmark.Location = new System.Drawing.Point(512, 21);
            this.dgLandmark.Name = "dgLandmark";
            this.dgLandmark.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.dgLandmark.RowHeadersVisible = false;
            this.dgLandmark.Size = new System.Drawing.Size(357, 521);
            this.dgLandmark.TabIndex = 2;
            // 
            // landmarkNameDataGridViewTextBoxColumn
            // 
            this.landmarkNameDataGridViewTextBoxColumn.DataPropertyName = "LandmarkName";
            this.landmarkNameDataGridViewTextBoxColumn.HeaderText = "LandmarkName";
            this.landmarkNameDataGridViewTextBoxColumn.Name = "landmarkNameDataGridViewTextBoxColumn";
            // 
            // coordXDataGridViewTextBoxColumn2
            // 
            this.coordXDataGridViewTextBoxColumn2.DataPropertyName = "CoordX";
            this.coordXDataGridViewTextBoxColumn2.HeaderText = "CoordX";
            this.coordXDataGridViewTextBoxColumn2.Name = "coordXDataGridViewTextBoxColumn2";
            // 
            // coordYDataGridViewTextBoxColumn2
            // 
            this.coordYDataGridViewTextBoxColumn2.DataPropertyName = "CoordY";
            this.coordYDataGridViewTextBoxColumn2.HeaderText = "CoordY";
            this.coordYDataGridViewTextBoxColumn2.Name = "coordYDataGridViewTextBoxColumn2";
            // 
            // dtCampaignLandmarkBindingSource
            // 
            this.dtCampaignLandmarkBindingSource.DataMember = "dtCampaignLandmark";
            this.dtCampaignLandmarkBindingSource.DataSource = this.dsRTWTools1;
            // 
            // dgResources
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgResources.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgResources.AutoGenerateColumns = false;
            this.dgResources.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgResources.BackgroundColor = System.Drawing.SystemColors.ControlDark;
            this.dgResources.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgResources.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgResources.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.resourceTypeDataGridViewTextBoxColumn,
            this.coordXDataGridViewTextBoxColumn1,
            this.coordYDataGridViewTextBoxColumn1});
            this.dgResources.DataSource = this.dtCampaignResourceBindingSource;
            this.dgResources.Location = new System.Drawing.Point(15, 21);
            this.dgResources.Name = "dgResources";
            this.dgResources.RowHeadersVisible = false;
            this.dgResources.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgResources.Size = new System.Drawing.Size(357, 521);
            this.dgResources.TabIndex = 0;
            // 
            // resourceTypeDataGridViewTextBoxColumn
            // 
            this.resourceTypeDataGridViewTextBoxColumn.DataPropertyName = "ResourceType";
            this.resourceTypeDataGridViewTextBoxColumn.HeaderText = "ResourceType";
            this.resourceTypeDataGridViewTextBoxColumn.Name = "resourceTypeDataGridViewTextBoxColumn";
            // 
            // coordXDataGridViewTextBoxColumn1
            // 
            this.coordXDataGridViewTextBoxColumn1.DataPropertyName = "CoordX";
            this.coordXDataGridViewTextBoxColumn1.HeaderText = "CoordX";
            this.coordXDataGridViewTextBoxColumn1.Name = "coordXDataGridViewTextBoxColumn1";
            // 
            // coordYDataGridViewTextBoxColumn1
            // 
            this.coordYDataGridViewTextBoxColumn1.DataPropertyName = "CoordY";
            this.coordYDataGridViewTextBoxColumn1.HeaderText = "CoordY";
            this.coordYDataGridViewTextBoxColumn1.Name = "coordYDataGridViewTextBoxColumn1";
            // 
            // dtCampaignResourceBindingSource
            // 
            this.dtCampaignResourceBindingSource.DataMember = "dtCampaignResource";
            this.dtCampaignResourceBindingSource.DataSource = this.dsRTWTools1;
            // 
            // tabCampaign
            // 
            this.tabCampaign.BackColor = System.Drawing.Color.Transparent;
            this.tabCampaign.Controls.Add(this.txtPirate);
            this.tabCampaign.Controls.Add(this.txtBrigand);
            this.tabCampaign.Controls.Add(this.label5);
            this.tabCampaign.Controls.Add(this.label4);
            this.tabCampaign.Controls.Add(this.groupBox1);
            this.tabCampaign.Controls.Add(this.txtStartDate);
            this.tabCampaign.Controls.Add(this.txtEndDate);
            this.tabCampaign.Controls.Add(this.label3);
            this.tabCampaign.Controls.Add(this.label2);
            this.tabCampaign.Controls.Add(this.txtCampaignName);
            this.tabCampaign.Controls.Add(this.label1);
            this.tabCampaign.Location = new System.Drawing.Point(4, 25);
            this.tabCampaign.Name = "tabCampaign";
            this.tabCampaign.Padding = new System.Windows.Forms.Padding(3);
            this.tabCampaign.Size = new System.Drawing.Size(1005, 657);
            this.tabCampaign.TabIndex = 0;
            this.tabCampaign.Text = "Campaign Info";
            this.tabCampaign.UseVisualStyleBackColor = true;
            // 
            // txtPirate
            // 
            this.txtPirate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtDescrStratBindingSource, "pirate_spawn_value", true));
            this.txtPirate.Location = new System.Drawing.Point(130, 158);
            this.txtPirate.Name = "txtPirate";
            this.txtPirate.Size = new System.Drawing.Size(67, 20);
            this.txtPirate.TabIndex = 15;
            // 
            // dtDescrStratBindingSource
            // 
            this.dtDescrStratBindingSource.DataMember = "dtDescrStrat";
            this.dtDescrStratBindingSource.DataSource = this.dsRTWTools1;
            // 
            // txtBrigand
            // 
            this.txtBrigand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtDescrStratBindingSource, "brigand_spawn_value", true));
            this.txtBrigand.Location = new System.Drawing.Point(130, 125);
            this.txtBrigand.Name = "txtBrigand";
            this.txtBrigand.Size = new System.Drawing.Size(67, 20);
            this.txtBrigand.TabIndex = 14;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Pirate Spawn Value";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Brigand Spawn Value";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkRebellingChars);
            this.groupBox1.Controls.Add(this.chkNightBattles);
            this.groupBox1.Controls.Add(this.chkOptionsBi);
            this.groupBox1.Controls.Add(this.chkGladiatorUprising);
            this.groupBox1.Controls.Add(this.chkMarianReforms);
            this.groupBox1.Location = new System.Drawing.Point(435, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(172, 135);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Campaign Flags";
            // 
            // chkRebellingChars
            // 
            this.chkRebellingChars.AutoSize = true;
            this.chkRebellingChars.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dtDescrStratBindingSource, "rebelling_characters_active", true));
            this.chkRebellingChars.Location = new System.Drawing.Point(6, 65);
            this.chkRebellingChars.Name = "chkRebellingChars";
            this.chkRebellingChars.Size = new System.Drawing.Size(157, 17);
            this.chkRebellingChars.TabIndex = 8;
            this.chkRebellingChars.Text = "Rebelling Characters Active";
            this.chkRebellingChars.UseVisualStyleBackColor = true;
            // 
            // chkNightBattles
            // 
            this.chkNightBattles.AutoSize = true;
            this.chkNightBattles.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dtDescrStratBindingSource, "night_battles_enabled", true));
            this.chkNightBattles.Location = new System.Drawing.Point(6, 111);
            this.chkNightBattles.Name = "chkNightBattles";
            this.chkNightBattles.Size = new System.Drawing.Size(128, 17);
            this.chkNightBattles.TabIndex = 10;
            this.chkNightBattles.Text = "Night Battles Enabled";
            this.chkNightBattles.UseVisualStyleBackColor = true;
            // 
            // chkOptionsBi
            // 
            this.chkOptionsBi.AutoSize = true;
            this.chkOptionsBi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dtDescrStratBindingSource, "OptionsBI", true));
            this.chkOptionsBi.Location = new System.Drawing.Point(6, 19);
            this.chkOptionsBi.Name = "chkOptionsBi";
            this.chkOptionsBi.Size = new System.Drawing.Size(110, 17);
            this.chkOptionsBi.TabIndex = 6;
            this.chkOptionsBi.Text = "Enable Options Bi";
            this.chkOptionsBi.UseVisualStyleBackColor = true;
            // 
            // chkGladiatorUprising
            // 
            this.chkGladiatorUprising.AutoSize = true;
            this.chkGladiatorUprising.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dtDescrStratBindingSource, "gladiator_uprising_disabled", true));
            this.chkGladiatorUprising.Location = new System.Drawing.Point(6, 88);
            this.chkGladiatorUprising.Name = "chkGladiatorUprising";
            this.chkGladiatorUprising.Size = new System.Drawing.Size(153, 17);
            this.chkGladiatorUprising.TabIndex = 9;
            this.chkGladiatorUprising.Text = "Gladiator Uprising Disabled";
            this.chkGladiatorUprising.UseVisualStyleBackColor = true;
            // 
            // chkMarianReforms
            // 
            this.chkMarianReforms.AutoSize = true;
            this.chkMarianReforms.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.dtDescrStratBindingSource, "marian_reforms_disabled", true));
            this.chkMarianReforms.Location = new System.Drawing.Point(6, 42);
            this.chkMarianReforms.Name = "chkMarianReforms";
            this.chkMarianReforms.Size = new System.Drawing.Size(144, 17);
            this.chkMarianReforms.TabIndex = 7;
            this.chkMarianReforms.Text = "Marian Reforms Disabled";
            this.chkMarianReforms.UseVisualStyleBackColor = true;
            // 
            // txtStartDate
            // 
            this.txtStartDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtDescrStratBindingSource, "StartDate", true));
            this.txtStartDate.Location = new System.Drawing.Point(130, 62);
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Size = new System.Drawing.Size(145, 20);
            this.txtStartDate.TabIndex = 5;
            // 
            // txtEndDate
            // 
            this.txtEndDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtDescrStratBindingSource, "EndDate", true));
            this.txtEndDate.Location = new System.Drawing.Point(130, 94);
            this.txtEndDate.Name = "txtEndDate";
            this.txtEndDate.Size = new System.Drawing.Size(145, 20);
            this.txtEndDate.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "End Date";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Start Date";
            // 
            // txtCampaignName
            // 
            this.txtCampaignName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dtDescrStratBindingSource, "Campaign", true));
            this.txtCampaignName.Location = new System.Drawing.Point(130, 29);
            this.txtCampaignName.Name = "txtCampaignName";
            this.txtCampaignName.Size = new System.Drawing.Size(240, 20);
            this.txtCampaignName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Campaign Name";
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabCampaign);
            this.tabControl1.Controls.Add(this.tabResources);
            this.tabControl1.Controls.Add(this.tabFactions);
            this.tabControl1.Controls.Add(this.tabCharacters);
            this.tabControl1.Controls.Add(this.tabSettlements);
            this.tabControl1.Controls.Add(this.tabDiplomacy);
            this.tabControl1.Location = new System.Drawing.Point(1, 27);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1013, 686);
            this.tabControl1.TabIndex = 4;
            // 
            // dtCharacterType
            // 
            this.dtCharacterType.AllowNew = true;
            this.dtCharacterType.DataMember = "dtLookupCampaign";
            this.dtCharacterType.DataSource = this.dsRTWTools1;
            this.dtCharacterType.Filter = "vcKeyId = \'CharacterType\'";
            this.dtCharacterType.Sort = "vcData";
            // 
            // dtDescrSmFactionsBindingSource
            // 
            this.dtDescrSmFactionsBindingSource.DataMember = "dtDescrSmFactions";
            this.dtDescrSmFactionsBindingSource.DataSource = this.dsRTWTools1;
            // 
            // frmCampaign2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 732);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmCampaign2";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "ObviTec\'s RTW Campaign Editor v.003 beta";
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.tabDiplomacy.ResumeLayout(false);
            this.tabDiplomacy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFactionRelationships)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRTWTools1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCoreAttitudes)).EndInit();
            this.tabCharacters.ResumeLayout(false);
            this.tabCharacters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignCharacters)).EndInit();
            this.tabSettlements.ResumeLayout(false);
            this.tabSettlements.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSettlementBuildings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignSettlements)).EndInit();
            this.tabFactions.ResumeLayout(false);
            this.tabFactions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCampaignFactions)).EndInit();
            this.tabResources.ResumeLayout(false);
            this.tabResources.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgLandmark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgResources)).EndInit();
            this.tabCampaign.ResumeLayout(false);
            this.tabCampaign.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem configToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem campaignToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unitEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regionEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buildlingEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem namesEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem traitEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ancillaryEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem factionEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TabPage tabDiplomacy;
        private System.Windows.Forms.TabPage tabCharacters;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbFactions;
        private System.Windows.Forms.TabPage tabSettlements;
        private System.Windows.Forms.TabPage tabFactions;
        private System.Windows.Forms.TabPage tabResources;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DataGridView dgLandmark;
        private System.Windows.Forms.DataGridView dgResources;
        private System.Windows.Forms.TabPage tabCampaign;
        private System.Windows.Forms.TextBox txtPirate;
        private System.Windows.Forms.TextBox txtBrigand;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkRebellingChars;
        private System.Windows.Forms.CheckBox chkNightBattles;
        private System.Windows.Forms.CheckBox chkOptionsBi;
        private System.Windows.Forms.CheckBox chkGladiatorUprising;
        private System.Windows.Forms.CheckBox chkMarianReforms;
        private System.Windows.Forms.TextBox txtStartDate;
        private System.Windows.Forms.TextBox txtEndDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCampaignName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.DataGridView dgCampaignFactions;
        private System.Windows.Forms.BindingSource dtPolitical1;
        private System.Windows.Forms.BindingSource dtPolitical2;
        private System.Windows.Forms.Label label8;
        private dsRTWTools dsRTWTools1;
        private System.Windows.Forms.BindingSource dtPlayability;
        private System.Windows.Forms.BindingSource bsCampaignFactions;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgCampaignCharacters;
        private System.Windows.Forms.BindingSource dtCampaignCharacterBindingSource;
        private System.Windows.Forms.BindingSource dtCharacterType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbFactions2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgSettlementBuildings;
        private System.Windows.Forms.DataGridView dgCampaignSettlements;
        private System.Windows.Forms.BindingSource dtCampaignFactiondtCampaignCharacterBindingSource;
        private System.Windows.Forms.BindingSource dtCampaignSettlementsdtCampaignSettlementBuildingsBindingSource;
        private System.Windows.Forms.BindingSource dtCampaignFactionsdtCampaignSettlementsBindingSource;
        private System.Windows.Forms.BindingSource dtTownSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn regionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn levelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn yearFoundedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn populationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn planSetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn factionCreatorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn factionOwnerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn settlementTaxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn regionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn buildingTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn buildingLevelDataGridViewTextBoxColumn;
        private System.Windows.Forms.ToolStripMenuItem setDataPathToolStripMenuItem;
        private System.Windows.Forms.BindingSource dtDescrStratBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn landmarkNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordXDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordYDataGridViewTextBoxColumn2;
        private System.Windows.Forms.BindingSource dtCampaignLandmarkBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn resourceTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordXDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordYDataGridViewTextBoxColumn1;
        private System.Windows.Forms.BindingSource dtCampaignResourceBindingSource;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbFactionCount;
        private System.Windows.Forms.BindingSource dtGender;
        private System.Windows.Forms.BindingSource dtDescrSmFactionsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn playabilityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn political1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn political2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dinariDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn superfactionDataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgFactionRelationships;
        private System.Windows.Forms.DataGridView dgCoreAttitudes;
        private System.Windows.Forms.BindingSource dtCampaignCoreAttitudeBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn relationshipDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionlistDataGridViewTextBoxColumn1;
        private System.Windows.Forms.BindingSource dtCampaignFactionRelationshipsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn attitudeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionlistDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource dtCampaignFactiondtCampaignCharacterNameEnumsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn characterIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn characterNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factionNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn subFactionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn characterFamilyTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn coordYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn genderDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn aliveDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn neverALeaderDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn marriedToDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn childOfDataGridViewTextBoxColumn;
        private System.Windows.Forms.Button btnFaction_Delete;
        private System.Windows.Forms.Button btnFaction_Add;
        private System.Windows.Forms.Button btnChar_Delete;
        private System.Windows.Forms.Button btnChar_Edit;
        private System.Windows.Forms.Button btnChar_Add;
        private System.Windows.Forms.ToolStripMenuItem saveCampaignToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openCampaignToolStripMenuItem;
        private System.Windows.Forms.Button btnDeleteBuilding;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cmbBuildingLevelAdd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cmbBuildingTypeAdd;
        private System.Windows.Forms.BindingSource dtExportDescrBuildingsdtExportDescrBuildingsLevelsBindingSource;
        private System.Windows.Forms.BindingSource dtExportDescrBuildingsBindingSource;
        private System.Windows.Forms.Button btnAddBuilding;
        private System.Windows.Forms.Button btnDeleteSettlement;
        private System.Windows.Forms.Button btnAddSettlement;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbAvailableRegions;
        private System.Windows.Forms.ToolStripMenuItem launchImageViewToolStripMenuItem;
    }
}
