namespace DormeBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        
        
        public partial class dtExportDescrUnitRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_weapontype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_weapontypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_weapontype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_weapontypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_techtype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_techtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_techtype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_techtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_damagetype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_damagetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_damagetype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_damagetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_soundtype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_soundtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_soundtype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_soundtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attackdelay {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attackdelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attackdelay\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attackdelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_ap {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_apColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_ap\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_apColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_bp {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_bpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_bp\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_bpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_spear {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_spearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_spear\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_spearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_longpike {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_longpikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_longpike\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_longpikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_shortpike {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_shortpikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_shortpike\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_shortpikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_prec {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_precColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_prec\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_precColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_thrown {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_thrownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_thrown\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_thrownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_launching {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_launchingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_launching\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_launchingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attr_area {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attr_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attr_area\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attr_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string armour_factor {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.armour_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'armour_factor\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.armour_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string armour_skill {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.armour_skillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'armour_skill\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.armour_skillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string armour_shield {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.armour_shieldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'armour_shield\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.armour_shieldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string armour_sound {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.armour_soundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'armour_sound\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.armour_soundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_armour_factor {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_armour_factorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_armour_factor\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_armour_factorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_armour_skill {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_armour_skillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_armour_skill\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_armour_skillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_armour_sound {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_armour_soundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_armour_sound\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_armour_soundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stat_heat {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stat_heatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stat_heat\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stat_heatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stat_ground_scrub {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stat_ground_scrubColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stat_ground_scrub\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stat_ground_scrubColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stat_ground_sand {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stat_ground_sandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stat_ground_sand\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stat_ground_sandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stat_ground_forest {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stat_ground_forestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stat_ground_forest\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stat_ground_forestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stat_ground_snow {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stat_ground_snowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stat_ground_snow\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stat_ground_snowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mental_moral {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mental_moralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mental_moral\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mental_moralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mental_discipline {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mental_disciplineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mental_discipline\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mental_disciplineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mental_training {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mental_trainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mental_training\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mental_trainingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string charge_distance {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.charge_distanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'charge_distance\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.charge_distanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fire_delay {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.fire_delayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fire_delay\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.fire_delayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_turns {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_turnsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_turns\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_turnsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_construct {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_constructColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_construct\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_constructColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_upkeep {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_upkeepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_upkeep\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_upkeepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_weapons {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_weaponsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_weapons\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_weaponsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_armour {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_armourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_armour\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_armourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_battle {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.cost_battleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_battle\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.cost_battleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ownership {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.ownershipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ownership\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.ownershipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdictionaryNull() {
                return this.IsNull(this.tabledtExportDescrUnit.dictionaryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdictionaryNull() {
                this[this.tabledtExportDescrUnit.dictionaryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscategoryNull() {
                return this.IsNull(this.tabledtExportDescrUnit.categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcategoryNull() {
                this[this.tabledtExportDescrUnit.categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tabledtExportDescrUnit.classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tabledtExportDescrUnit.classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvoicetypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.voicetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvoicetypeNull() {
                this[this.tabledtExportDescrUnit.voicetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoldierNull() {
                return this.IsNull(this.tabledtExportDescrUnit.soldierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoldierNull() {
                this[this.tabledtExportDescrUnit.soldierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoldiernumberNull() {
                return this.IsNull(this.tabledtExportDescrUnit.soldiernumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoldiernumberNull() {
                this[this.tabledtExportDescrUnit.soldiernumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoldierextrasNull() {
                return this.IsNull(this.tabledtExportDescrUnit.soldierextrasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoldierextrasNull() {
                this[this.tabledtExportDescrUnit.soldierextrasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssoldiercollisionNull() {
                return this.IsNull(this.tabledtExportDescrUnit.soldiercollisionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsoldiercollisionNull() {
                this[this.tabledtExportDescrUnit.soldiercollisionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isofficer1Null() {
                return this.IsNull(this.tabledtExportDescrUnit.officer1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setofficer1Null() {
                this[this.tabledtExportDescrUnit.officer1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isofficer2Null() {
                return this.IsNull(this.tabledtExportDescrUnit.officer2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setofficer2Null() {
                this[this.tabledtExportDescrUnit.officer2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isofficer3Null() {
                return this.IsNull(this.tabledtExportDescrUnit.officer3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setofficer3Null() {
                this[this.tabledtExportDescrUnit.officer3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshipNull() {
                return this.IsNull(this.tabledtExportDescrUnit.shipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshipNull() {
                this[this.tabledtExportDescrUnit.shipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsengineNull() {
                return this.IsNull(this.tabledtExportDescrUnit.engineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetengineNull() {
                this[this.tabledtExportDescrUnit.engineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsanimalNull() {
                return this.IsNull(this.tabledtExportDescrUnit.animalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetanimalNull() {
                this[this.tabledtExportDescrUnit.animalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmountNull() {
                return this.IsNull(this.tabledtExportDescrUnit.mountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmountNull() {
                this[this.tabledtExportDescrUnit.mountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismounteffect1Null() {
                return this.IsNull(this.tabledtExportDescrUnit.mounteffect1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmounteffect1Null() {
                this[this.tabledtExportDescrUnit.mounteffect1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismounteffect2Null() {
                return this.IsNull(this.tabledtExportDescrUnit.mounteffect2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmounteffect2Null() {
                this[this.tabledtExportDescrUnit.mounteffect2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismounteffect3Null() {
                return this.IsNull(this.tabledtExportDescrUnit.mounteffect3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmounteffect3Null() {
                this[this.tabledtExportDescrUnit.mounteffect3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattributesNull() {
                return this.IsNull(this.tabledtExportDescrUnit.attributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattributesNull() {
                this[this.tabledtExportDescrUnit.attributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsformationNull() {
                return this.IsNull(this.tabledtExportDescrUnit.formationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetformationNull() {
                this[this.tabledtExportDescrUnit.formationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstathealthNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stathealthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstathealthNull() {
                this[this.tabledtExportDescrUnit.stathealthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstathealthmountNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stathealthmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstathealthmountNull() {
                this[this.tabledtExportDescrUnit.stathealthmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attackfactorNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attackfactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attackfactorNull() {
                this[this.tabledtExportDescrUnit.pri_attackfactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_chargebonusNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_chargebonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_chargebonusNull() {
                this[this.tabledtExportDescrUnit.pri_chargebonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_missiletypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_missiletypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_missiletypeNull() {
                this[this.tabledtExportDescrUnit.pri_missiletypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_missilerangeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_missilerangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_missilerangeNull() {
                this[this.tabledtExportDescrUnit.pri_missilerangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_missileammoNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_missileammoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_missileammoNull() {
                this[this.tabledtExportDescrUnit.pri_missileammoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_weapontypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_weapontypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_weapontypeNull() {
                this[this.tabledtExportDescrUnit.pri_weapontypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_techtypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_techtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_techtypeNull() {
                this[this.tabledtExportDescrUnit.pri_techtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_damagetypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_damagetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_damagetypeNull() {
                this[this.tabledtExportDescrUnit.pri_damagetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_soundtypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_soundtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_soundtypeNull() {
                this[this.tabledtExportDescrUnit.pri_soundtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attackdelayNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attackdelayColumn);
            }
        }
    }
}
