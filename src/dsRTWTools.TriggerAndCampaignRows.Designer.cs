namespace DormeBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dtExportTraits_TriggerConditionsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Not {
                get {
                    return ((bool)(this[this.tabledtExportTraits_TriggerConditions.NotColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.NotColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Conditional {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerConditions.ConditionalColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.ConditionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerConditions.ValueColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckType2 {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerConditions.CheckType2Column]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.CheckType2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggersRow dtExportTraits_TriggersRow {
                get {
                    return ((dtExportTraits_TriggersRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraits_Triggers_dtExportTraits_TriggerConditions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraits_Triggers_dtExportTraits_TriggerConditions"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportTraits_TriggerAffectsRow : global::System.Data.DataRow {
            
            private dtExportTraits_TriggerAffectsDataTable tabledtExportTraits_TriggerAffects;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggerAffectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraits_TriggerAffects = ((dtExportTraits_TriggerAffectsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trigger {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerAffects.TriggerColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerAffects.TriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Affects {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerAffects.AffectsColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerAffects.AffectsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AffectsValue {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits_TriggerAffects.AffectsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AffectsValue\' in table \'dtExportTraits_TriggerAffects" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits_TriggerAffects.AffectsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChanceValue {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits_TriggerAffects.ChanceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChanceValue\' in table \'dtExportTraits_TriggerAffects" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits_TriggerAffects.ChanceValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tabledtExportTraits_TriggerAffects.IdColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerAffects.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggersRow dtExportTraits_TriggersRow {
                get {
                    return ((dtExportTraits_TriggersRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraits_Triggers_dtExportTraits_TriggerAffects"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraits_Triggers_dtExportTraits_TriggerAffects"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAffectsValueNull() {
                return this.IsNull(this.tabledtExportTraits_TriggerAffects.AffectsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAffectsValueNull() {
                this[this.tabledtExportTraits_TriggerAffects.AffectsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChanceValueNull() {
                return this.IsNull(this.tabledtExportTraits_TriggerAffects.ChanceValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChanceValueNull() {
                this[this.tabledtExportTraits_TriggerAffects.ChanceValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtCheckTypeRow : global::System.Data.DataRow {
            
            private dtCheckTypeDataTable tabledtCheckType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCheckTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCheckType = ((dtCheckTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckType {
                get {
                    return ((string)(this[this.tabledtCheckType.CheckTypeColumn]));
                }
                set {
                    this[this.tabledtCheckType.CheckTypeColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportVnVRow : global::System.Data.DataRow {
            
            private dtExportVnVDataTable tabledtExportVnV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportVnVRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportVnV = ((dtExportVnVDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TraitEnum {
                get {
                    return ((string)(this[this.tabledtExportVnV.TraitEnumColumn]));
                }
                set {
                    this[this.tabledtExportVnV.TraitEnumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabledtExportVnV.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'dtExportVnV\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportVnV.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow dtExportTraitLevelsRowBydtExportTraitLevels_dtExportVnV_Description {
                get {
                    return ((dtExportTraitLevelsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_Description"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_Description"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow dtExportTraitLevelsRowBydtExportTraitLevels_dtExportVnV_GainMsg {
                get {
                    return ((dtExportTraitLevelsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_GainMsg"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_GainMsg"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow dtExportTraitLevelsRowBydtExportTraitLevels_dtExportVnV_Epithet {
                get {
                    return ((dtExportTraitLevelsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_Epithet"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_Epithet"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow dtExportTraitLevelsRowBydtExportTraitLevels_dtExportVnV_EffectsDescr {
                get {
                    return ((dtExportTraitLevelsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_EffectsDescr"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraitLevels_dtExportVnV_EffectsDescr"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabledtExportVnV.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tabledtExportVnV.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtCampaignLandmarkRow : global::System.Data.DataRow {
            
            private dtCampaignLandmarkDataTable tabledtCampaignLandmark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignLandmarkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignLandmark = ((dtCampaignLandmarkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LandmarkName {
                get {
                    return ((string)(this[this.tabledtCampaignLandmark.LandmarkNameColumn]));
                }
                set {
                    this[this.tabledtCampaignLandmark.LandmarkNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordX {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignLandmark.CoordXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoordX\' in table \'dtCampaignLandmark\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignLandmark.CoordXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordY {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignLandmark.CoordYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoordY\' in table \'dtCampaignLandmark\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignLandmark.CoordYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordXNull() {
                return this.IsNull(this.tabledtCampaignLandmark.CoordXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordXNull() {
                this[this.tabledtCampaignLandmark.CoordXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordYNull() {
                return this.IsNull(this.tabledtCampaignLandmark.CoordYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordYNull() {
                this[this.tabledtCampaignLandmark.CoordYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtCampaignResourceRow : global::System.Data.DataRow {
            
            private dtCampaignResourceDataTable tabledtCampaignResource;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignResource = ((dtCampaignResourceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CampaignResourceId {
                get {
                    return ((int)(this[this.tabledtCampaignResource.CampaignResourceIdColumn]));
                }
                set {
                    this[this.tabledtCampaignResource.CampaignResourceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceType {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignResource.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'dtCampaignResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabledtCampaignResource.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordX {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignResource.CoordXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoordX\' in table \'dtCampaignResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignResource.CoordXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordY {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignResource.CoordYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoordY\' in table \'dtCampaignResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignResource.CoordYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tabledtCampaignResource.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tabledtCampaignResource.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordXNull() {
                return this.IsNull(this.tabledtCampaignResource.CoordXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordXNull() {
                this[this.tabledtCampaignResource.CoordXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordYNull() {
                return this.IsNull(this.tabledtCampaignResource.CoordYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordYNull() {
                this[this.tabledtCampaignResource.CoordYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtCampaignFactionRow : global::System.Data.DataRow {
            
            private dtCampaignFactionDataTable tabledtCampaignFaction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignFaction = ((dtCampaignFactionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactionName {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.FactionNameColumn]));
                }
                set {
                    this[this.tabledtCampaignFaction.FactionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Playability {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.PlayabilityColumn]));
                }
                set {
                    this[this.tabledtCampaignFaction.PlayabilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Political1 {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.Political1Column]));
                }
                set {
                    this[this.tabledtCampaignFaction.Political1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Political2 {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.Political2Column]));
                }
                set {
                    this[this.tabledtCampaignFaction.Political2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dinari {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.DinariColumn]));
                }
                set {
                    this[this.tabledtCampaignFaction.DinariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Superfaction {
                get {
                    return ((string)(this[this.tabledtCampaignFaction.SuperfactionColumn]));
                }
                set {
                    this[this.tabledtCampaignFaction.SuperfactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmFactionsRow dtDescrSmFactionsRow {
                get {
                    return ((dtDescrSmFactionsRow)(this.GetParentRow(this.Table.ParentRelations["dtDescrSmFactions_dtCampaignFaction"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtDescrSmFactions_dtCampaignFaction"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementRow[] GetdtCampaignSettlementRows() {
                return ((dtCampaignSettlementRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignFactions_dtCampaignSettlements"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow[] GetdtCampaignCharacterRows() {
                return ((dtCampaignCharacterRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignFaction_dtCampaignCharacter"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterNameEnumsRow[] GetdtCampaignCharacterNameEnumsRows() {
                return ((dtCampaignCharacterNameEnumsRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignFaction_dtCampaignCharacterNameEnums"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrNamesRow[] GetdtDescrNamesRows() {
                return ((dtDescrNamesRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignFaction_dtDescrNames"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtCampaignSettlementRow : global::System.Data.DataRow {
            
            private dtCampaignSettlementDataTable tabledtCampaignSettlement;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignSettlementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignSettlement = ((dtCampaignSettlementDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    return ((string)(this[this.tabledtCampaignSettlement.RegionColumn]));
                }
                set {
                    this[this.tabledtCampaignSettlement.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.LevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Level\' in table \'dtCampaignSettlement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YearFounded {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.YearFoundedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YearFounded\' in table \'dtCampaignSettlement\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.YearFoundedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Population {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.PopulationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Population\' in table \'dtCampaignSettlement\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.PopulationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanSet {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.PlanSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanSet\' in table \'dtCampaignSettlement\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.PlanSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactionCreator {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.FactionCreatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactionCreator\' in table \'dtCampaignSettlement\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.FactionCreatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactionOwner {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.FactionOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FactionOwner\' in table \'dtCampaignSettlement\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.FactionOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettlementTax {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlement.SettlementTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SettlementTax\' in table \'dtCampaignSettlement\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlement.SettlementTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow dtCampaignFactionsRow {
                get {
                    return ((dtCampaignFactionRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignFactions_dtCampaignSettlements"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignFactions_dtCampaignSettlements"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevelNull() {
                return this.IsNull(this.tabledtCampaignSettlement.LevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevelNull() {
                this[this.tabledtCampaignSettlement.LevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearFoundedNull() {
                return this.IsNull(this.tabledtCampaignSettlement.YearFoundedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearFoundedNull() {
                this[this.tabledtCampaignSettlement.YearFoundedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopulationNull() {
                return this.IsNull(this.tabledtCampaignSettlement.PopulationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopulationNull() {
                this[this.tabledtCampaignSettlement.PopulationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanSetNull() {
                return this.IsNull(this.tabledtCampaignSettlement.PlanSetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanSetNull() {
                this[this.tabledtCampaignSettlement.PlanSetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionCreatorNull() {
                return this.IsNull(this.tabledtCampaignSettlement.FactionCreatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionCreatorNull() {
                this[this.tabledtCampaignSettlement.FactionCreatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionOwnerNull() {
                return this.IsNull(this.tabledtCampaignSettlement.FactionOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionOwnerNull() {
                this[this.tabledtCampaignSettlement.FactionOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlementTaxNull() {
                return this.IsNull(this.tabledtCampaignSettlement.SettlementTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlementTaxNull() {
                this[this.tabledtCampaignSettlement.SettlementTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementBuildingRow[] GetdtCampaignSettlementBuildingRows() {
                return ((dtCampaignSettlementBuildingRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignSettlements_dtCampaignSettlementBuildings"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            private DataTable1DataTable tableDataTable1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDataTable1 = ((DataTable1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column2 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column2\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column3 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column3\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column4 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column4\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column5 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column5\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column6 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column6\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column6Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
