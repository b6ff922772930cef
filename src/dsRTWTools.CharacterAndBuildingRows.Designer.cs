namespace DormeBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DataTable1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Column7 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column7\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Column8 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column8\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string Column9 {
                get {
                    try {
                        return ((string)(this[this.tableDataTable1.Column9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column9\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDataTable1.Column9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableDataTable1.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn1Null() {
                this[this.tableDataTable1.Column1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn2Null() {
                return this.IsNull(this.tableDataTable1.Column2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn2Null() {
                this[this.tableDataTable1.Column2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn3Null() {
                return this.IsNull(this.tableDataTable1.Column3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn3Null() {
                this[this.tableDataTable1.Column3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn4Null() {
                return this.IsNull(this.tableDataTable1.Column4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn4Null() {
                this[this.tableDataTable1.Column4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn5Null() {
                return this.IsNull(this.tableDataTable1.Column5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn5Null() {
                this[this.tableDataTable1.Column5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn6Null() {
                return this.IsNull(this.tableDataTable1.Column6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn6Null() {
                this[this.tableDataTable1.Column6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn7Null() {
                return this.IsNull(this.tableDataTable1.Column7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn7Null() {
                this[this.tableDataTable1.Column7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn8Null() {
                return this.IsNull(this.tableDataTable1.Column8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn8Null() {
                this[this.tableDataTable1.Column8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsColumn9Null() {
                return this.IsNull(this.tableDataTable1.Column9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetColumn9Null() {
                this[this.tableDataTable1.Column9Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignSettlementBuildingRow : global::System.Data.DataRow {
            
            private dtCampaignSettlementBuildingDataTable tabledtCampaignSettlementBuilding;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignSettlementBuildingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignSettlementBuilding = ((dtCampaignSettlementBuildingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    return ((string)(this[this.tabledtCampaignSettlementBuilding.RegionColumn]));
                }
                set {
                    this[this.tabledtCampaignSettlementBuilding.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuildingType {
                get {
                    return ((string)(this[this.tabledtCampaignSettlementBuilding.BuildingTypeColumn]));
                }
                set {
                    this[this.tabledtCampaignSettlementBuilding.BuildingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuildingLevel {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignSettlementBuilding.BuildingLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuildingLevel\' in table \'dtCampaignSettlementBuilding\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignSettlementBuilding.BuildingLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignSettlementRow dtCampaignSettlementsRow {
                get {
                    return ((dtCampaignSettlementRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignSettlements_dtCampaignSettlementBuildings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignSettlements_dtCampaignSettlementBuildings"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuildingLevelNull() {
                return this.IsNull(this.tabledtCampaignSettlementBuilding.BuildingLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuildingLevelNull() {
                this[this.tabledtCampaignSettlementBuilding.BuildingLevelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCharacterRow : global::System.Data.DataRow {
            
            private dtCampaignCharacterDataTable tabledtCampaignCharacter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCharacter = ((dtCampaignCharacterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacter.CharacterIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.CharacterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterName {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.CharacterNameColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.CharacterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FactionName {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.FactionNameColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.FactionNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubFaction {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.SubFactionColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.SubFactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Age {
                get {
                    return ((int)(this[this.tabledtCampaignCharacter.AgeColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterFamilyType {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.CharacterFamilyTypeColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.CharacterFamilyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordX {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.CoordXColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.CoordXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoordY {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.CoordYColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.CoordYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    return ((string)(this[this.tabledtCampaignCharacter.GenderColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Alive {
                get {
                    return ((bool)(this[this.tabledtCampaignCharacter.AliveColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.AliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeverALeader {
                get {
                    return ((bool)(this[this.tabledtCampaignCharacter.NeverALeaderColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacter.NeverALeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarriedTo {
                get {
                    try {
                        return ((int)(this[this.tabledtCampaignCharacter.MarriedToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MarriedTo\' in table \'dtCampaignCharacter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacter.MarriedToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildOf {
                get {
                    try {
                        return ((int)(this[this.tabledtCampaignCharacter.ChildOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChildOf\' in table \'dtCampaignCharacter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacter.ChildOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow dtCampaignFactionRow {
                get {
                    return ((dtCampaignFactionRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignFaction_dtCampaignCharacter"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignFaction_dtCampaignCharacter"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriedToNull() {
                return this.IsNull(this.tabledtCampaignCharacter.MarriedToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriedToNull() {
                this[this.tabledtCampaignCharacter.MarriedToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildOfNull() {
                return this.IsNull(this.tabledtCampaignCharacter.ChildOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildOfNull() {
                this[this.tabledtCampaignCharacter.ChildOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterTraitRow[] GetdtCampaignCharacterTraitRows() {
                return ((dtCampaignCharacterTraitRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignCharacter_dtCampaignCharacterTrait"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterAncillaryRow[] GetdtCampaignCharacterAncillaryRows() {
                return ((dtCampaignCharacterAncillaryRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignCharacter_dtCampaignCharacterAncillary"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterArmyUnitRow[] GetdtCampaignCharacterArmyUnitRows() {
                return ((dtCampaignCharacterArmyUnitRow[])(this.GetChildRows(this.Table.ChildRelations["dtCampaignCharacter_dtCampaignCharacterArmyUnit"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCharacterTraitRow : global::System.Data.DataRow {
            
            private dtCampaignCharacterTraitDataTable tabledtCampaignCharacterTrait;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterTraitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCharacterTrait = ((dtCampaignCharacterTraitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterTraitId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacterTrait.CharacterTraitIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterTrait.CharacterTraitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacterTrait.CharacterIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterTrait.CharacterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trait {
                get {
                    return ((string)(this[this.tabledtCampaignCharacterTrait.TraitColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterTrait.TraitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Threshold {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterTrait.ThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Threshold\' in table \'dtCampaignCharacterTrait\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterTrait.ThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow dtCampaignCharacterRow {
                get {
                    return ((dtCampaignCharacterRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterTrait"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterTrait"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThresholdNull() {
                return this.IsNull(this.tabledtCampaignCharacterTrait.ThresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThresholdNull() {
                this[this.tabledtCampaignCharacterTrait.ThresholdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCharacterAncillaryRow : global::System.Data.DataRow {
            
            private dtCampaignCharacterAncillaryDataTable tabledtCampaignCharacterAncillary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterAncillaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCharacterAncillary = ((dtCampaignCharacterAncillaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacterAncillary.CharacterIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterAncillary.CharacterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ancillary {
                get {
                    return ((string)(this[this.tabledtCampaignCharacterAncillary.AncillaryColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterAncillary.AncillaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow dtCampaignCharacterRow {
                get {
                    return ((dtCampaignCharacterRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterAncillary"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterAncillary"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCharacterArmyUnitRow : global::System.Data.DataRow {
            
            private dtCampaignCharacterArmyUnitDataTable tabledtCampaignCharacterArmyUnit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterArmyUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCharacterArmyUnit = ((dtCampaignCharacterArmyUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArmyUnitId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacterArmyUnit.ArmyUnitIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.ArmyUnitIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterId {
                get {
                    return ((int)(this[this.tabledtCampaignCharacterArmyUnit.CharacterIdColumn]));
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.CharacterIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterArmyUnit.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'dtCampaignCharacterArmyUnit\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exp {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterArmyUnit.ExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exp\' in table \'dtCampaignCharacterArmyUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.ExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Armour {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterArmyUnit.ArmourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Armour\' in table \'dtCampaignCharacterArmyUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.ArmourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeaponLvl {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterArmyUnit.WeaponLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeaponLvl\' in table \'dtCampaignCharacterArmyUnit\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterArmyUnit.WeaponLvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignCharacterRow dtCampaignCharacterRow {
                get {
                    return ((dtCampaignCharacterRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterArmyUnit"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignCharacter_dtCampaignCharacterArmyUnit"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tabledtCampaignCharacterArmyUnit.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tabledtCampaignCharacterArmyUnit.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpNull() {
                return this.IsNull(this.tabledtCampaignCharacterArmyUnit.ExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpNull() {
                this[this.tabledtCampaignCharacterArmyUnit.ExpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmourNull() {
                return this.IsNull(this.tabledtCampaignCharacterArmyUnit.ArmourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmourNull() {
                this[this.tabledtCampaignCharacterArmyUnit.ArmourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeaponLvlNull() {
                return this.IsNull(this.tabledtCampaignCharacterArmyUnit.WeaponLvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeaponLvlNull() {
                this[this.tabledtCampaignCharacterArmyUnit.WeaponLvlColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtLookupCampaignRow : global::System.Data.DataRow {
            
            private dtLookupCampaignDataTable tabledtLookupCampaign;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtLookupCampaignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtLookupCampaign = ((dtLookupCampaignDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LookupId {
                get {
                    return ((int)(this[this.tabledtLookupCampaign.LookupIdColumn]));
                }
                set {
                    this[this.tabledtLookupCampaign.LookupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vcKeyId {
                get {
                    try {
                        return ((string)(this[this.tabledtLookupCampaign.vcKeyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vcKeyId\' in table \'dtLookupCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtLookupCampaign.vcKeyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vcData {
                get {
                    try {
                        return ((string)(this[this.tabledtLookupCampaign.vcDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vcData\' in table \'dtLookupCampaign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtLookupCampaign.vcDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvcKeyIdNull() {
                return this.IsNull(this.tabledtLookupCampaign.vcKeyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvcKeyIdNull() {
                this[this.tabledtLookupCampaign.vcKeyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvcDataNull() {
                return this.IsNull(this.tabledtLookupCampaign.vcDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvcDataNull() {
                this[this.tabledtLookupCampaign.vcDataColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportDescrBuildingsRow : global::System.Data.DataRow {
            
            private dtExportDescrBuildingsDataTable tabledtExportDescrBuildings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrBuildingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportDescrBuildings = ((dtExportDescrBuildingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuildingType {
                get {
                    return ((string)(this[this.tabledtExportDescrBuildings.BuildingTypeColumn]));
                }
                set {
                    this[this.tabledtExportDescrBuildings.BuildingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildings_LevelsRow[] GetdtExportDescrBuildings_LevelsRows() {
                return ((dtExportDescrBuildings_LevelsRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportDescrBuildings_dtExportDescrBuildings_Levels"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportDescrBuildings_LevelsRow : global::System.Data.DataRow {
            
            private dtExportDescrBuildings_LevelsDataTable tabledtExportDescrBuildings_Levels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrBuildings_LevelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportDescrBuildings_Levels = ((dtExportDescrBuildings_LevelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuildingType {
                get {
                    return ((string)(this[this.tabledtExportDescrBuildings_Levels.BuildingTypeColumn]));
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.BuildingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BuildingLevel {
                get {
                    return ((string)(this[this.tabledtExportDescrBuildings_Levels.BuildingLevelColumn]));
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.BuildingLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Factions {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.FactionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Factions\' in table \'dtExportDescrBuildings_Levels\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.FactionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cultures {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.CulturesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cultures\' in table \'dtExportDescrBuildings_Levels\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.CulturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Construction {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.ConstructionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Construction\' in table \'dtExportDescrBuildings_Levels\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.ConstructionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cost {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'dtExportDescrBuildings_Levels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.CostColumn] = value;
                }
            }
        }
    }
}
