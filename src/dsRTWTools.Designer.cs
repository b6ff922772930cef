namespace DormeBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        
        private dtDescrSmFactionsDataTable tabledtDescrSmFactions;
        
        private dtDescrCultureDataTable tabledtDescrCulture;
        
        private dtExportTraitsDataTable tabledtExportTraits;
        
        private dtExportTraitLevelsDataTable tabledtExportTraitLevels;
        
        private dtExportTraitLevelEffectDataTable tabledtExportTraitLevelEffect;
        
        private dtExportTraits_TriggersDataTable tabledtExportTraits_Triggers;
        
        private dtExportTraits_TriggerConditionsDataTable tabledtExportTraits_TriggerConditions;
        
        private dtExportTraits_TriggerAffectsDataTable tabledtExportTraits_TriggerAffects;
        
        private dtCheckTypeDataTable tabledtCheckType;
        
        private dtExportVnVDataTable tabledtExportVnV;
        
        private dtCampaignLandmarkDataTable tabledtCampaignLandmark;
        
        private dtCampaignResourceDataTable tabledtCampaignResource;
        
        private dtCampaignFactionDataTable tabledtCampaignFaction;
        
        private dtCampaignSettlementDataTable tabledtCampaignSettlement;
        
        private DataTable1DataTable tableDataTable1;
        
        private dtCampaignSettlementBuildingDataTable tabledtCampaignSettlementBuilding;
        
        private dtCampaignCharacterDataTable tabledtCampaignCharacter;
        
        private dtCampaignCharacterTraitDataTable tabledtCampaignCharacterTrait;
        
        private dtCampaignCharacterAncillaryDataTable tabledtCampaignCharacterAncillary;
        
        private dtCampaignCharacterArmyUnitDataTable tabledtCampaignCharacterArmyUnit;
        
        private dtLookupCampaignDataTable tabledtLookupCampaign;
        
        private dtExportDescrBuildingsDataTable tabledtExportDescrBuildings;
        
        private dtExportDescrBuildings_LevelsDataTable tabledtExportDescrBuildings_Levels;
        
        private dtDescrSmResourcesDataTable tabledtDescrSmResources;
        
        private dtExportDescrUnitDataTable tabledtExportDescrUnit;
        
        private dtExportDescrAncillariesDataTable tabledtExportDescrAncillaries;
        
        private dtDescrRegionsDataTable tabledtDescrRegions;
        
        private dtDescrNamesDataTable tabledtDescrNames;
        
        private dtDescrStratDataTable tabledtDescrStrat;
        
        private dtCampaignCoreAttitudeDataTable tabledtCampaignCoreAttitude;
        
        private dtCampaignFactionRelationshipsDataTable tabledtCampaignFactionRelationships;
        
        private dtCampaignCharacterNameEnumsDataTable tabledtCampaignCharacterNameEnums;
        
        private dtCampaignFactionEnumsDataTable tabledtCampaignFactionEnums;
        
        private dtAddCharacter_TraitsDataTable tabledtAddCharacter_Traits;
        
        private dtAddCharacter_ArmyDataTable tabledtAddCharacter_Army;
        
        private dtAddCharacter_AncillaryDataTable tabledtAddCharacter_Ancillary;
        
        private dtDescrRegionsRGBDataTable tabledtDescrRegionsRGB;
        
        private global::System.Data.DataRelation relationdtExportTraitLevels_dtExportTraitLevelEffect;
        
        private global::System.Data.DataRelation relationdtExportTraits_Triggers_dtExportTraits_TriggerConditions;
        
        private global::System.Data.DataRelation relationdtExportTraits_Triggers_dtExportTraits_TriggerAffects;
        
        private global::System.Data.DataRelation relationdtExportTraitLevels_dtExportVnV_Description;
        
        private global::System.Data.DataRelation relationdtExportTraitLevels_dtExportVnV_GainMsg;
        
        private global::System.Data.DataRelation relationdtExportTraitLevels_dtExportVnV_Epithet;
        
        private global::System.Data.DataRelation relationdtExportTraitLevels_dtExportVnV_EffectsDescr;
        
        private global::System.Data.DataRelation relationdtExportTraits_dtExportTraitLevels;
        
        private global::System.Data.DataRelation relationdtCampaignCharacter_dtCampaignCharacterTrait;
        
        private global::System.Data.DataRelation relationdtCampaignCharacter_dtCampaignCharacterAncillary;
        
        private global::System.Data.DataRelation relationdtCampaignCharacter_dtCampaignCharacterArmyUnit;
        
        private global::System.Data.DataRelation relationdtCampaignFactions_dtCampaignSettlements;
        
        private global::System.Data.DataRelation relationdtCampaignSettlements_dtCampaignSettlementBuildings;
        
        private global::System.Data.DataRelation relationdtCampaignFaction_dtCampaignCharacter;
        
        private global::System.Data.DataRelation relationdtExportDescrBuildings_dtExportDescrBuildings_Levels;
        
        private global::System.Data.DataRelation relationdtDescrCulture_dtDescrSmFactions;
        
        private global::System.Data.DataRelation relationdtDescrSmFactions_dtCampaignFaction;
        
        private global::System.Data.DataRelation relationdtCampaignFaction_dtCampaignCharacterNameEnums;
        
        private global::System.Data.DataRelation relationdtCampaignFaction_dtDescrNames;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsRTWTools() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrSmFactionsDataTable dtDescrSmFactions {
            get {
                return this.tabledtDescrSmFactions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrCultureDataTable dtDescrCulture {
            get {
                return this.tabledtDescrCulture;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraitsDataTable dtExportTraits {
            get {
                return this.tabledtExportTraits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraitLevelsDataTable dtExportTraitLevels {
            get {
                return this.tabledtExportTraitLevels;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraitLevelEffectDataTable dtExportTraitLevelEffect {
            get {
                return this.tabledtExportTraitLevelEffect;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraits_TriggersDataTable dtExportTraits_Triggers {
            get {
                return this.tabledtExportTraits_Triggers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraits_TriggerConditionsDataTable dtExportTraits_TriggerConditions {
            get {
                return this.tabledtExportTraits_TriggerConditions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportTraits_TriggerAffectsDataTable dtExportTraits_TriggerAffects {
            get {
                return this.tabledtExportTraits_TriggerAffects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCheckTypeDataTable dtCheckType {
            get {
                return this.tabledtCheckType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportVnVDataTable dtExportVnV {
            get {
                return this.tabledtExportVnV;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignLandmarkDataTable dtCampaignLandmark {
            get {
                return this.tabledtCampaignLandmark;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignResourceDataTable dtCampaignResource {
            get {
                return this.tabledtCampaignResource;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignFactionDataTable dtCampaignFaction {
            get {
                return this.tabledtCampaignFaction;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignSettlementDataTable dtCampaignSettlement {
            get {
                return this.tabledtCampaignSettlement;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DataTable1DataTable DataTable1 {
            get {
                return this.tableDataTable1;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignSettlementBuildingDataTable dtCampaignSettlementBuilding {
            get {
                return this.tabledtCampaignSettlementBuilding;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCharacterDataTable dtCampaignCharacter {
            get {
                return this.tabledtCampaignCharacter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCharacterTraitDataTable dtCampaignCharacterTrait {
            get {
                return this.tabledtCampaignCharacterTrait;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCharacterAncillaryDataTable dtCampaignCharacterAncillary {
            get {
                return this.tabledtCampaignCharacterAncillary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCharacterArmyUnitDataTable dtCampaignCharacterArmyUnit {
            get {
                return this.tabledtCampaignCharacterArmyUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtLookupCampaignDataTable dtLookupCampaign {
            get {
                return this.tabledtLookupCampaign;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportDescrBuildingsDataTable dtExportDescrBuildings {
            get {
                return this.tabledtExportDescrBuildings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportDescrBuildings_LevelsDataTable dtExportDescrBuildings_Levels {
            get {
                return this.tabledtExportDescrBuildings_Levels;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrSmResourcesDataTable dtDescrSmResources {
            get {
                return this.tabledtDescrSmResources;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportDescrUnitDataTable dtExportDescrUnit {
            get {
                return this.tabledtExportDescrUnit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtExportDescrAncillariesDataTable dtExportDescrAncillaries {
            get {
                return this.tabledtExportDescrAncillaries;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrRegionsDataTable dtDescrRegions {
            get {
                return this.tabledtDescrRegions;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrNamesDataTable dtDescrNames {
            get {
                return this.tabledtDescrNames;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrStratDataTable dtDescrStrat {
            get {
                return this.tabledtDescrStrat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCoreAttitudeDataTable dtCampaignCoreAttitude {
            get {
                return this.tabledtCampaignCoreAttitude;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignFactionRelationshipsDataTable dtCampaignFactionRelationships {
            get {
                return this.tabledtCampaignFactionRelationships;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignCharacterNameEnumsDataTable dtCampaignCharacterNameEnums {
            get {
                return this.tabledtCampaignCharacterNameEnums;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtCampaignFactionEnumsDataTable dtCampaignFactionEnums {
            get {
                return this.tabledtCampaignFactionEnums;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtAddCharacter_TraitsDataTable dtAddCharacter_Traits {
            get {
                return this.tabledtAddCharacter_Traits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtAddCharacter_ArmyDataTable dtAddCharacter_Army {
            get {
                return this.tabledtAddCharacter_Army;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtAddCharacter_AncillaryDataTable dtAddCharacter_Ancillary {
            get {
                return this.tabledtAddCharacter_Ancillary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dtDescrRegionsRGBDataTable dtDescrRegionsRGB {
            get {
                return this.tabledtDescrRegionsRGB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRTWTools cln = ((dsRTWTools)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["dtDescrSmFactions"] != null)) {
                    base.Tables.Add(new dtDescrSmFactionsDataTable(ds.Tables["dtDescrSmFactions"]));
                }
                if ((ds.Tables["dtDescrCulture"] != null)) {
                    base.Tables.Add(new dtDescrCultureDataTable(ds.Tables["dtDescrCulture"]));
                }
                if ((ds.Tables["dtExportTraits"] != null)) {
                    base.Tables.Add(new dtExportTraitsDataTable(ds.Tables["dtExportTraits"]));
                }
                if ((ds.Tables["dtExportTraitLevels"] != null)) {
                    base.Tables.Add(new dtExportTraitLevelsDataTable(ds.Tables["dtExportTraitLevels"]));
                }
                if ((ds.Tables["dtExportTraitLevelEffect"] != null)) {
                    base.Tables.Add(new dtExportTraitLevelEffectDataTable(ds.Tables["dtExportTraitLevelEffect"]));
                }
                if ((ds.Tables["dtExportTraits_Triggers"] != null)) {
                    base.Tables.Add(new dtExportTraits_TriggersDataTable(ds.Tables["dtExportTraits_Triggers"]));
                }
                if ((ds.Tables["dtExportTraits_TriggerConditions"] != null)) {
                    base.Tables.Add(new dtExportTraits_TriggerConditionsDataTable(ds.Tables["dtExportTraits_TriggerConditions"]));
                }
                if ((ds.Tables["dtExportTraits_TriggerAffects"] != null)) {
                    base.Tables.Add(new dtExportTraits_TriggerAffectsDataTable(ds.Tables["dtExportTraits_TriggerAffects"]));
                }
                if ((ds.Tables["dtCheckType"] != null)) {
                    base.Tables.Add(new dtCheckTypeDataTable(ds.Tables["dtCheckType"]));
                }
                if ((ds.Tables["dtExportVnV"] != null)) {
                    base.Tables.Add(new dtExportVnVDataTable(ds.Tables["dtExportVnV"]));
                }
                if ((ds.Tables["dtCampaignLandmark"] != null)) {
                    base.Tables.Add(new dtCampaignLandmarkDataTable(ds.Tables["dtCampaignLandmark"]));
                }
                if ((ds.Tables["dtCampaignResource"] != null)) {
                    base.Tables.Add(new dtCampaignResourceDataTable(ds.Tables["dtCampaignResource"]));
                }
                if ((ds.Tables["dtCampaignFaction"] != null)) {
                    base.Tables.Add(new dtCampaignFactionDataTable(ds.Tables["dtCampaignFaction"]));
                }
                if ((ds.Tables["dtCampaignSettlement"] != null)) {
                    base.Tables.Add(new dtCampaignSettlementDataTable(ds.Tables["dtCampaignSettlement"]));
                }
                if ((ds.Tables["DataTable1"] != null)) {
                    base.Tables.Add(new DataTable1DataTable(ds.Tables["DataTable1"]));
                }
                if ((ds.Tables["dtCampaignSettlementBuilding"] != null)) {
                    base.Tables.Add(new dtCampaignSettlementBuildingDataTable(ds.Tables["dtCampaignSettlementBuilding"]));
                }
                if ((ds.Tables["dtCampaignCharacter"] != null)) {
                    base.Tables.Add(new dtCampaignCharacterDataTable(ds.Tables["dtCampaignCharacter"]));
                }
                if ((ds.Tables["dtCampaignCharacterTrait"] != null)) {
                    base.Tables.Add(new dtCampaignCharacterTraitDataTable(ds.Tables["dtCampaignCharacterTrait"]));
                }
                if ((ds.Tables["dtCampaignCharacterAncillary"] != null)) {
                    base.Tables.Add(new dtCampaignCharacterAncillaryDataTable(ds.Tables["dtCampaignCharacterAncillary"]));
                }
                if ((ds.Tables["dtCampaignCharacterArmyUnit"] != null)) {
                    base.Tables.Add(new dtCampaignCharacterArmyUnitDataTable(ds.Tables["dtCampaignCharacterArmyUnit"]));
                }
                if ((ds.Tables["dtLookupCampaign"] != null)) {
                    base.Tables.Add(new dtLookupCampaignDataTable(ds.Tables["dtLookupCampaign"]));
                }
                if ((ds.Tables["dtExportDescrBuildings"] != null)) {
                    base.Tables.Add(new dtExportDescrBuildingsDataTable(ds.Tables["dtExportDescrBuildings"]));
                }
                if ((ds.Tables["dtExportDescrBuildings_Levels"] != null)) {
                    base.Tables.Add(new dtExportDescrBuildings_LevelsDataTable(ds.Tables["dtExportDescrBuildings_Levels"]));
                }
                if ((ds.Tables["dtDescrSmResources"] != null)) {
                    base.Tables.Add(new dtDescrSmResourcesDataTable(ds.Tables["dtDescrSmResources"]));
                }
                if ((ds.Tables["dtExportDescrUnit"] != null)) {
                    base.Tables.Add(new dtExportDescrUnitDataTable(ds.Tables["dtExportDescrUnit"]));
                }
                if ((ds.Tables["dtExportDescrAncillaries"] != null)) {
                    base.Tables.Add(new dtExportDescrAncillariesDataTable(ds.Tables["dtExportDescrAncillaries"]));
                }
                if ((ds.Tables["dtDescrRegions"] != null)) {
                    base.Tables.Add(new dtDescrRegionsDataTable(ds.Tables["dtDescrRegions"]));
                }
                if ((ds.Tables["dtDescrNames"] != null)) {
                    base.Tables.Add(new dtDescrNamesDataTable(ds.Tables["dtDescrNames"]));
                }
                if ((ds.Tables["dtDescrStrat"] != null)) {
                    base.Tables.Add(new dtDescrStratDataTable(ds.Tables["dtDescrStrat"]));
                }
                if ((ds.Tables["dtCampaignCoreAttitude"] != null)) {
                    base.Tables.Add(new dtCampaignCoreAttitudeDataTable(ds.Tables["dtCampaignCoreAttitude"]));
                }
                if ((ds.Tables["dtCampaignFactionRelationships"] != null)) {
                    base.Tables.Add(new dtCampaignFactionRelationshipsDataTable(ds.Tables["dtCampaignFactionRelationships"]));
                }
                if ((ds.Tables["dtCampaignCharacterNameEnums"] != null)) {
                    base.Tables.Add(new dtCampaignCharacterNameEnumsDataTable(ds.Tables["dtCampaignCharacterNameEnums"]));
                }
                if ((ds.Tables["dtCampaignFactionEnums"] != null)) {
                    base.Tables.Add(new dtCampaignFactionEnumsDataTable(ds.Tables["dtCampaignFactionEnums"]));
                }
                if ((ds.Tables["dtAddCharacter_Traits"] != null)) {
                    base.Tables.Add(new dtAddCharacter_TraitsDataTable(ds.Tables["dtAddCharacter_Traits"]));
                }
                if ((ds.Tables["dtAddCharacter_Army"] != null)) {
                    base.Tables.Add(new dtAddCharacter_ArmyDataTable(ds.Tables["dtAddCharacter_Army"]));
                }
                if ((ds.Tables["dtAddCharacter_Ancillary"] != null)) {
                    base.Tables.Add(new dtAddCharacter_AncillaryDataTable(ds.Tables["dtAddCharacter_Ancillary"]));
                }
                if ((ds.Tables["dtDescrRegionsRGB"] != null)) {
                    base.Tables.Add(new dtDescrRegionsRGBDataTable(ds.Tables["dtDescrRegionsRGB"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tabledtDescrSmFactions = ((dtDescrSmFactionsDataTable)(base.Tables["dtDescrSmFactions"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrSmFactions != null)) {
                    this.tabledtDescrSmFactions.InitVars();
                }
            }
            this.tabledtDescrCulture = ((dtDescrCultureDataTable)(base.Tables["dtDescrCulture"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrCulture != null)) {
                    this.tabledtDescrCulture.InitVars();
                }
            }
            this.tabledtExportTraits = ((dtExportTraitsDataTable)(base.Tables["dtExportTraits"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraits != null)) {
                    this.tabledtExportTraits.InitVars();
                }
            }
            this.tabledtExportTraitLevels = ((dtExportTraitLevelsDataTable)(base.Tables["dtExportTraitLevels"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraitLevels != null)) {
                    this.tabledtExportTraitLevels.InitVars();
                }
            }
            this.tabledtExportTraitLevelEffect = ((dtExportTraitLevelEffectDataTable)(base.Tables["dtExportTraitLevelEffect"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraitLevelEffect != null)) {
                    this.tabledtExportTraitLevelEffect.InitVars();
                }
            }
            this.tabledtExportTraits_Triggers = ((dtExportTraits_TriggersDataTable)(base.Tables["dtExportTraits_Triggers"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraits_Triggers != null)) {
                    this.tabledtExportTraits_Triggers.InitVars();
                }
            }
            this.tabledtExportTraits_TriggerConditions = ((dtExportTraits_TriggerConditionsDataTable)(base.Tables["dtExportTraits_TriggerConditions"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraits_TriggerConditions != null)) {
                    this.tabledtExportTraits_TriggerConditions.InitVars();
                }
            }
            this.tabledtExportTraits_TriggerAffects = ((dtExportTraits_TriggerAffectsDataTable)(base.Tables["dtExportTraits_TriggerAffects"]));
            if ((initTable != false)) {
                if ((this.tabledtExportTraits_TriggerAffects != null)) {
                    this.tabledtExportTraits_TriggerAffects.InitVars();
                }
            }
            this.tabledtCheckType = ((dtCheckTypeDataTable)(base.Tables["dtCheckType"]));
            if ((initTable != false)) {
                if ((this.tabledtCheckType != null)) {
                    this.tabledtCheckType.InitVars();
                }
            }
            this.tabledtExportVnV = ((dtExportVnVDataTable)(base.Tables["dtExportVnV"]));
            if ((initTable != false)) {
                if ((this.tabledtExportVnV != null)) {
                    this.tabledtExportVnV.InitVars();
                }
            }
            this.tabledtCampaignLandmark = ((dtCampaignLandmarkDataTable)(base.Tables["dtCampaignLandmark"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignLandmark != null)) {
                    this.tabledtCampaignLandmark.InitVars();
                }
            }
            this.tabledtCampaignResource = ((dtCampaignResourceDataTable)(base.Tables["dtCampaignResource"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignResource != null)) {
                    this.tabledtCampaignResource.InitVars();
                }
            }
            this.tabledtCampaignFaction = ((dtCampaignFactionDataTable)(base.Tables["dtCampaignFaction"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignFaction != null)) {
                    this.tabledtCampaignFaction.InitVars();
                }
            }
            this.tabledtCampaignSettlement = ((dtCampaignSettlementDataTable)(base.Tables["dtCampaignSettlement"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignSettlement != null)) {
                    this.tabledtCampaignSettlement.InitVars();
                }
            }
            this.tableDataTable1 = ((DataTable1DataTable)(base.Tables["DataTable1"]));
            if ((initTable != false)) {
                if ((this.tableDataTable1 != null)) {
                    this.tableDataTable1.InitVars();
                }
            }
            this.tabledtCampaignSettlementBuilding = ((dtCampaignSettlementBuildingDataTable)(base.Tables["dtCampaignSettlementBuilding"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignSettlementBuilding != null)) {
                    this.tabledtCampaignSettlementBuilding.InitVars();
                }
            }
            this.tabledtCampaignCharacter = ((dtCampaignCharacterDataTable)(base.Tables["dtCampaignCharacter"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCharacter != null)) {
                    this.tabledtCampaignCharacter.InitVars();
                }
            }
            this.tabledtCampaignCharacterTrait = ((dtCampaignCharacterTraitDataTable)(base.Tables["dtCampaignCharacterTrait"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCharacterTrait != null)) {
                    this.tabledtCampaignCharacterTrait.InitVars();
                }
            }
            this.tabledtCampaignCharacterAncillary = ((dtCampaignCharacterAncillaryDataTable)(base.Tables["dtCampaignCharacterAncillary"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCharacterAncillary != null)) {
                    this.tabledtCampaignCharacterAncillary.InitVars();
                }
            }
            this.tabledtCampaignCharacterArmyUnit = ((dtCampaignCharacterArmyUnitDataTable)(base.Tables["dtCampaignCharacterArmyUnit"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCharacterArmyUnit != null)) {
                    this.tabledtCampaignCharacterArmyUnit.InitVars();
                }
            }
            this.tabledtLookupCampaign = ((dtLookupCampaignDataTable)(base.Tables["dtLookupCampaign"]));
            if ((initTable != false)) {
                if ((this.tabledtLookupCampaign != null)) {
                    this.tabledtLookupCampaign.InitVars();
                }
            }
            this.tabledtExportDescrBuildings = ((dtExportDescrBuildingsDataTable)(base.Tables["dtExportDescrBuildings"]));
            if ((initTable != false)) {
                if ((this.tabledtExportDescrBuildings != null)) {
                    this.tabledtExportDescrBuildings.InitVars();
                }
            }
            this.tabledtExportDescrBuildings_Levels = ((dtExportDescrBuildings_LevelsDataTable)(base.Tables["dtExportDescrBuildings_Levels"]));
            if ((initTable != false)) {
                if ((this.tabledtExportDescrBuildings_Levels != null)) {
                    this.tabledtExportDescrBuildings_Levels.InitVars();
                }
            }
            this.tabledtDescrSmResources = ((dtDescrSmResourcesDataTable)(base.Tables["dtDescrSmResources"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrSmResources != null)) {
                    this.tabledtDescrSmResources.InitVars();
                }
            }
            this.tabledtExportDescrUnit = ((dtExportDescrUnitDataTable)(base.Tables["dtExportDescrUnit"]));
            if ((initTable != false)) {
                if ((this.tabledtExportDescrUnit != null)) {
                    this.tabledtExportDescrUnit.InitVars();
                }
            }
            this.tabledtExportDescrAncillaries = ((dtExportDescrAncillariesDataTable)(base.Tables["dtExportDescrAncillaries"]));
            if ((initTable != false)) {
                if ((this.tabledtExportDescrAncillaries != null)) {
                    this.tabledtExportDescrAncillaries.InitVars();
                }
            }
            this.tabledtDescrRegions = ((dtDescrRegionsDataTable)(base.Tables["dtDescrRegions"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrRegions != null)) {
                    this.tabledtDescrRegions.InitVars();
                }
            }
            this.tabledtDescrNames = ((dtDescrNamesDataTable)(base.Tables["dtDescrNames"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrNames != null)) {
                    this.tabledtDescrNames.InitVars();
                }
            }
            this.tabledtDescrStrat = ((dtDescrStratDataTable)(base.Tables["dtDescrStrat"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrStrat != null)) {
                    this.tabledtDescrStrat.InitVars();
                }
            }
            this.tabledtCampaignCoreAttitude = ((dtCampaignCoreAttitudeDataTable)(base.Tables["dtCampaignCoreAttitude"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCoreAttitude != null)) {
                    this.tabledtCampaignCoreAttitude.InitVars();
                }
            }
            this.tabledtCampaignFactionRelationships = ((dtCampaignFactionRelationshipsDataTable)(base.Tables["dtCampaignFactionRelationships"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignFactionRelationships != null)) {
                    this.tabledtCampaignFactionRelationships.InitVars();
                }
            }
            this.tabledtCampaignCharacterNameEnums = ((dtCampaignCharacterNameEnumsDataTable)(base.Tables["dtCampaignCharacterNameEnums"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignCharacterNameEnums != null)) {
                    this.tabledtCampaignCharacterNameEnums.InitVars();
                }
            }
            this.tabledtCampaignFactionEnums = ((dtCampaignFactionEnumsDataTable)(base.Tables["dtCampaignFactionEnums"]));
            if ((initTable != false)) {
                if ((this.tabledtCampaignFactionEnums != null)) {
                    this.tabledtCampaignFactionEnums.InitVars();
                }
            }
            this.tabledtAddCharacter_Traits = ((dtAddCharacter_TraitsDataTable)(base.Tables["dtAddCharacter_Traits"]));
            if ((initTable != false)) {
                if ((this.tabledtAddCharacter_Traits != null)) {
                    this.tabledtAddCharacter_Traits.InitVars();
                }
            }
            this.tabledtAddCharacter_Army = ((dtAddCharacter_ArmyDataTable)(base.Tables["dtAddCharacter_Army"]));
            if ((initTable != false)) {
                if ((this.tabledtAddCharacter_Army != null)) {
                    this.tabledtAddCharacter_Army.InitVars();
                }
            }
            this.tabledtAddCharacter_Ancillary = ((dtAddCharacter_AncillaryDataTable)(base.Tables["dtAddCharacter_Ancillary"]));
            if ((initTable != false)) {
                if ((this.tabledtAddCharacter_Ancillary != null)) {
                    this.tabledtAddCharacter_Ancillary.InitVars();
                }
            }
            this.tabledtDescrRegionsRGB = ((dtDescrRegionsRGBDataTable)(base.Tables["dtDescrRegionsRGB"]));
            if ((initTable != false)) {
                if ((this.tabledtDescrRegionsRGB != null)) {
                    this.tabledtDescrRegionsRGB.InitVars();
                }
            }
            this.relationdtExportTraitLevels_dtExportTraitLevelEffect = this.Relations["dtExportTraitLevels_dtExportTraitLevelEffect"];
            this.relationdtExportTraits_Triggers_dtExportTraits_TriggerConditions = this.Relations["dtExportTraits_Triggers_dtExportTraits_TriggerConditions"];
            this.relationdtExportTraits_Triggers_dtExportTraits_TriggerAffects = this.Relations["dtExportTraits_Triggers_dtExportTraits_TriggerAffects"];
            this.relationdtExportTraitLevels_dtExportVnV_Description = this.Relations["dtExportTraitLevels_dtExportVnV_Description"];
            this.relationdtExportTraitLevels_dtExportVnV_GainMsg = this.Relations["dtExportTraitLevels_dtExportVnV_GainMsg"];
            this.relationdtExportTraitLevels_dtExportVnV_Epithet = this.Relations["dtExportTraitLevels_dtExportVnV_Epithet"];
            this.relationdtExportTraitLevels_dtExportVnV_EffectsDescr = this.Relations["dtExportTraitLevels_dtExportVnV_EffectsDescr"];
            this.relationdtExportTraits_dtExportTraitLevels = this.Relations["dtExportTraits_dtExportTraitLevels"];
            this.relationdtCampaignCharacter_dtCampaignCharacterTrait = this.Relations["dtCampaignCharacter_dtCampaignCharacterTrait"];
            this.relationdtCampaignCharacter_dtCampaignCharacterAncillary = this.Relations["dtCampaignCharacter_dtCampaignCharacterAncillary"];
            this.relationdtCampaignCharacter_dtCampaignCharacterArmyUnit = this.Relations["dtCampaignCharacter_dtCampaignCharacterArmyUnit"];
            this.relationdtCampaignFactions_dtCampaignSettlements = this.Relations["dtCampaignFactions_dtCampaignSettlements"];
            this.relationdtCampaignSettlements_dtCampaignSettlementBuildings = this.Relations["dtCampaignSettlements_dtCampaignSettlementBuildings"];
            this.relationdtCampaignFaction_dtCampaignCharacter = this.Relations["dtCampaignFaction_dtCampaignCharacter"];
            this.relationdtExportDescrBuildings_dtExportDescrBuildings_Levels = this.Relations["dtExportDescrBuildings_dtExportDescrBuildings_Levels"];
            this.relationdtDescrCulture_dtDescrSmFactions = this.Relations["dtDescrCulture_dtDescrSmFactions"];
            this.relationdtDescrSmFactions_dtCampaignFaction = this.Relations["dtDescrSmFactions_dtCampaignFaction"];
            this.relationdtCampaignFaction_dtCampaignCharacterNameEnums = this.Relations["dtCampaignFaction_dtCampaignCharacterNameEnums"];
            this.relationdtCampaignFaction_dtDescrNames = this.Relations["dtCampaignFaction_dtDescrNames"];
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class DataTable1DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnColumn1;
            
            private global::System.Data.DataColumn columnColumn2;
            
            private global::System.Data.DataColumn columnColumn3;
            
            private global::System.Data.DataColumn columnColumn4;
            
            private global::System.Data.DataColumn columnColumn5;
            
            private global::System.Data.DataColumn columnColumn6;
            
            private global::System.Data.DataColumn columnColumn7;
            
            private global::System.Data.DataColumn columnColumn8;
            
            private global::System.Data.DataColumn columnColumn9;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataTable1DataTable() {
                this.TableName = "DataTable1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column1Column {
                get {
                    return this.columnColumn1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column2Column {
                get {
                    return this.columnColumn2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column3Column {
                get {
                    return this.columnColumn3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column4Column {
                get {
                    return this.columnColumn4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column5Column {
                get {
                    return this.columnColumn5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column6Column {
                get {
                    return this.columnColumn6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column7Column {
                get {
                    return this.columnColumn7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column8Column {
                get {
                    return this.columnColumn8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Column9Column {
                get {
                    return this.columnColumn9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnColumn1 = base.Columns["Column1"];
                this.columnColumn2 = base.Columns["Column2"];
                this.columnColumn3 = base.Columns["Column3"];
                this.columnColumn4 = base.Columns["Column4"];
                this.columnColumn5 = base.Columns["Column5"];
                this.columnColumn6 = base.Columns["Column6"];
                this.columnColumn7 = base.Columns["Column7"];
                this.columnColumn8 = base.Columns["Column8"];
                this.columnColumn9 = base.Columns["Column9"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnColumn1 = new global::System.Data.DataColumn("Column1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn1);
                this.columnColumn2 = new global::System.Data.DataColumn("Column2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn2);
                this.columnColumn3 = new global::System.Data.DataColumn("Column3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn3);
                this.columnColumn4 = new global::System.Data.DataColumn("Column4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn4);
                this.columnColumn5 = new global::System.Data.DataColumn("Column5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn5);
                this.columnColumn6 = new global::System.Data.DataColumn("Column6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn6);
                this.columnColumn7 = new global::System.Data.DataColumn("Column7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn7);
                this.columnColumn8 = new global::System.Data.DataColumn("Column8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn8);
                this.columnColumn9 = new global::System.Data.DataColumn("Column9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn9);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataTable1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataTable1Row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtAddCharacter_AncillaryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAncillary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtAddCharacter_AncillaryDataTable() {
                this.TableName = "dtAddCharacter_Ancillary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_AncillaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncillaryColumn {
                get {
                    return this.columnAncillary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAncillary = base.Columns["Ancillary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAncillary = new global::System.Data.DataColumn("Ancillary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncillary);
                this.columnAncillary.AllowDBNull = false;
                this.columnAncillary.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtAddCharacter_AncillaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtAddCharacter_AncillaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtAddCharacter_ArmyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnArmyUnitId;
            
            private global::System.Data.DataColumn columnUnitName;
            
            private global::System.Data.DataColumn columnExp;
            
            private global::System.Data.DataColumn columnArmour;
            
            private global::System.Data.DataColumn columnWeaponLvl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtAddCharacter_ArmyDataTable() {
                this.TableName = "dtAddCharacter_Army";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_ArmyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmyUnitIdColumn {
                get {
                    return this.columnArmyUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpColumn {
                get {
                    return this.columnExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmourColumn {
                get {
                    return this.columnArmour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeaponLvlColumn {
                get {
                    return this.columnWeaponLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnArmyUnitId = base.Columns["ArmyUnitId"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnExp = base.Columns["Exp"];
                this.columnArmour = base.Columns["Armour"];
                this.columnWeaponLvl = base.Columns["WeaponLvl"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArmyUnitId = new global::System.Data.DataColumn("ArmyUnitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmyUnitId);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnExp = new global::System.Data.DataColumn("Exp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExp);
                this.columnArmour = new global::System.Data.DataColumn("Armour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmour);
                this.columnWeaponLvl = new global::System.Data.DataColumn("WeaponLvl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeaponLvl);
                this.columnArmyUnitId.AutoIncrement = true;
                this.columnArmyUnitId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtAddCharacter_ArmyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtAddCharacter_ArmyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtAddCharacter_TraitsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrait;
            
            private global::System.Data.DataColumn columnThreshold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtAddCharacter_TraitsDataTable() {
                this.TableName = "dtAddCharacter_Traits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_TraitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TraitColumn {
                get {
                    return this.columnTrait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThresholdColumn {
                get {
                    return this.columnThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrait = base.Columns["Trait"];
                this.columnThreshold = base.Columns["Threshold"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrait = new global::System.Data.DataColumn("Trait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrait);
                this.columnThreshold = new global::System.Data.DataColumn("Threshold", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshold);
                this.columnTrait.AllowDBNull = false;
                this.columnTrait.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtAddCharacter_TraitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtAddCharacter_TraitsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCharacterDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCharacterId;
            
            private global::System.Data.DataColumn columnCharacterName;
            
            private global::System.Data.DataColumn columnFactionName;
            
            private global::System.Data.DataColumn columnSubFaction;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnCharacterFamilyType;
            
            private global::System.Data.DataColumn columnCoordX;
            
            private global::System.Data.DataColumn columnCoordY;
            
            private global::System.Data.DataColumn columnGender;
            
            private global::System.Data.DataColumn columnAlive;
            
            private global::System.Data.DataColumn columnNeverALeader;
            
            private global::System.Data.DataColumn columnMarriedTo;
            
            private global::System.Data.DataColumn columnChildOf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterDataTable() {
                this.TableName = "dtCampaignCharacter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterIdColumn {
                get {
                    return this.columnCharacterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterNameColumn {
                get {
                    return this.columnCharacterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionNameColumn {
                get {
                    return this.columnFactionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubFactionColumn {
                get {
                    return this.columnSubFaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterFamilyTypeColumn {
                get {
                    return this.columnCharacterFamilyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordXColumn {
                get {
                    return this.columnCoordX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordYColumn {
                get {
                    return this.columnCoordY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AliveColumn {
                get {
                    return this.columnAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeverALeaderColumn {
                get {
                    return this.columnNeverALeader;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriedToColumn {
                get {
                    return this.columnMarriedTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildOfColumn {
                get {
                    return this.columnChildOf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCharacterRow(dtCampaignCharacterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow FindByCharacterId(int CharacterId) {
                return ((dtCampaignCharacterRow)(this.Rows.Find(new object[] {
                            CharacterId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharacterId = base.Columns["CharacterId"];
                this.columnCharacterName = base.Columns["CharacterName"];
                this.columnFactionName = base.Columns["FactionName"];
                this.columnSubFaction = base.Columns["SubFaction"];
                this.columnAge = base.Columns["Age"];
                this.columnCharacterFamilyType = base.Columns["CharacterFamilyType"];
                this.columnCoordX = base.Columns["CoordX"];
                this.columnCoordY = base.Columns["CoordY"];
                this.columnGender = base.Columns["Gender"];
                this.columnAlive = base.Columns["Alive"];
                this.columnNeverALeader = base.Columns["NeverALeader"];
                this.columnMarriedTo = base.Columns["MarriedTo"];
                this.columnChildOf = base.Columns["ChildOf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharacterId = new global::System.Data.DataColumn("CharacterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterId);
                this.columnCharacterName = new global::System.Data.DataColumn("CharacterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterName);
                this.columnFactionName = new global::System.Data.DataColumn("FactionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactionName);
                this.columnSubFaction = new global::System.Data.DataColumn("SubFaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubFaction);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnCharacterFamilyType = new global::System.Data.DataColumn("CharacterFamilyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterFamilyType);
                this.columnCoordX = new global::System.Data.DataColumn("CoordX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordX);
                this.columnCoordY = new global::System.Data.DataColumn("CoordY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordY);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnAlive = new global::System.Data.DataColumn("Alive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlive);
                this.columnNeverALeader = new global::System.Data.DataColumn("NeverALeader", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeverALeader);
                this.columnMarriedTo = new global::System.Data.DataColumn("MarriedTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriedTo);
                this.columnChildOf = new global::System.Data.DataColumn("ChildOf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildOf);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCharacterId}, true));
                this.columnCharacterId.AutoIncrement = true;
                this.columnCharacterId.AllowDBNull = false;
                this.columnCharacterName.AllowDBNull = false;
                this.columnCharacterName.DefaultValue = ((string)(""));
                this.columnFactionName.AllowDBNull = false;
                this.columnFactionName.DefaultValue = ((string)(""));
                this.columnSubFaction.AllowDBNull = false;
                this.columnSubFaction.DefaultValue = ((string)(""));
                this.columnAge.AllowDBNull = false;
                this.columnAge.DefaultValue = ((int)(0));
                this.columnCharacterFamilyType.AllowDBNull = false;
                this.columnCharacterFamilyType.DefaultValue = ((string)(""));
                this.columnCoordX.AllowDBNull = false;
                this.columnCoordX.DefaultValue = ((string)(""));
                this.columnCoordY.AllowDBNull = false;
                this.columnCoordY.DefaultValue = ((string)(""));
                this.columnGender.AllowDBNull = false;
                this.columnGender.DefaultValue = ((string)(""));
                this.columnAlive.AllowDBNull = false;
                this.columnAlive.DefaultValue = ((bool)(false));
                this.columnNeverALeader.AllowDBNull = false;
                this.columnNeverALeader.DefaultValue = ((bool)(false));
                this.columnMarriedTo.DefaultValue = ((int)(-1));
                this.columnChildOf.DefaultValue = ((int)(-1));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow NewdtCampaignCharacterRow() {
                return ((dtCampaignCharacterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCharacterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCharacterRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCharacterAncillaryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCharacterId;
            
            private global::System.Data.DataColumn columnAncillary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterAncillaryDataTable() {
                this.TableName = "dtCampaignCharacterAncillary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterAncillaryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterIdColumn {
                get {
                    return this.columnCharacterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncillaryColumn {
                get {
                    return this.columnAncillary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCharacterAncillaryRow(dtCampaignCharacterAncillaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharacterId = base.Columns["CharacterId"];
                this.columnAncillary = base.Columns["Ancillary"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharacterId = new global::System.Data.DataColumn("CharacterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterId);
                this.columnAncillary = new global::System.Data.DataColumn("Ancillary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncillary);
                this.columnCharacterId.AllowDBNull = false;
                this.columnCharacterId.DefaultValue = ((int)(0));
                this.columnAncillary.AllowDBNull = false;
                this.columnAncillary.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterAncillaryRow NewdtCampaignCharacterAncillaryRow() {
                return ((dtCampaignCharacterAncillaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCharacterAncillaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCharacterAncillaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCharacterArmyUnitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnArmyUnitId;
            
            private global::System.Data.DataColumn columnCharacterId;
            
            private global::System.Data.DataColumn columnUnitName;
            
            private global::System.Data.DataColumn columnExp;
            
            private global::System.Data.DataColumn columnArmour;
            
            private global::System.Data.DataColumn columnWeaponLvl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterArmyUnitDataTable() {
                this.TableName = "dtCampaignCharacterArmyUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterArmyUnitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmyUnitIdColumn {
                get {
                    return this.columnArmyUnitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterIdColumn {
                get {
                    return this.columnCharacterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitNameColumn {
                get {
                    return this.columnUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpColumn {
                get {
                    return this.columnExp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArmourColumn {
                get {
                    return this.columnArmour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeaponLvlColumn {
                get {
                    return this.columnWeaponLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCharacterArmyUnitRow(dtCampaignCharacterArmyUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnArmyUnitId = base.Columns["ArmyUnitId"];
                this.columnCharacterId = base.Columns["CharacterId"];
                this.columnUnitName = base.Columns["UnitName"];
                this.columnExp = base.Columns["Exp"];
                this.columnArmour = base.Columns["Armour"];
                this.columnWeaponLvl = base.Columns["WeaponLvl"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArmyUnitId = new global::System.Data.DataColumn("ArmyUnitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmyUnitId);
                this.columnCharacterId = new global::System.Data.DataColumn("CharacterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterId);
                this.columnUnitName = new global::System.Data.DataColumn("UnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitName);
                this.columnExp = new global::System.Data.DataColumn("Exp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExp);
                this.columnArmour = new global::System.Data.DataColumn("Armour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArmour);
                this.columnWeaponLvl = new global::System.Data.DataColumn("WeaponLvl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeaponLvl);
                this.columnArmyUnitId.AutoIncrement = true;
                this.columnArmyUnitId.AllowDBNull = false;
                this.columnCharacterId.AllowDBNull = false;
                this.columnCharacterId.DefaultValue = ((int)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterArmyUnitRow NewdtCampaignCharacterArmyUnitRow() {
                return ((dtCampaignCharacterArmyUnitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCharacterArmyUnitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCharacterArmyUnitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCharacterNameEnumsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFaction;
            
            private global::System.Data.DataColumn columnCharacterName;
            
            private global::System.Data.DataColumn columnCharacterId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterNameEnumsDataTable() {
                this.TableName = "dtCampaignCharacterNameEnums";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterNameEnumsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionColumn {
                get {
                    return this.columnFaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterNameColumn {
                get {
                    return this.columnCharacterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterIdColumn {
                get {
                    return this.columnCharacterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCharacterNameEnumsRow(dtCampaignCharacterNameEnumsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFaction = base.Columns["Faction"];
                this.columnCharacterName = base.Columns["CharacterName"];
                this.columnCharacterId = base.Columns["CharacterId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFaction = new global::System.Data.DataColumn("Faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaction);
                this.columnCharacterName = new global::System.Data.DataColumn("CharacterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterName);
                this.columnCharacterId = new global::System.Data.DataColumn("CharacterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterNameEnumsRow NewdtCampaignCharacterNameEnumsRow() {
                return ((dtCampaignCharacterNameEnumsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCharacterNameEnumsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCharacterNameEnumsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCharacterTraitDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCharacterTraitId;
            
            private global::System.Data.DataColumn columnCharacterId;
            
            private global::System.Data.DataColumn columnTrait;
            
            private global::System.Data.DataColumn columnThreshold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterTraitDataTable() {
                this.TableName = "dtCampaignCharacterTrait";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterTraitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterTraitIdColumn {
                get {
                    return this.columnCharacterTraitId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharacterIdColumn {
                get {
                    return this.columnCharacterId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TraitColumn {
                get {
                    return this.columnTrait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThresholdColumn {
                get {
                    return this.columnThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCharacterTraitRow(dtCampaignCharacterTraitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCharacterTraitId = base.Columns["CharacterTraitId"];
                this.columnCharacterId = base.Columns["CharacterId"];
                this.columnTrait = base.Columns["Trait"];
                this.columnThreshold = base.Columns["Threshold"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCharacterTraitId = new global::System.Data.DataColumn("CharacterTraitId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterTraitId);
                this.columnCharacterId = new global::System.Data.DataColumn("CharacterId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacterId);
                this.columnTrait = new global::System.Data.DataColumn("Trait", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrait);
                this.columnThreshold = new global::System.Data.DataColumn("Threshold", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshold);
                this.columnCharacterTraitId.AutoIncrement = true;
                this.columnCharacterTraitId.AllowDBNull = false;
                this.columnCharacterId.AllowDBNull = false;
                this.columnCharacterId.DefaultValue = ((int)(0));
                this.columnTrait.AllowDBNull = false;
                this.columnTrait.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterTraitRow NewdtCampaignCharacterTraitRow() {
                return ((dtCampaignCharacterTraitRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCharacterTraitRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCharacterTraitRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignCoreAttitudeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfaction;
            
            private global::System.Data.DataColumn columnattitude;
            
            private global::System.Data.DataColumn columnfactionlist;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCoreAttitudeDataTable() {
                this.TableName = "dtCampaignCoreAttitude";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCoreAttitudeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factionColumn {
                get {
                    return this.columnfaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attitudeColumn {
                get {
                    return this.columnattitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factionlistColumn {
                get {
                    return this.columnfactionlist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignCoreAttitudeRow(dtCampaignCoreAttitudeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfaction = base.Columns["faction"];
                this.columnattitude = base.Columns["attitude"];
                this.columnfactionlist = base.Columns["factionlist"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfaction = new global::System.Data.DataColumn("faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaction);
                this.columnattitude = new global::System.Data.DataColumn("attitude", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattitude);
                this.columnfactionlist = new global::System.Data.DataColumn("factionlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactionlist);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCoreAttitudeRow NewdtCampaignCoreAttitudeRow() {
                return ((dtCampaignCoreAttitudeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignCoreAttitudeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignCoreAttitudeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignFactionDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFactionName;
            
            private global::System.Data.DataColumn columnPlayability;
            
            private global::System.Data.DataColumn columnPolitical1;
            
            private global::System.Data.DataColumn columnPolitical2;
            
            private global::System.Data.DataColumn columnDinari;
            
            private global::System.Data.DataColumn columnSuperfaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionDataTable() {
                this.TableName = "dtCampaignFaction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionNameColumn {
                get {
                    return this.columnFactionName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlayabilityColumn {
                get {
                    return this.columnPlayability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Political1Column {
                get {
                    return this.columnPolitical1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Political2Column {
                get {
                    return this.columnPolitical2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DinariColumn {
                get {
                    return this.columnDinari;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuperfactionColumn {
                get {
                    return this.columnSuperfaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignFactionRow(dtCampaignFactionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow FindByFactionName(string FactionName) {
                return ((dtCampaignFactionRow)(this.Rows.Find(new object[] {
                            FactionName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFactionName = base.Columns["FactionName"];
                this.columnPlayability = base.Columns["Playability"];
                this.columnPolitical1 = base.Columns["Political1"];
                this.columnPolitical2 = base.Columns["Political2"];
                this.columnDinari = base.Columns["Dinari"];
                this.columnSuperfaction = base.Columns["Superfaction"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFactionName = new global::System.Data.DataColumn("FactionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactionName);
                this.columnPlayability = new global::System.Data.DataColumn("Playability", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlayability);
                this.columnPolitical1 = new global::System.Data.DataColumn("Political1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolitical1);
                this.columnPolitical2 = new global::System.Data.DataColumn("Political2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolitical2);
                this.columnDinari = new global::System.Data.DataColumn("Dinari", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDinari);
                this.columnSuperfaction = new global::System.Data.DataColumn("Superfaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuperfaction);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFactionName}, true));
                this.columnFactionName.AllowDBNull = false;
                this.columnPlayability.AllowDBNull = false;
                this.columnPlayability.DefaultValue = ((string)(""));
                this.columnPolitical1.AllowDBNull = false;
                this.columnPolitical1.DefaultValue = ((string)(""));
                this.columnPolitical2.AllowDBNull = false;
                this.columnPolitical2.DefaultValue = ((string)(""));
                this.columnDinari.AllowDBNull = false;
                this.columnDinari.DefaultValue = ((string)(""));
                this.columnSuperfaction.AllowDBNull = false;
                this.columnSuperfaction.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow NewdtCampaignFactionRow() {
                return ((dtCampaignFactionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignFactionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignFactionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignFactionEnumsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionEnumsDataTable() {
                this.TableName = "dtCampaignFactionEnums";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionEnumsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionColumn {
                get {
                    return this.columnFaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignFactionEnumsRow(dtCampaignFactionEnumsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFaction = base.Columns["Faction"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFaction = new global::System.Data.DataColumn("Faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaction);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionEnumsRow NewdtCampaignFactionEnumsRow() {
                return ((dtCampaignFactionEnumsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignFactionEnumsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignFactionEnumsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignFactionRelationshipsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfaction;
            
            private global::System.Data.DataColumn columnrelationship;
            
            private global::System.Data.DataColumn columnfactionlist;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRelationshipsDataTable() {
                this.TableName = "dtCampaignFactionRelationships";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionRelationshipsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factionColumn {
                get {
                    return this.columnfaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn relationshipColumn {
                get {
                    return this.columnrelationship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factionlistColumn {
                get {
                    return this.columnfactionlist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignFactionRelationshipsRow(dtCampaignFactionRelationshipsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfaction = base.Columns["faction"];
                this.columnrelationship = base.Columns["relationship"];
                this.columnfactionlist = base.Columns["factionlist"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfaction = new global::System.Data.DataColumn("faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaction);
                this.columnrelationship = new global::System.Data.DataColumn("relationship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrelationship);
                this.columnfactionlist = new global::System.Data.DataColumn("factionlist", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfactionlist);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRelationshipsRow NewdtCampaignFactionRelationshipsRow() {
                return ((dtCampaignFactionRelationshipsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignFactionRelationshipsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignFactionRelationshipsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignLandmarkDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLandmarkName;
            
            private global::System.Data.DataColumn columnCoordX;
            
            private global::System.Data.DataColumn columnCoordY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignLandmarkDataTable() {
                this.TableName = "dtCampaignLandmark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignLandmarkDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandmarkNameColumn {
                get {
                    return this.columnLandmarkName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordXColumn {
                get {
                    return this.columnCoordX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordYColumn {
                get {
                    return this.columnCoordY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignLandmarkRow(dtCampaignLandmarkRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLandmarkName = base.Columns["LandmarkName"];
                this.columnCoordX = base.Columns["CoordX"];
                this.columnCoordY = base.Columns["CoordY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLandmarkName = new global::System.Data.DataColumn("LandmarkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLandmarkName);
                this.columnCoordX = new global::System.Data.DataColumn("CoordX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordX);
                this.columnCoordY = new global::System.Data.DataColumn("CoordY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordY);
                this.columnLandmarkName.AllowDBNull = false;
                this.columnLandmarkName.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignLandmarkRow NewdtCampaignLandmarkRow() {
                return ((dtCampaignLandmarkRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignLandmarkRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignLandmarkRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignResourceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCampaignResourceId;
            
            private global::System.Data.DataColumn columnResourceType;
            
            private global::System.Data.DataColumn columnCoordX;
            
            private global::System.Data.DataColumn columnCoordY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignResourceDataTable() {
                this.TableName = "dtCampaignResource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignResourceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CampaignResourceIdColumn {
                get {
                    return this.columnCampaignResourceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceTypeColumn {
                get {
                    return this.columnResourceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordXColumn {
                get {
                    return this.columnCoordX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordYColumn {
                get {
                    return this.columnCoordY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignResourceRow(dtCampaignResourceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCampaignResourceId = base.Columns["CampaignResourceId"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnCoordX = base.Columns["CoordX"];
                this.columnCoordY = base.Columns["CoordY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCampaignResourceId = new global::System.Data.DataColumn("CampaignResourceId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaignResourceId);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnCoordX = new global::System.Data.DataColumn("CoordX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordX);
                this.columnCoordY = new global::System.Data.DataColumn("CoordY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoordY);
                this.columnCampaignResourceId.AutoIncrement = true;
                this.columnCampaignResourceId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignResourceRow NewdtCampaignResourceRow() {
                return ((dtCampaignResourceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignResourceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignResourceRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignSettlementDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnLevel;
            
            private global::System.Data.DataColumn columnYearFounded;
            
            private global::System.Data.DataColumn columnPopulation;
            
            private global::System.Data.DataColumn columnPlanSet;
            
            private global::System.Data.DataColumn columnFactionCreator;
            
            private global::System.Data.DataColumn columnFactionOwner;
            
            private global::System.Data.DataColumn columnSettlementTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementDataTable() {
                this.TableName = "dtCampaignSettlement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignSettlementDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelColumn {
                get {
                    return this.columnLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearFoundedColumn {
                get {
                    return this.columnYearFounded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopulationColumn {
                get {
                    return this.columnPopulation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanSetColumn {
                get {
                    return this.columnPlanSet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionCreatorColumn {
                get {
                    return this.columnFactionCreator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionOwnerColumn {
                get {
                    return this.columnFactionOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementTaxColumn {
                get {
                    return this.columnSettlementTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignSettlementRow(dtCampaignSettlementRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementRow FindByRegion(string Region) {
                return ((dtCampaignSettlementRow)(this.Rows.Find(new object[] {
                            Region})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegion = base.Columns["Region"];
                this.columnLevel = base.Columns["Level"];
                this.columnYearFounded = base.Columns["YearFounded"];
                this.columnPopulation = base.Columns["Population"];
                this.columnPlanSet = base.Columns["PlanSet"];
                this.columnFactionCreator = base.Columns["FactionCreator"];
                this.columnFactionOwner = base.Columns["FactionOwner"];
                this.columnSettlementTax = base.Columns["SettlementTax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnLevel = new global::System.Data.DataColumn("Level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnYearFounded = new global::System.Data.DataColumn("YearFounded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearFounded);
                this.columnPopulation = new global::System.Data.DataColumn("Population", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopulation);
                this.columnPlanSet = new global::System.Data.DataColumn("PlanSet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanSet);
                this.columnFactionCreator = new global::System.Data.DataColumn("FactionCreator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactionCreator);
                this.columnFactionOwner = new global::System.Data.DataColumn("FactionOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactionOwner);
                this.columnSettlementTax = new global::System.Data.DataColumn("SettlementTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlementTax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegion}, true));
                this.columnRegion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementRow NewdtCampaignSettlementRow() {
                return ((dtCampaignSettlementRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignSettlementRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignSettlementRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCampaignSettlementBuildingDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnBuildingType;
            
            private global::System.Data.DataColumn columnBuildingLevel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementBuildingDataTable() {
                this.TableName = "dtCampaignSettlementBuilding";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignSettlementBuildingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingTypeColumn {
                get {
                    return this.columnBuildingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingLevelColumn {
                get {
                    return this.columnBuildingLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtCampaignSettlementBuildingRow(dtCampaignSettlementBuildingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementBuildingRow FindByRegionBuildingType(string Region, string BuildingType) {
                return ((dtCampaignSettlementBuildingRow)(this.Rows.Find(new object[] {
                            Region,
                            BuildingType})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegion = base.Columns["Region"];
                this.columnBuildingType = base.Columns["BuildingType"];
                this.columnBuildingLevel = base.Columns["BuildingLevel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnBuildingType = new global::System.Data.DataColumn("BuildingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingType);
                this.columnBuildingLevel = new global::System.Data.DataColumn("BuildingLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingLevel);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegion,
                                this.columnBuildingType}, true));
                this.columnRegion.AllowDBNull = false;
                this.columnBuildingType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementBuildingRow NewdtCampaignSettlementBuildingRow() {
                return ((dtCampaignSettlementBuildingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCampaignSettlementBuildingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCampaignSettlementBuildingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtCheckTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCheckType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCheckTypeDataTable() {
                this.TableName = "dtCheckType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCheckTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckTypeColumn {
                get {
                    return this.columnCheckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCheckType = base.Columns["CheckType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCheckType = new global::System.Data.DataColumn("CheckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCheckType}, true));
                this.columnCheckType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtCheckTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtCheckTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrCultureDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnculture;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrCultureDataTable() {
                this.TableName = "dtDescrCulture";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrCultureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cultureColumn {
                get {
                    return this.columnculture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnculture = base.Columns["culture"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnculture = new global::System.Data.DataColumn("culture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnculture);
                this.columnculture.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrCultureRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrCultureRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrNamesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFaction;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnNameText;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrNamesDataTable() {
                this.TableName = "dtDescrNames";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrNamesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionColumn {
                get {
                    return this.columnFaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameTextColumn {
                get {
                    return this.columnNameText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtDescrNamesRow(dtDescrNamesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFaction = base.Columns["Faction"];
                this.columnType = base.Columns["Type"];
                this.columnNameText = base.Columns["NameText"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFaction = new global::System.Data.DataColumn("Faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaction);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnNameText = new global::System.Data.DataColumn("NameText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameText);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrNamesRow NewdtDescrNamesRow() {
                return ((dtDescrNamesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrNamesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrNamesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrRegionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnLegion;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnFaction;
            
            private global::System.Data.DataColumn columnRebels;
            
            private global::System.Data.DataColumn columnRGB;
            
            private global::System.Data.DataColumn columnResources;
            
            private global::System.Data.DataColumn columnValue1;
            
            private global::System.Data.DataColumn columnValue2;
            
            private global::System.Data.DataColumn columnReligion;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrRegionsDataTable() {
                this.TableName = "dtDescrRegions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrRegionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LegionColumn {
                get {
                    return this.columnLegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionColumn {
                get {
                    return this.columnFaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RebelsColumn {
                get {
                    return this.columnRebels;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RGBColumn {
                get {
                    return this.columnRGB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourcesColumn {
                get {
                    return this.columnResources;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value1Column {
                get {
                    return this.columnValue1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Value2Column {
                get {
                    return this.columnValue2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReligionColumn {
                get {
                    return this.columnReligion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtDescrRegionsRow(dtDescrRegionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegion = base.Columns["Region"];
                this.columnLegion = base.Columns["Legion"];
                this.columnCity = base.Columns["City"];
                this.columnFaction = base.Columns["Faction"];
                this.columnRebels = base.Columns["Rebels"];
                this.columnRGB = base.Columns["RGB"];
                this.columnResources = base.Columns["Resources"];
                this.columnValue1 = base.Columns["Value1"];
                this.columnValue2 = base.Columns["Value2"];
                this.columnReligion = base.Columns["Religion"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnLegion = new global::System.Data.DataColumn("Legion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLegion);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnFaction = new global::System.Data.DataColumn("Faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaction);
                this.columnRebels = new global::System.Data.DataColumn("Rebels", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRebels);
                this.columnRGB = new global::System.Data.DataColumn("RGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGB);
                this.columnResources = new global::System.Data.DataColumn("Resources", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResources);
                this.columnValue1 = new global::System.Data.DataColumn("Value1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnValue2 = new global::System.Data.DataColumn("Value2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnReligion = new global::System.Data.DataColumn("Religion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReligion);
                this.columnRegion.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrRegionsRow NewdtDescrRegionsRow() {
                return ((dtDescrRegionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrRegionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrRegionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrRegionsRGBDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnRGB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrRegionsRGBDataTable() {
                this.TableName = "dtDescrRegionsRGB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrRegionsRGBDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RGBColumn {
                get {
                    return this.columnRGB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtDescrRegionsRGBRow(dtDescrRegionsRGBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegion = base.Columns["Region"];
                this.columnRGB = base.Columns["RGB"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnRGB = new global::System.Data.DataColumn("RGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRGB);
                this.columnRegion.AllowDBNull = false;
                this.columnRegion.DefaultValue = ((string)(""));
                this.columnRGB.AllowDBNull = false;
                this.columnRGB.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrRegionsRGBRow NewdtDescrRegionsRGBRow() {
                return ((dtDescrRegionsRGBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrRegionsRGBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrRegionsRGBRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrSmResourcesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnTradeValue;
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnIcon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmResourcesDataTable() {
                this.TableName = "dtDescrSmResources";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrSmResourcesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeValueColumn {
                get {
                    return this.columnTradeValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IconColumn {
                get {
                    return this.columnIcon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtDescrSmResourcesRow(dtDescrSmResourcesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnType = base.Columns["Type"];
                this.columnTradeValue = base.Columns["TradeValue"];
                this.columnItem = base.Columns["Item"];
                this.columnIcon = base.Columns["Icon"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnTradeValue = new global::System.Data.DataColumn("TradeValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeValue);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnIcon = new global::System.Data.DataColumn("Icon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIcon);
                this.columnType.AllowDBNull = false;
                this.columnType.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmResourcesRow NewdtDescrSmResourcesRow() {
                return ((dtDescrSmResourcesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrSmResourcesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrSmResourcesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtDescrStratDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCampaign;
            
            private global::System.Data.DataColumn columnOptionsBI;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnmarian_reforms_disabled;
            
            private global::System.Data.DataColumn columnrebelling_characters_active;
            
            private global::System.Data.DataColumn columngladiator_uprising_disabled;
            
            private global::System.Data.DataColumn columnnight_battles_enabled;
            
            private global::System.Data.DataColumn columnbrigand_spawn_value;
            
            private global::System.Data.DataColumn columnpirate_spawn_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrStratDataTable() {
                this.TableName = "dtDescrStrat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrStratDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CampaignColumn {
                get {
                    return this.columnCampaign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OptionsBIColumn {
                get {
                    return this.columnOptionsBI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn marian_reforms_disabledColumn {
                get {
                    return this.columnmarian_reforms_disabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rebelling_characters_activeColumn {
                get {
                    return this.columnrebelling_characters_active;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gladiator_uprising_disabledColumn {
                get {
                    return this.columngladiator_uprising_disabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn night_battles_enabledColumn {
                get {
                    return this.columnnight_battles_enabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn brigand_spawn_valueColumn {
                get {
                    return this.columnbrigand_spawn_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pirate_spawn_valueColumn {
                get {
                    return this.columnpirate_spawn_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtDescrStratRow(dtDescrStratRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrStratRow FindByCampaign(string Campaign) {
                return ((dtDescrStratRow)(this.Rows.Find(new object[] {
                            Campaign})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCampaign = base.Columns["Campaign"];
                this.columnOptionsBI = base.Columns["OptionsBI"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnmarian_reforms_disabled = base.Columns["marian_reforms_disabled"];
                this.columnrebelling_characters_active = base.Columns["rebelling_characters_active"];
                this.columngladiator_uprising_disabled = base.Columns["gladiator_uprising_disabled"];
                this.columnnight_battles_enabled = base.Columns["night_battles_enabled"];
                this.columnbrigand_spawn_value = base.Columns["brigand_spawn_value"];
                this.columnpirate_spawn_value = base.Columns["pirate_spawn_value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCampaign = new global::System.Data.DataColumn("Campaign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCampaign);
                this.columnOptionsBI = new global::System.Data.DataColumn("OptionsBI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptionsBI);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnmarian_reforms_disabled = new global::System.Data.DataColumn("marian_reforms_disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarian_reforms_disabled);
                this.columnrebelling_characters_active = new global::System.Data.DataColumn("rebelling_characters_active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrebelling_characters_active);
                this.columngladiator_uprising_disabled = new global::System.Data.DataColumn("gladiator_uprising_disabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngladiator_uprising_disabled);
                this.columnnight_battles_enabled = new global::System.Data.DataColumn("night_battles_enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnight_battles_enabled);
                this.columnbrigand_spawn_value = new global::System.Data.DataColumn("brigand_spawn_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrigand_spawn_value);
                this.columnpirate_spawn_value = new global::System.Data.DataColumn("pirate_spawn_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpirate_spawn_value);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCampaign}, true));
                this.columnCampaign.AllowDBNull = false;
                this.columnOptionsBI.AllowDBNull = false;
                this.columnOptionsBI.DefaultValue = ((bool)(false));
                this.columnmarian_reforms_disabled.AllowDBNull = false;
                this.columnmarian_reforms_disabled.DefaultValue = ((bool)(false));
                this.columnrebelling_characters_active.AllowDBNull = false;
                this.columnrebelling_characters_active.DefaultValue = ((bool)(false));
                this.columngladiator_uprising_disabled.AllowDBNull = false;
                this.columngladiator_uprising_disabled.DefaultValue = ((bool)(false));
                this.columnnight_battles_enabled.AllowDBNull = false;
                this.columnnight_battles_enabled.DefaultValue = ((bool)(false));
                this.columnbrigand_spawn_value.DefaultValue = ((string)(""));
                this.columnpirate_spawn_value.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrStratRow NewdtDescrStratRow() {
                return ((dtDescrStratRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrStratRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrStratRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportDescrBuildingsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBuildingType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildingsDataTable() {
                this.TableName = "dtExportDescrBuildings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrBuildingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingTypeColumn {
                get {
                    return this.columnBuildingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportDescrBuildingsRow(dtExportDescrBuildingsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBuildingType = base.Columns["BuildingType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBuildingType = new global::System.Data.DataColumn("BuildingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingType);
                this.columnBuildingType.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildingsRow NewdtExportDescrBuildingsRow() {
                return ((dtExportDescrBuildingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportDescrBuildingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportDescrBuildingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportDescrBuildings_LevelsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBuildingType;
            
            private global::System.Data.DataColumn columnBuildingLevel;
            
            private global::System.Data.DataColumn columnFactions;
            
            private global::System.Data.DataColumn columnCultures;
            
            private global::System.Data.DataColumn columnConstruction;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnUpgrades;
            
            private global::System.Data.DataColumn columnSettlement_Min;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildings_LevelsDataTable() {
                this.TableName = "dtExportDescrBuildings_Levels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrBuildings_LevelsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingTypeColumn {
                get {
                    return this.columnBuildingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BuildingLevelColumn {
                get {
                    return this.columnBuildingLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactionsColumn {
                get {
                    return this.columnFactions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CulturesColumn {
                get {
                    return this.columnCultures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConstructionColumn {
                get {
                    return this.columnConstruction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpgradesColumn {
                get {
                    return this.columnUpgrades;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Settlement_MinColumn {
                get {
                    return this.columnSettlement_Min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportDescrBuildings_LevelsRow(dtExportDescrBuildings_LevelsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBuildingType = base.Columns["BuildingType"];
                this.columnBuildingLevel = base.Columns["BuildingLevel"];
                this.columnFactions = base.Columns["Factions"];
                this.columnCultures = base.Columns["Cultures"];
                this.columnConstruction = base.Columns["Construction"];
                this.columnCost = base.Columns["Cost"];
                this.columnUpgrades = base.Columns["Upgrades"];
                this.columnSettlement_Min = base.Columns["Settlement_Min"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBuildingType = new global::System.Data.DataColumn("BuildingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingType);
                this.columnBuildingLevel = new global::System.Data.DataColumn("BuildingLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuildingLevel);
                this.columnFactions = new global::System.Data.DataColumn("Factions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactions);
                this.columnCultures = new global::System.Data.DataColumn("Cultures", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCultures);
                this.columnConstruction = new global::System.Data.DataColumn("Construction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstruction);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnUpgrades = new global::System.Data.DataColumn("Upgrades", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpgrades);
                this.columnSettlement_Min = new global::System.Data.DataColumn("Settlement_Min", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlement_Min);
                this.columnBuildingType.AllowDBNull = false;
                this.columnBuildingLevel.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildings_LevelsRow NewdtExportDescrBuildings_LevelsRow() {
                return ((dtExportDescrBuildings_LevelsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportDescrBuildings_LevelsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportDescrBuildings_LevelsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportTraits_TriggerAffectsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrigger;
            
            private global::System.Data.DataColumn columnAffects;
            
            private global::System.Data.DataColumn columnAffectsValue;
            
            private global::System.Data.DataColumn columnChanceValue;
            
            private global::System.Data.DataColumn columnId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerAffectsDataTable() {
                this.TableName = "dtExportTraits_TriggerAffects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggerAffectsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerColumn {
                get {
                    return this.columnTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AffectsColumn {
                get {
                    return this.columnAffects;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AffectsValueColumn {
                get {
                    return this.columnAffectsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChanceValueColumn {
                get {
                    return this.columnChanceValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraits_TriggerAffectsRow(dtExportTraits_TriggerAffectsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrigger = base.Columns["Trigger"];
                this.columnAffects = base.Columns["Affects"];
                this.columnAffectsValue = base.Columns["AffectsValue"];
                this.columnChanceValue = base.Columns["ChanceValue"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrigger = new global::System.Data.DataColumn("Trigger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrigger);
                this.columnAffects = new global::System.Data.DataColumn("Affects", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffects);
                this.columnAffectsValue = new global::System.Data.DataColumn("AffectsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffectsValue);
                this.columnChanceValue = new global::System.Data.DataColumn("ChanceValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChanceValue);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTrigger.AllowDBNull = false;
                this.columnTrigger.DefaultValue = ((string)(""));
                this.columnAffects.AllowDBNull = false;
                this.columnAffects.DefaultValue = ((string)(""));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerAffectsRow NewdtExportTraits_TriggerAffectsRow() {
                return ((dtExportTraits_TriggerAffectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportTraits_TriggerAffectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraits_TriggerAffectsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportTraits_TriggerConditionsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrigger;
            
            private global::System.Data.DataColumn columnCheckType;
            
            private global::System.Data.DataColumn columnNot;
            
            private global::System.Data.DataColumn columnConditional;
            
            private global::System.Data.DataColumn columnValue;
            
            private global::System.Data.DataColumn columnCheckType2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerConditionsDataTable() {
                this.TableName = "dtExportTraits_TriggerConditions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggerConditionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerColumn {
                get {
                    return this.columnTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckTypeColumn {
                get {
                    return this.columnCheckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NotColumn {
                get {
                    return this.columnNot;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConditionalColumn {
                get {
                    return this.columnConditional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckType2Column {
                get {
                    return this.columnCheckType2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraits_TriggerConditionsRow(dtExportTraits_TriggerConditionsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrigger = base.Columns["Trigger"];
                this.columnCheckType = base.Columns["CheckType"];
                this.columnNot = base.Columns["Not"];
                this.columnConditional = base.Columns["Conditional"];
                this.columnValue = base.Columns["Value"];
                this.columnCheckType2 = base.Columns["CheckType2"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrigger = new global::System.Data.DataColumn("Trigger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrigger);
                this.columnCheckType = new global::System.Data.DataColumn("CheckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckType);
                this.columnNot = new global::System.Data.DataColumn("Not", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNot);
                this.columnConditional = new global::System.Data.DataColumn("Conditional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConditional);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.columnCheckType2 = new global::System.Data.DataColumn("CheckType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckType2);
                this.columnTrigger.AllowDBNull = false;
                this.columnTrigger.DefaultValue = ((string)(""));
                this.columnCheckType.AllowDBNull = false;
                this.columnCheckType.DefaultValue = ((string)(""));
                this.columnNot.AllowDBNull = false;
                this.columnNot.DefaultValue = ((bool)(false));
                this.columnConditional.AllowDBNull = false;
                this.columnConditional.DefaultValue = ((string)(""));
                this.columnValue.AllowDBNull = false;
                this.columnValue.DefaultValue = ((string)(""));
                this.columnCheckType2.AllowDBNull = false;
                this.columnCheckType2.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerConditionsRow NewdtExportTraits_TriggerConditionsRow() {
                return ((dtExportTraits_TriggerConditionsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportTraits_TriggerConditionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraits_TriggerConditionsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportTraits_TriggersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTrigger;
            
            private global::System.Data.DataColumn columnWhenToTest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggersDataTable() {
                this.TableName = "dtExportTraits_Triggers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TriggerColumn {
                get {
                    return this.columnTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhenToTestColumn {
                get {
                    return this.columnWhenToTest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraits_TriggersRow(dtExportTraits_TriggersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrigger = base.Columns["Trigger"];
                this.columnWhenToTest = base.Columns["WhenToTest"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrigger = new global::System.Data.DataColumn("Trigger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrigger);
                this.columnWhenToTest = new global::System.Data.DataColumn("WhenToTest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhenToTest);
                this.columnTrigger.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggersRow NewdtExportTraits_TriggersRow() {
                return ((dtExportTraits_TriggersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportTraits_TriggersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraits_TriggersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtExportVnVDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTraitEnum;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVDataTable() {
                this.TableName = "dtExportVnV";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportVnVDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TraitEnumColumn {
                get {
                    return this.columnTraitEnum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportVnVRow(dtExportVnVRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTraitEnum = base.Columns["TraitEnum"];
                this.columnDescription = base.Columns["Description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTraitEnum = new global::System.Data.DataColumn("TraitEnum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraitEnum);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTraitEnum.AllowDBNull = false;
                this.columnTraitEnum.DefaultValue = ((string)(""));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVRow NewdtExportVnVRow() {
                return ((dtExportVnVRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportVnVRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportVnVRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        public class dtLookupCampaignDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLookupId;
            
            private global::System.Data.DataColumn columnvcKeyId;
            
            private global::System.Data.DataColumn columnvcData;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtLookupCampaignDataTable() {
                this.TableName = "dtLookupCampaign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtLookupCampaignDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LookupIdColumn {
                get {
                    return this.columnLookupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vcKeyIdColumn {
                get {
                    return this.columnvcKeyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vcDataColumn {
                get {
                    return this.columnvcData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtLookupCampaignRow(dtLookupCampaignRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLookupId = base.Columns["LookupId"];
                this.columnvcKeyId = base.Columns["vcKeyId"];
                this.columnvcData = base.Columns["vcData"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLookupId = new global::System.Data.DataColumn("LookupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLookupId);
                this.columnvcKeyId = new global::System.Data.DataColumn("vcKeyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcKeyId);
                this.columnvcData = new global::System.Data.DataColumn("vcData", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvcData);
                this.columnLookupId.AutoIncrement = true;
                this.columnLookupId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtLookupCampaignRow NewdtLookupCampaignRow() {
                return ((dtLookupCampaignRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtLookupCampaignRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtLookupCampaignRow);
            }
        }
        
        public delegate void dtDescrSmFactionsRowChangeEventHandler(object sender, dtDescrSmFactionsRowChangeEvent e);
        
        public delegate void dtExportTraitsRowChangeEventHandler(object sender, dtExportTraitsRowChangeEvent e);
        
        public delegate void dtExportTraitLevelsRowChangeEventHandler(object sender, dtExportTraitLevelsRowChangeEvent e);
        
        public delegate void dtExportTraitLevelEffectRowChangeEventHandler(object sender, dtExportTraitLevelEffectRowChangeEvent e);
        
        public delegate void dtExportDescrUnitRowChangeEventHandler(object sender, dtExportDescrUnitRowChangeEvent e);
        
        public delegate void dtExportDescrAncillariesRowChangeEventHandler(object sender, dtExportDescrAncillariesRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtAddCharacter_AncillaryRow : global::System.Data.DataRow {
            
            private dtAddCharacter_AncillaryDataTable tabledtAddCharacter_Ancillary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_AncillaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtAddCharacter_Ancillary = ((dtAddCharacter_AncillaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ancillary {
                get {
                    return ((string)(this[this.tabledtAddCharacter_Ancillary.AncillaryColumn]));
                }
                set {
                    this[this.tabledtAddCharacter_Ancillary.AncillaryColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrRegionsRGBRow : global::System.Data.DataRow {
            
            private dtDescrRegionsRGBDataTable tabledtDescrRegionsRGB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrRegionsRGBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtDescrRegionsRGB = ((dtDescrRegionsRGBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    return ((string)(this[this.tabledtDescrRegionsRGB.RegionColumn]));
                }
                set {
                    this[this.tabledtDescrRegionsRGB.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RGB {
                get {
                    return ((string)(this[this.tabledtDescrRegionsRGB.RGBColumn]));
                }
                set {
                    this[this.tabledtDescrRegionsRGB.RGBColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrSmFactionsRowChangeEvent : global::System.EventArgs {
            
            private dtDescrSmFactionsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmFactionsRowChangeEvent(dtDescrSmFactionsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmFactionsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitsRowChangeEvent : global::System.EventArgs {
            
            private dtExportTraitsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRowChangeEvent(dtExportTraitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitLevelsRowChangeEvent : global::System.EventArgs {
            
            private dtExportTraitLevelsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRowChangeEvent(dtExportTraitLevelsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitLevelEffectRowChangeEvent : global::System.EventArgs {
            
            private dtExportTraitLevelEffectRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRowChangeEvent(dtExportTraitLevelEffectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportDescrUnitRowChangeEvent : global::System.EventArgs {
            
            private dtExportDescrUnitRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitRowChangeEvent(dtExportDescrUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportDescrAncillariesRowChangeEvent : global::System.EventArgs {
            
            private dtExportDescrAncillariesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrAncillariesRowChangeEvent(dtExportDescrAncillariesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrAncillariesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}
#pragma warning restore 1591
