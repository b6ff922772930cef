#pragma warning disable 1591

namespace DormeBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsRTWTools";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRTWTools.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tabledtDescrSmFactions = new dtDescrSmFactionsDataTable();
            base.Tables.Add(this.tabledtDescrSmFactions);
            this.tabledtDescrCulture = new dtDescrCultureDataTable();
            base.Tables.Add(this.tabledtDescrCulture);
            this.tabledtExportTraits = new dtExportTraitsDataTable();
            base.Tables.Add(this.tabledtExportTraits);
            this.tabledtExportTraitLevels = new dtExportTraitLevelsDataTable();
            base.Tables.Add(this.tabledtExportTraitLevels);
            this.tabledtExportTraitLevelEffect = new dtExportTraitLevelEffectDataTable();
            base.Tables.Add(this.tabledtExportTraitLevelEffect);
            this.tabledtExportTraits_Triggers = new dtExportTraits_TriggersDataTable();
            base.Tables.Add(this.tabledtExportTraits_Triggers);
            this.tabledtExportTraits_TriggerConditions = new dtExportTraits_TriggerConditionsDataTable();
            base.Tables.Add(this.tabledtExportTraits_TriggerConditions);
            this.tabledtExportTraits_TriggerAffects = new dtExportTraits_TriggerAffectsDataTable();
            base.Tables.Add(this.tabledtExportTraits_TriggerAffects);
            this.tabledtCheckType = new dtCheckTypeDataTable();
            base.Tables.Add(this.tabledtCheckType);
            this.tabledtExportVnV = new dtExportVnVDataTable();
            base.Tables.Add(this.tabledtExportVnV);
            this.tabledtCampaignLandmark = new dtCampaignLandmarkDataTable();
            base.Tables.Add(this.tabledtCampaignLandmark);
            this.tabledtCampaignResource = new dtCampaignResourceDataTable();
            base.Tables.Add(this.tabledtCampaignResource);
            this.tabledtCampaignFaction = new dtCampaignFactionDataTable();
            base.Tables.Add(this.tabledtCampaignFaction);
            this.tabledtCampaignSettlement = new dtCampaignSettlementDataTable();
            base.Tables.Add(this.tabledtCampaignSettlement);
            this.tableDataTable1 = new DataTable1DataTable();
            base.Tables.Add(this.tableDataTable1);
            this.tabledtCampaignSettlementBuilding = new dtCampaignSettlementBuildingDataTable();
            base.Tables.Add(this.tabledtCampaignSettlementBuilding);
            this.tabledtCampaignCharacter = new dtCampaignCharacterDataTable();
            base.Tables.Add(this.tabledtCampaignCharacter);
            this.tabledtCampaignCharacterTrait = new dtCampaignCharacterTraitDataTable();
            base.Tables.Add(this.tabledtCampaignCharacterTrait);
            this.tabledtCampaignCharacterAncillary = new dtCampaignCharacterAncillaryDataTable();
            base.Tables.Add(this.tabledtCampaignCharacterAncillary);
            this.tabledtCampaignCharacterArmyUnit = new dtCampaignCharacterArmyUnitDataTable();
            base.Tables.Add(this.tabledtCampaignCharacterArmyUnit);
            this.tabledtLookupCampaign = new dtLookupCampaignDataTable();
            base.Tables.Add(this.tabledtLookupCampaign);
            this.tabledtExportDescrBuildings = new dtExportDescrBuildingsDataTable();
            base.Tables.Add(this.tabledtExportDescrBuildings);
            this.tabledtExportDescrBuildings_Levels = new dtExportDescrBuildings_LevelsDataTable();
            base.Tables.Add(this.tabledtExportDescrBuildings_Levels);
            this.tabledtDescrSmResources = new dtDescrSmResourcesDataTable();
            base.Tables.Add(this.tabledtDescrSmResources);
            this.tabledtExportDescrUnit = new dtExportDescrUnitDataTable();
            base.Tables.Add(this.tabledtExportDescrUnit);
            this.tabledtExportDescrAncillaries = new dtExportDescrAncillariesDataTable();
            base.Tables.Add(this.tabledtExportDescrAncillaries);
            this.tabledtDescrRegions = new dtDescrRegionsDataTable();
            base.Tables.Add(this.tabledtDescrRegions);
            this.tabledtDescrNames = new dtDescrNamesDataTable();
            base.Tables.Add(this.tabledtDescrNames);
            this.tabledtDescrStrat = new dtDescrStratDataTable();
            base.Tables.Add(this.tabledtDescrStrat);
            this.tabledtCampaignCoreAttitude = new dtCampaignCoreAttitudeDataTable();
            base.Tables.Add(this.tabledtCampaignCoreAttitude);
            this.tabledtCampaignFactionRelationships = new dtCampaignFactionRelationshipsDataTable();
            base.Tables.Add(this.tabledtCampaignFactionRelationships);
            this.tabledtCampaignCharacterNameEnums = new dtCampaignCharacterNameEnumsDataTable();
            base.Tables.Add(this.tabledtCampaignCharacterNameEnums);
            this.tabledtCampaignFactionEnums = new dtCampaignFactionEnumsDataTable();
            base.Tables.Add(this.tabledtCampaignFactionEnums);
            this.tabledtAddCharacter_Traits = new dtAddCharacter_TraitsDataTable();
            base.Tables.Add(this.tabledtAddCharacter_Traits);
            this.tabledtAddCharacter_Army = new dtAddCharacter_ArmyDataTable();
            base.Tables.Add(this.tabledtAddCharacter_Army);
            this.tabledtAddCharacter_Ancillary = new dtAddCharacter_AncillaryDataTable();
            base.Tables.Add(this.tabledtAddCharacter_Ancillary);
            this.tabledtDescrRegionsRGB = new dtDescrRegionsRGBDataTable();
            base.Tables.Add(this.tabledtDescrRegionsRGB);
            this.relationdtExportTraitLevels_dtExportTraitLevelEffect = new global::System.Data.DataRelation("dtExportTraitLevels_dtExportTraitLevelEffect", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.TraitColumn,
                        this.tabledtExportTraitLevels.LevelColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevelEffect.TraitColumn,
                        this.tabledtExportTraitLevelEffect.LevelColumn}, false);
            this.Relations.Add(this.relationdtExportTraitLevels_dtExportTraitLevelEffect);
            this.relationdtExportTraits_Triggers_dtExportTraits_TriggerConditions = new global::System.Data.DataRelation("dtExportTraits_Triggers_dtExportTraits_TriggerConditions", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraits_Triggers.TriggerColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportTraits_TriggerConditions.TriggerColumn}, false);
            this.Relations.Add(this.relationdtExportTraits_Triggers_dtExportTraits_TriggerConditions);
            this.relationdtExportTraits_Triggers_dtExportTraits_TriggerAffects = new global::System.Data.DataRelation("dtExportTraits_Triggers_dtExportTraits_TriggerAffects", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraits_Triggers.TriggerColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportTraits_TriggerAffects.TriggerColumn}, false);
            this.Relations.Add(this.relationdtExportTraits_Triggers_dtExportTraits_TriggerAffects);
            this.relationdtExportTraitLevels_dtExportVnV_Description = new global::System.Data.DataRelation("dtExportTraitLevels_dtExportVnV_Description", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.DescriptionColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportVnV.TraitEnumColumn}, false);
            this.Relations.Add(this.relationdtExportTraitLevels_dtExportVnV_Description);
            this.relationdtExportTraitLevels_dtExportVnV_GainMsg = new global::System.Data.DataRelation("dtExportTraitLevels_dtExportVnV_GainMsg", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.GainMessageColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportVnV.TraitEnumColumn}, false);
            this.Relations.Add(this.relationdtExportTraitLevels_dtExportVnV_GainMsg);
            this.relationdtExportTraitLevels_dtExportVnV_Epithet = new global::System.Data.DataRelation("dtExportTraitLevels_dtExportVnV_Epithet", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.EpithetColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportVnV.TraitEnumColumn}, false);
            this.Relations.Add(this.relationdtExportTraitLevels_dtExportVnV_Epithet);
            this.relationdtExportTraitLevels_dtExportVnV_EffectsDescr = new global::System.Data.DataRelation("dtExportTraitLevels_dtExportVnV_EffectsDescr", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.EffectsDescriptionColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportVnV.TraitEnumColumn}, false);
            this.Relations.Add(this.relationdtExportTraitLevels_dtExportVnV_EffectsDescr);
            this.relationdtExportTraits_dtExportTraitLevels = new global::System.Data.DataRelation("dtExportTraits_dtExportTraitLevels", new global::System.Data.DataColumn[] {
                        this.tabledtExportTraits.TraitColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportTraitLevels.TraitColumn}, false);
            this.Relations.Add(this.relationdtExportTraits_dtExportTraitLevels);
            this.relationdtCampaignCharacter_dtCampaignCharacterTrait = new global::System.Data.DataRelation("dtCampaignCharacter_dtCampaignCharacterTrait", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacter.CharacterIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacterTrait.CharacterIdColumn}, false);
            this.Relations.Add(this.relationdtCampaignCharacter_dtCampaignCharacterTrait);
            this.relationdtCampaignCharacter_dtCampaignCharacterAncillary = new global::System.Data.DataRelation("dtCampaignCharacter_dtCampaignCharacterAncillary", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacter.CharacterIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacterAncillary.CharacterIdColumn}, false);
            this.Relations.Add(this.relationdtCampaignCharacter_dtCampaignCharacterAncillary);
            this.relationdtCampaignCharacter_dtCampaignCharacterArmyUnit = new global::System.Data.DataRelation("dtCampaignCharacter_dtCampaignCharacterArmyUnit", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacter.CharacterIdColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacterArmyUnit.CharacterIdColumn}, false);
            this.Relations.Add(this.relationdtCampaignCharacter_dtCampaignCharacterArmyUnit);
            this.relationdtCampaignFactions_dtCampaignSettlements = new global::System.Data.DataRelation("dtCampaignFactions_dtCampaignSettlements", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignFaction.FactionNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignSettlement.FactionOwnerColumn}, false);
            this.Relations.Add(this.relationdtCampaignFactions_dtCampaignSettlements);
            this.relationdtCampaignSettlements_dtCampaignSettlementBuildings = new global::System.Data.DataRelation("dtCampaignSettlements_dtCampaignSettlementBuildings", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignSettlement.RegionColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignSettlementBuilding.RegionColumn}, false);
            this.Relations.Add(this.relationdtCampaignSettlements_dtCampaignSettlementBuildings);
            this.relationdtCampaignFaction_dtCampaignCharacter = new global::System.Data.DataRelation("dtCampaignFaction_dtCampaignCharacter", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignFaction.FactionNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacter.FactionNameColumn}, false);
            this.Relations.Add(this.relationdtCampaignFaction_dtCampaignCharacter);
            this.relationdtExportDescrBuildings_dtExportDescrBuildings_Levels = new global::System.Data.DataRelation("dtExportDescrBuildings_dtExportDescrBuildings_Levels", new global::System.Data.DataColumn[] {
                        this.tabledtExportDescrBuildings.BuildingTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtExportDescrBuildings_Levels.BuildingTypeColumn}, false);
            this.Relations.Add(this.relationdtExportDescrBuildings_dtExportDescrBuildings_Levels);
            this.relationdtDescrCulture_dtDescrSmFactions = new global::System.Data.DataRelation("dtDescrCulture_dtDescrSmFactions", new global::System.Data.DataColumn[] {
                        this.tabledtDescrCulture.cultureColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtDescrSmFactions.cultureColumn}, false);
            this.Relations.Add(this.relationdtDescrCulture_dtDescrSmFactions);
            this.relationdtDescrSmFactions_dtCampaignFaction = new global::System.Data.DataRelation("dtDescrSmFactions_dtCampaignFaction", new global::System.Data.DataColumn[] {
                        this.tabledtDescrSmFactions.factionColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignFaction.FactionNameColumn}, false);
            this.Relations.Add(this.relationdtDescrSmFactions_dtCampaignFaction);
            this.relationdtCampaignFaction_dtCampaignCharacterNameEnums = new global::System.Data.DataRelation("dtCampaignFaction_dtCampaignCharacterNameEnums", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignFaction.FactionNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtCampaignCharacterNameEnums.FactionColumn}, false);
            this.Relations.Add(this.relationdtCampaignFaction_dtCampaignCharacterNameEnums);
            this.relationdtCampaignFaction_dtDescrNames = new global::System.Data.DataRelation("dtCampaignFaction_dtDescrNames", new global::System.Data.DataColumn[] {
                        this.tabledtCampaignFaction.FactionNameColumn}, new global::System.Data.DataColumn[] {
                        this.tabledtDescrNames.FactionColumn}, false);
            this.Relations.Add(this.relationdtCampaignFaction_dtDescrNames);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrSmFactions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrCulture() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraitLevels() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraitLevelEffect() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraits_Triggers() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraits_TriggerConditions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportTraits_TriggerAffects() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCheckType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportVnV() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignLandmark() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignResource() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignFaction() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignSettlement() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDataTable1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignSettlementBuilding() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCharacter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCharacterTrait() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCharacterAncillary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCharacterArmyUnit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtLookupCampaign() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportDescrBuildings() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportDescrBuildings_Levels() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrSmResources() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportDescrUnit() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtExportDescrAncillaries() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrRegions() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrNames() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrStrat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCoreAttitude() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignFactionRelationships() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignCharacterNameEnums() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtCampaignFactionEnums() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtAddCharacter_Traits() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtAddCharacter_Army() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtAddCharacter_Ancillary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializedtDescrRegionsRGB() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsRTWTools ds = new dsRTWTools();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dtDescrSmFactionsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnfaction;
            
            private global::System.Data.DataColumn columnculture;
            
            private global::System.Data.DataColumn columnsymbol;
            
            private global::System.Data.DataColumn columnrebel_symbol;
            
            private global::System.Data.DataColumn columnprimary_colour;
            
            private global::System.Data.DataColumn columnsecondary_colour;
            
            private global::System.Data.DataColumn columnloading_logo;
            
            private global::System.Data.DataColumn columnstandard_index;
            
            private global::System.Data.DataColumn columnlogo_index;
            
            private global::System.Data.DataColumn columnsmall_logo_index;
            
            private global::System.Data.DataColumn columntriumph_value;
            
            private global::System.Data.DataColumn columnintro_movie;
            
            private global::System.Data.DataColumn columnvictory_movie;
            
            private global::System.Data.DataColumn columndefeat_movie;
            
            private global::System.Data.DataColumn columndeath_movie;
            
            private global::System.Data.DataColumn columncustom_battle_availability;
            
            private global::System.Data.DataColumn columncan_sap;
            
            private global::System.Data.DataColumn columnprefers_naval_invasions;
            
            private dtDescrSmFactionsRowChangeEventHandler dtDescrSmFactionsRowChanging;
            
            private dtDescrSmFactionsRowChangeEventHandler dtDescrSmFactionsRowChanged;
            
            private dtDescrSmFactionsRowChangeEventHandler dtDescrSmFactionsRowDeleting;
            
            private dtDescrSmFactionsRowChangeEventHandler dtDescrSmFactionsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmFactionsDataTable() {
                this.TableName = "dtDescrSmFactions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrSmFactionsDataTable(global::System.Data.DataTable table) {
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
            protected dtDescrSmFactionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factionColumn {
                get {
                    return this.columnfaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cultureColumn {
                get {
                    return this.columnculture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn symbolColumn {
                get {
                    return this.columnsymbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rebel_symbolColumn {
                get {
                    return this.columnrebel_symbol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn primary_colourColumn {
                get {
                    return this.columnprimary_colour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn secondary_colourColumn {
                get {
                    return this.columnsecondary_colour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loading_logoColumn {
                get {
                    return this.columnloading_logo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn standard_indexColumn {
                get {
                    return this.columnstandard_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn logo_indexColumn {
                get {
                    return this.columnlogo_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn small_logo_indexColumn {
                get {
                    return this.columnsmall_logo_index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn triumph_valueColumn {
                get {
                    return this.columntriumph_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn intro_movieColumn {
                get {
                    return this.columnintro_movie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn victory_movieColumn {
                get {
                    return this.columnvictory_movie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defeat_movieColumn {
                get {
                    return this.columndefeat_movie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn death_movieColumn {
                get {
                    return this.columndeath_movie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn custom_battle_availabilityColumn {
                get {
                    return this.columncustom_battle_availability;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn can_sapColumn {
                get {
                    return this.columncan_sap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prefers_naval_invasionsColumn {
                get {
                    return this.columnprefers_naval_invasions;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnfaction = base.Columns["faction"];
                this.columnculture = base.Columns["culture"];
                this.columnsymbol = base.Columns["symbol"];
                this.columnrebel_symbol = base.Columns["rebel_symbol"];
                this.columnprimary_colour = base.Columns["primary_colour"];
                this.columnsecondary_colour = base.Columns["secondary_colour"];
                this.columnloading_logo = base.Columns["loading_logo"];
                this.columnstandard_index = base.Columns["standard_index"];
                this.columnlogo_index = base.Columns["logo_index"];
                this.columnsmall_logo_index = base.Columns["small_logo_index"];
                this.columntriumph_value = base.Columns["triumph_value"];
                this.columnintro_movie = base.Columns["intro_movie"];
                this.columnvictory_movie = base.Columns["victory_movie"];
                this.columndefeat_movie = base.Columns["defeat_movie"];
                this.columndeath_movie = base.Columns["death_movie"];
                this.columncustom_battle_availability = base.Columns["custom_battle_availability"];
                this.columncan_sap = base.Columns["can_sap"];
                this.columnprefers_naval_invasions = base.Columns["prefers_naval_invasions"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnfaction = new global::System.Data.DataColumn("faction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfaction);
                this.columnculture = new global::System.Data.DataColumn("culture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnculture);
                this.columnsymbol = new global::System.Data.DataColumn("symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsymbol);
                this.columnrebel_symbol = new global::System.Data.DataColumn("rebel_symbol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrebel_symbol);
                this.columnprimary_colour = new global::System.Data.DataColumn("primary_colour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprimary_colour);
                this.columnsecondary_colour = new global::System.Data.DataColumn("secondary_colour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecondary_colour);
                this.columnloading_logo = new global::System.Data.DataColumn("loading_logo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloading_logo);
                this.columnstandard_index = new global::System.Data.DataColumn("standard_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstandard_index);
                this.columnlogo_index = new global::System.Data.DataColumn("logo_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogo_index);
                this.columnsmall_logo_index = new global::System.Data.DataColumn("small_logo_index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmall_logo_index);
                this.columntriumph_value = new global::System.Data.DataColumn("triumph_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntriumph_value);
                this.columnintro_movie = new global::System.Data.DataColumn("intro_movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintro_movie);
                this.columnvictory_movie = new global::System.Data.DataColumn("victory_movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvictory_movie);
                this.columndefeat_movie = new global::System.Data.DataColumn("defeat_movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefeat_movie);
                this.columndeath_movie = new global::System.Data.DataColumn("death_movie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeath_movie);
                this.columncustom_battle_availability = new global::System.Data.DataColumn("custom_battle_availability", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncustom_battle_availability);
                this.columncan_sap = new global::System.Data.DataColumn("can_sap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncan_sap);
                this.columnprefers_naval_invasions = new global::System.Data.DataColumn("prefers_naval_invasions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprefers_naval_invasions);
                this.columnfaction.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtDescrSmFactionsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtDescrSmFactionsRow);
            }
        }
    }
}
#pragma warning restore 1591
