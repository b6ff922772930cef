namespace DormeBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class dtExportDescrUnitRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attackdelayNull() {
                this[this.tabledtExportDescrUnit.pri_attackdelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_apNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_apColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_apNull() {
                this[this.tabledtExportDescrUnit.pri_attr_apColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_bpNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_bpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_bpNull() {
                this[this.tabledtExportDescrUnit.pri_attr_bpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_spearNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_spearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_spearNull() {
                this[this.tabledtExportDescrUnit.pri_attr_spearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_longpikeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_longpikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_longpikeNull() {
                this[this.tabledtExportDescrUnit.pri_attr_longpikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_shortpikeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_shortpikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_shortpikeNull() {
                this[this.tabledtExportDescrUnit.pri_attr_shortpikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_precNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_precColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_precNull() {
                this[this.tabledtExportDescrUnit.pri_attr_precColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_thrownNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_thrownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_thrownNull() {
                this[this.tabledtExportDescrUnit.pri_attr_thrownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_launchingNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_launchingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_launchingNull() {
                this[this.tabledtExportDescrUnit.pri_attr_launchingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispri_attr_areaNull() {
                return this.IsNull(this.tabledtExportDescrUnit.pri_attr_areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpri_attr_areaNull() {
                this[this.tabledtExportDescrUnit.pri_attr_areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attackfactorNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attackfactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attackfactorNull() {
                this[this.tabledtExportDescrUnit.sec_attackfactorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_chargebonusNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_chargebonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_chargebonusNull() {
                this[this.tabledtExportDescrUnit.sec_chargebonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_missiletypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_missiletypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_missiletypeNull() {
                this[this.tabledtExportDescrUnit.sec_missiletypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_missilerangeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_missilerangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_missilerangeNull() {
                this[this.tabledtExportDescrUnit.sec_missilerangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_missileammoNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_missileammoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_missileammoNull() {
                this[this.tabledtExportDescrUnit.sec_missileammoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_weapontypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_weapontypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_weapontypeNull() {
                this[this.tabledtExportDescrUnit.sec_weapontypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_techtypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_techtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_techtypeNull() {
                this[this.tabledtExportDescrUnit.sec_techtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_damagetypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_damagetypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_damagetypeNull() {
                this[this.tabledtExportDescrUnit.sec_damagetypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_soundtypeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_soundtypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_soundtypeNull() {
                this[this.tabledtExportDescrUnit.sec_soundtypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attackdelayNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attackdelayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attackdelayNull() {
                this[this.tabledtExportDescrUnit.sec_attackdelayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_apNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_apColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_apNull() {
                this[this.tabledtExportDescrUnit.sec_attr_apColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_bpNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_bpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_bpNull() {
                this[this.tabledtExportDescrUnit.sec_attr_bpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_spearNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_spearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_spearNull() {
                this[this.tabledtExportDescrUnit.sec_attr_spearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_longpikeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_longpikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_longpikeNull() {
                this[this.tabledtExportDescrUnit.sec_attr_longpikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_shortpikeNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_shortpikeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_shortpikeNull() {
                this[this.tabledtExportDescrUnit.sec_attr_shortpikeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_precNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_precColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_precNull() {
                this[this.tabledtExportDescrUnit.sec_attr_precColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_thrownNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_thrownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_thrownNull() {
                this[this.tabledtExportDescrUnit.sec_attr_thrownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_launchingNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_launchingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_launchingNull() {
                this[this.tabledtExportDescrUnit.sec_attr_launchingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_attr_areaNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_attr_areaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_attr_areaNull() {
                this[this.tabledtExportDescrUnit.sec_attr_areaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarmour_factorNull() {
                return this.IsNull(this.tabledtExportDescrUnit.armour_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarmour_factorNull() {
                this[this.tabledtExportDescrUnit.armour_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarmour_skillNull() {
                return this.IsNull(this.tabledtExportDescrUnit.armour_skillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarmour_skillNull() {
                this[this.tabledtExportDescrUnit.armour_skillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarmour_shieldNull() {
                return this.IsNull(this.tabledtExportDescrUnit.armour_shieldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarmour_shieldNull() {
                this[this.tabledtExportDescrUnit.armour_shieldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isarmour_soundNull() {
                return this.IsNull(this.tabledtExportDescrUnit.armour_soundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setarmour_soundNull() {
                this[this.tabledtExportDescrUnit.armour_soundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_armour_factorNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_armour_factorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_armour_factorNull() {
                this[this.tabledtExportDescrUnit.sec_armour_factorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_armour_skillNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_armour_skillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_armour_skillNull() {
                this[this.tabledtExportDescrUnit.sec_armour_skillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issec_armour_soundNull() {
                return this.IsNull(this.tabledtExportDescrUnit.sec_armour_soundColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsec_armour_soundNull() {
                this[this.tabledtExportDescrUnit.sec_armour_soundColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstat_heatNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stat_heatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstat_heatNull() {
                this[this.tabledtExportDescrUnit.stat_heatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstat_ground_scrubNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stat_ground_scrubColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstat_ground_scrubNull() {
                this[this.tabledtExportDescrUnit.stat_ground_scrubColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstat_ground_sandNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stat_ground_sandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstat_ground_sandNull() {
                this[this.tabledtExportDescrUnit.stat_ground_sandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstat_ground_forestNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stat_ground_forestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstat_ground_forestNull() {
                this[this.tabledtExportDescrUnit.stat_ground_forestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstat_ground_snowNull() {
                return this.IsNull(this.tabledtExportDescrUnit.stat_ground_snowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstat_ground_snowNull() {
                this[this.tabledtExportDescrUnit.stat_ground_snowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismental_moralNull() {
                return this.IsNull(this.tabledtExportDescrUnit.mental_moralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmental_moralNull() {
                this[this.tabledtExportDescrUnit.mental_moralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismental_disciplineNull() {
                return this.IsNull(this.tabledtExportDescrUnit.mental_disciplineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmental_disciplineNull() {
                this[this.tabledtExportDescrUnit.mental_disciplineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismental_trainingNull() {
                return this.IsNull(this.tabledtExportDescrUnit.mental_trainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmental_trainingNull() {
                this[this.tabledtExportDescrUnit.mental_trainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ischarge_distanceNull() {
                return this.IsNull(this.tabledtExportDescrUnit.charge_distanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcharge_distanceNull() {
                this[this.tabledtExportDescrUnit.charge_distanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfire_delayNull() {
                return this.IsNull(this.tabledtExportDescrUnit.fire_delayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfire_delayNull() {
                this[this.tabledtExportDescrUnit.fire_delayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_turnsNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_turnsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_turnsNull() {
                this[this.tabledtExportDescrUnit.cost_turnsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_constructNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_constructColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_constructNull() {
                this[this.tabledtExportDescrUnit.cost_constructColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_upkeepNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_upkeepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_upkeepNull() {
                this[this.tabledtExportDescrUnit.cost_upkeepColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_weaponsNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_weaponsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_weaponsNull() {
                this[this.tabledtExportDescrUnit.cost_weaponsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_armourNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_armourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_armourNull() {
                this[this.tabledtExportDescrUnit.cost_armourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_battleNull() {
                return this.IsNull(this.tabledtExportDescrUnit.cost_battleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_battleNull() {
                this[this.tabledtExportDescrUnit.cost_battleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsownershipNull() {
                return this.IsNull(this.tabledtExportDescrUnit.ownershipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetownershipNull() {
                this[this.tabledtExportDescrUnit.ownershipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportDescrAncillariesRow : global::System.Data.DataRow {
            
            private dtExportDescrAncillariesDataTable tabledtExportDescrAncillaries;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrAncillariesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportDescrAncillaries = ((dtExportDescrAncillariesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ancillary {
                get {
                    return ((string)(this[this.tabledtExportDescrAncillaries.AncillaryColumn]));
                }
                set {
                    this[this.tabledtExportDescrAncillaries.AncillaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Image {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'dtExportDescrAncillaries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcludedAncillaries {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.ExcludedAncillariesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcludedAncillaries\' in table \'dtExportDescrAncillaries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.ExcludedAncillariesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcludeCultures {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.ExcludeCulturesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcludeCultures\' in table \'dtExportDescrAncillaries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.ExcludeCulturesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'dtExportDescrAncillaries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EffectsDescription {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.EffectsDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EffectsDescription\' in table \'dtExportDescrAncillaries\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.EffectsDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Effect {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrAncillaries.EffectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Effect\' in table \'dtExportDescrAncillaries\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrAncillaries.EffectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsImageNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetImageNull() {
                this[this.tabledtExportDescrAncillaries.ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcludedAncillariesNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.ExcludedAncillariesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcludedAncillariesNull() {
                this[this.tabledtExportDescrAncillaries.ExcludedAncillariesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcludeCulturesNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.ExcludeCulturesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcludeCulturesNull() {
                this[this.tabledtExportDescrAncillaries.ExcludeCulturesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tabledtExportDescrAncillaries.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectsDescriptionNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.EffectsDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectsDescriptionNull() {
                this[this.tabledtExportDescrAncillaries.EffectsDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEffectNull() {
                return this.IsNull(this.tabledtExportDescrAncillaries.EffectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEffectNull() {
                this[this.tabledtExportDescrAncillaries.EffectColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtDescrRegionsRow : global::System.Data.DataRow {
            
            private dtDescrRegionsDataTable tabledtDescrRegions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrRegionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtDescrRegions = ((dtDescrRegionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    return ((string)(this[this.tabledtDescrRegions.RegionColumn]));
                }
                set {
                    this[this.tabledtDescrRegions.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Legion {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.LegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Legion\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.LegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Faction {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.FactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Faction\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.FactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rebels {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.RebelsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rebels\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.RebelsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RGB {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.RGBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RGB\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.RGBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Resources {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.ResourcesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resources\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.ResourcesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value1 {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrRegions.Value1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value1\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrRegions.Value1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
