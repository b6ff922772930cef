namespace DormeBex {
    using System;
    
    
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("dsRTWTools")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public partial class dsRTWTools : global::System.Data.DataSet {
        public partial class dtDescrSmFactionsRow : global::System.Data.DataRow {
            
            private dtDescrSmFactionsDataTable tabledtDescrSmFactions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrSmFactionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtDescrSmFactions = ((dtDescrSmFactionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faction {
                get {
                    return ((string)(this[this.tabledtDescrSmFactions.factionColumn]));
                }
                set {
                    this[this.tabledtDescrSmFactions.factionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string culture {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.cultureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'culture\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.cultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string symbol {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.symbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'symbol\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.symbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rebel_symbol {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.rebel_symbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rebel_symbol\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.rebel_symbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string primary_colour {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.primary_colourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'primary_colour\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.primary_colourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string secondary_colour {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.secondary_colourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'secondary_colour\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.secondary_colourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string loading_logo {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.loading_logoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'loading_logo\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.loading_logoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string standard_index {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.standard_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'standard_index\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.standard_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string logo_index {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.logo_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logo_index\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.logo_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string small_logo_index {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.small_logo_indexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'small_logo_index\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.small_logo_indexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string triumph_value {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.triumph_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'triumph_value\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.triumph_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intro_movie {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.intro_movieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intro_movie\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.intro_movieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string victory_movie {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.victory_movieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'victory_movie\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.victory_movieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string defeat_movie {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.defeat_movieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'defeat_movie\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.defeat_movieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string death_movie {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.death_movieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'death_movie\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.death_movieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string custom_battle_availability {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.custom_battle_availabilityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'custom_battle_availability\' in table \'dtDescrSmFactions\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.custom_battle_availabilityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string can_sap {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.can_sapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'can_sap\' in table \'dtDescrSmFactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.can_sapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prefers_naval_invasions {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmFactions.prefers_naval_invasionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prefers_naval_invasions\' in table \'dtDescrSmFactions\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmFactions.prefers_naval_invasionsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrCultureRow dtDescrCultureRow {
                get {
                    return ((dtDescrCultureRow)(this.GetParentRow(this.Table.ParentRelations["dtDescrCulture_dtDescrSmFactions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtDescrCulture_dtDescrSmFactions"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscultureNull() {
                return this.IsNull(this.tabledtDescrSmFactions.cultureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcultureNull() {
                this[this.tabledtDescrSmFactions.cultureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssymbolNull() {
                return this.IsNull(this.tabledtDescrSmFactions.symbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsymbolNull() {
                this[this.tabledtDescrSmFactions.symbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrebel_symbolNull() {
                return this.IsNull(this.tabledtDescrSmFactions.rebel_symbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrebel_symbolNull() {
                this[this.tabledtDescrSmFactions.rebel_symbolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprimary_colourNull() {
                return this.IsNull(this.tabledtDescrSmFactions.primary_colourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprimary_colourNull() {
                this[this.tabledtDescrSmFactions.primary_colourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issecondary_colourNull() {
                return this.IsNull(this.tabledtDescrSmFactions.secondary_colourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsecondary_colourNull() {
                this[this.tabledtDescrSmFactions.secondary_colourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isloading_logoNull() {
                return this.IsNull(this.tabledtDescrSmFactions.loading_logoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setloading_logoNull() {
                this[this.tabledtDescrSmFactions.loading_logoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstandard_indexNull() {
                return this.IsNull(this.tabledtDescrSmFactions.standard_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstandard_indexNull() {
                this[this.tabledtDescrSmFactions.standard_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islogo_indexNull() {
                return this.IsNull(this.tabledtDescrSmFactions.logo_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlogo_indexNull() {
                this[this.tabledtDescrSmFactions.logo_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issmall_logo_indexNull() {
                return this.IsNull(this.tabledtDescrSmFactions.small_logo_indexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsmall_logo_indexNull() {
                this[this.tabledtDescrSmFactions.small_logo_indexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istriumph_valueNull() {
                return this.IsNull(this.tabledtDescrSmFactions.triumph_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settriumph_valueNull() {
                this[this.tabledtDescrSmFactions.triumph_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isintro_movieNull() {
                return this.IsNull(this.tabledtDescrSmFactions.intro_movieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setintro_movieNull() {
                this[this.tabledtDescrSmFactions.intro_movieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvictory_movieNull() {
                return this.IsNull(this.tabledtDescrSmFactions.victory_movieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvictory_movieNull() {
                this[this.tabledtDescrSmFactions.victory_movieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdefeat_movieNull() {
                return this.IsNull(this.tabledtDescrSmFactions.defeat_movieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdefeat_movieNull() {
                this[this.tabledtDescrSmFactions.defeat_movieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdeath_movieNull() {
                return this.IsNull(this.tabledtDescrSmFactions.death_movieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdeath_movieNull() {
                this[this.tabledtDescrSmFactions.death_movieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscustom_battle_availabilityNull() {
                return this.IsNull(this.tabledtDescrSmFactions.custom_battle_availabilityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcustom_battle_availabilityNull() {
                this[this.tabledtDescrSmFactions.custom_battle_availabilityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscan_sapNull() {
                return this.IsNull(this.tabledtDescrSmFactions.can_sapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcan_sapNull() {
                this[this.tabledtDescrSmFactions.can_sapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isprefers_naval_invasionsNull() {
                return this.IsNull(this.tabledtDescrSmFactions.prefers_naval_invasionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setprefers_naval_invasionsNull() {
                this[this.tabledtDescrSmFactions.prefers_naval_invasionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow[] GetdtCampaignFactionRows() {
                return ((dtCampaignFactionRow[])(this.GetChildRows(this.Table.ChildRelations["dtDescrSmFactions_dtCampaignFaction"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrCultureRow : global::System.Data.DataRow {
            
            private dtDescrCultureDataTable tabledtDescrCulture;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrCultureRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtDescrCulture = ((dtDescrCultureDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string culture {
                get {
                    return ((string)(this[this.tabledtDescrCulture.cultureColumn]));
                }
                set {
                    this[this.tabledtDescrCulture.cultureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtDescrSmFactionsRow[] GetdtDescrSmFactionsRows() {
                return ((dtDescrSmFactionsRow[])(this.GetChildRows(this.Table.ChildRelations["dtDescrCulture_dtDescrSmFactions"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitsRow : global::System.Data.DataRow {
            
            private dtExportTraitsDataTable tabledtExportTraits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraits = ((dtExportTraitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trait {
                get {
                    return ((string)(this[this.tabledtExportTraits.TraitColumn]));
                }
                set {
                    this[this.tabledtExportTraits.TraitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Characters {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits.CharactersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Characters\' in table \'dtExportTraits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits.CharactersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoGoingBackLevel {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits.NoGoingBackLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoGoingBackLevel\' in table \'dtExportTraits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits.NoGoingBackLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AntiTraits {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits.AntiTraitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AntiTraits\' in table \'dtExportTraits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits.AntiTraitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hidden {
                get {
                    return ((bool)(this[this.tabledtExportTraits.HiddenColumn]));
                }
                set {
                    this[this.tabledtExportTraits.HiddenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharactersNull() {
                return this.IsNull(this.tabledtExportTraits.CharactersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharactersNull() {
                this[this.tabledtExportTraits.CharactersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoGoingBackLevelNull() {
                return this.IsNull(this.tabledtExportTraits.NoGoingBackLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoGoingBackLevelNull() {
                this[this.tabledtExportTraits.NoGoingBackLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAntiTraitsNull() {
                return this.IsNull(this.tabledtExportTraits.AntiTraitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAntiTraitsNull() {
                this[this.tabledtExportTraits.AntiTraitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow[] GetdtExportTraitLevelsRows() {
                return ((dtExportTraitLevelsRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraits_dtExportTraitLevels"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitLevelsRow : global::System.Data.DataRow {
            
            private dtExportTraitLevelsDataTable tabledtExportTraitLevels;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitLevelsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraitLevels = ((dtExportTraitLevelsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trait {
                get {
                    return ((string)(this[this.tabledtExportTraitLevels.TraitColumn]));
                }
                set {
                    this[this.tabledtExportTraitLevels.TraitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level {
                get {
                    return ((string)(this[this.tabledtExportTraitLevels.LevelColumn]));
                }
                set {
                    this[this.tabledtExportTraitLevels.LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevels.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'dtExportTraitLevels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevels.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EffectsDescription {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevels.EffectsDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffectsDescription\' in table \'dtExportTraitLevels\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevels.EffectsDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GainMessage {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevels.GainMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GainMessage\' in table \'dtExportTraitLevels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevels.GainMessageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Epithet {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevels.EpithetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Epithet\' in table \'dtExportTraitLevels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevels.EpithetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Threshold {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevels.ThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Threshold\' in table \'dtExportTraitLevels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevels.ThresholdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRow dtExportTraitsRow {
                get {
                    return ((dtExportTraitsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraits_dtExportTraitLevels"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraits_dtExportTraitLevels"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabledtExportTraitLevels.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tabledtExportTraitLevels.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectsDescriptionNull() {
                return this.IsNull(this.tabledtExportTraitLevels.EffectsDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectsDescriptionNull() {
                this[this.tabledtExportTraitLevels.EffectsDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGainMessageNull() {
                return this.IsNull(this.tabledtExportTraitLevels.GainMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGainMessageNull() {
                this[this.tabledtExportTraitLevels.GainMessageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEpithetNull() {
                return this.IsNull(this.tabledtExportTraitLevels.EpithetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpithetNull() {
                this[this.tabledtExportTraitLevels.EpithetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThresholdNull() {
                return this.IsNull(this.tabledtExportTraitLevels.ThresholdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThresholdNull() {
                this[this.tabledtExportTraitLevels.ThresholdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRow[] GetdtExportTraitLevelEffectRows() {
                return ((dtExportTraitLevelEffectRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraitLevels_dtExportTraitLevelEffect"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVRow[] GetdtExportVnVRowsBydtExportTraitLevels_dtExportVnV_Description() {
                return ((dtExportVnVRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraitLevels_dtExportVnV_Description"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVRow[] GetdtExportVnVRowsBydtExportTraitLevels_dtExportVnV_GainMsg() {
                return ((dtExportVnVRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraitLevels_dtExportVnV_GainMsg"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVRow[] GetdtExportVnVRowsBydtExportTraitLevels_dtExportVnV_Epithet() {
                return ((dtExportVnVRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraitLevels_dtExportVnV_Epithet"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportVnVRow[] GetdtExportVnVRowsBydtExportTraitLevels_dtExportVnV_EffectsDescr() {
                return ((dtExportVnVRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraitLevels_dtExportVnV_EffectsDescr"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraitLevelEffectRow : global::System.Data.DataRow {
            
            private dtExportTraitLevelEffectDataTable tabledtExportTraitLevelEffect;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitLevelEffectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraitLevelEffect = ((dtExportTraitLevelEffectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trait {
                get {
                    return ((string)(this[this.tabledtExportTraitLevelEffect.TraitColumn]));
                }
                set {
                    this[this.tabledtExportTraitLevelEffect.TraitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Level {
                get {
                    return ((string)(this[this.tabledtExportTraitLevelEffect.LevelColumn]));
                }
                set {
                    this[this.tabledtExportTraitLevelEffect.LevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Effect {
                get {
                    return ((string)(this[this.tabledtExportTraitLevelEffect.EffectColumn]));
                }
                set {
                    this[this.tabledtExportTraitLevelEffect.EffectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraitLevelEffect.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'dtExportTraitLevelEffect\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraitLevelEffect.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow dtExportTraitLevelsRowParent {
                get {
                    return ((dtExportTraitLevelsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportTraitLevels_dtExportTraitLevelEffect"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportTraitLevels_dtExportTraitLevelEffect"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tabledtExportTraitLevelEffect.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tabledtExportTraitLevelEffect.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtExportTraits_TriggersRow : global::System.Data.DataRow {
            
            private dtExportTraits_TriggersDataTable tabledtExportTraits_Triggers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraits_Triggers = ((dtExportTraits_TriggersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trigger {
                get {
                    return ((string)(this[this.tabledtExportTraits_Triggers.TriggerColumn]));
                }
                set {
                    this[this.tabledtExportTraits_Triggers.TriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WhenToTest {
                get {
                    try {
                        return ((string)(this[this.tabledtExportTraits_Triggers.WhenToTestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhenToTest\' in table \'dtExportTraits_Triggers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportTraits_Triggers.WhenToTestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhenToTestNull() {
                return this.IsNull(this.tabledtExportTraits_Triggers.WhenToTestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhenToTestNull() {
                this[this.tabledtExportTraits_Triggers.WhenToTestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerConditionsRow[] GetdtExportTraits_TriggerConditionsRows() {
                return ((dtExportTraits_TriggerConditionsRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraits_Triggers_dtExportTraits_TriggerConditions"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraits_TriggerAffectsRow[] GetdtExportTraits_TriggerAffectsRows() {
                return ((dtExportTraits_TriggerAffectsRow[])(this.GetChildRows(this.Table.ChildRelations["dtExportTraits_Triggers_dtExportTraits_TriggerAffects"])));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportTraits_TriggerConditionsRow : global::System.Data.DataRow {
            
            private dtExportTraits_TriggerConditionsDataTable tabledtExportTraits_TriggerConditions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraits_TriggerConditionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportTraits_TriggerConditions = ((dtExportTraits_TriggerConditionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trigger {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerConditions.TriggerColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.TriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckType {
                get {
                    return ((string)(this[this.tabledtExportTraits_TriggerConditions.CheckTypeColumn]));
                }
                set {
                    this[this.tabledtExportTraits_TriggerConditions.CheckTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
