namespace DormeBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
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
    }
}
#pragma warning restore 1591
