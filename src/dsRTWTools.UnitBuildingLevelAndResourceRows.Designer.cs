#pragma warning disable 1591

namespace DormeBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportDescrUnitRow : global::System.Data.DataRow {
            private dtExportDescrUnitDataTable tabledtExportDescrUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrUnitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtExportDescrUnit = ((dtExportDescrUnitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    return ((string)(this[this.tabledtExportDescrUnit.typeColumn]));
                }
                set {
                    this[this.tabledtExportDescrUnit.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dictionary {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.dictionaryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dictionary\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.dictionaryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.categoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'category\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.categoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string voicetype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.voicetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voicetype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.voicetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string soldier {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.soldierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soldier\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.soldierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string soldiernumber {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.soldiernumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soldiernumber\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.soldiernumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string soldierextras {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.soldierextrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soldierextras\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.soldierextrasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string soldiercollision {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.soldiercollisionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'soldiercollision\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.soldiercollisionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string officer1 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.officer1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'officer1\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.officer1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string officer2 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.officer2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'officer2\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.officer2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string officer3 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.officer3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'officer3\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.officer3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ship {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.shipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ship\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.shipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string engine {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.engineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'engine\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.engineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string animal {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.animalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'animal\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.animalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mount {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mount\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mounteffect1 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mounteffect1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mounteffect1\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mounteffect1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mounteffect2 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mounteffect2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mounteffect2\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mounteffect2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mounteffect3 {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.mounteffect3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mounteffect3\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.mounteffect3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attributes {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.attributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'attributes\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.attributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string formation {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.formationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'formation\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.formationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stathealth {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stathealthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stathealth\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stathealthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stathealthmount {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.stathealthmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'stathealthmount\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.stathealthmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attackfactor {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attackfactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attackfactor\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attackfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_chargebonus {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_chargebonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_chargebonus\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_chargebonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_missiletype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_missiletypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_missiletype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_missiletypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_missilerange {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_missilerangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_missilerange\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_missilerangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_missileammo {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_missileammoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_missileammo\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_missileammoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_weapontype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_weapontypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_weapontype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_weapontypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_techtype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_techtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_techtype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_techtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_damagetype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_damagetypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_damagetype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_damagetypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_soundtype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_soundtypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_soundtype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_soundtypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attackdelay {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attackdelayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attackdelay\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attackdelayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_ap {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_apColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_ap\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_apColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_bp {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_bpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_bp\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_bpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_spear {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_spearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_spear\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_spearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_longpike {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_longpikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_longpike\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_longpikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_shortpike {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_shortpikeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_shortpike\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_shortpikeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_prec {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_precColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_prec\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_precColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_thrown {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_thrownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_thrown\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_thrownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_launching {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_launchingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_launching\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_launchingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pri_attr_area {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.pri_attr_areaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pri_attr_area\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.pri_attr_areaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_attackfactor {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_attackfactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_attackfactor\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_attackfactorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_chargebonus {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_chargebonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_chargebonus\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_chargebonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_missiletype {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_missiletypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_missiletype\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_missiletypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_missilerange {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_missilerangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_missilerange\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_missilerangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sec_missileammo {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrUnit.sec_missileammoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sec_missileammo\' in table \'dtExportDescrUnit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrUnit.sec_missileammoColumn] = value;
                }
            }
        }
        
        public partial class dtExportDescrBuildings_LevelsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Upgrades {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.UpgradesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Upgrades\' in table \'dtExportDescrBuildings_Levels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.UpgradesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Settlement_Min {
                get {
                    try {
                        return ((string)(this[this.tabledtExportDescrBuildings_Levels.Settlement_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Settlement_Min\' in table \'dtExportDescrBuildings_Levels\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtExportDescrBuildings_Levels.Settlement_MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrBuildingsRow dtExportDescrBuildingsRow {
                get {
                    return ((dtExportDescrBuildingsRow)(this.GetParentRow(this.Table.ParentRelations["dtExportDescrBuildings_dtExportDescrBuildings_Levels"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["dtExportDescrBuildings_dtExportDescrBuildings_Levels"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionsNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.FactionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionsNull() {
                this[this.tabledtExportDescrBuildings_Levels.FactionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCulturesNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.CulturesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCulturesNull() {
                this[this.tabledtExportDescrBuildings_Levels.CulturesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstructionNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.ConstructionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstructionNull() {
                this[this.tabledtExportDescrBuildings_Levels.ConstructionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tabledtExportDescrBuildings_Levels.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpgradesNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.UpgradesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpgradesNull() {
                this[this.tabledtExportDescrBuildings_Levels.UpgradesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSettlement_MinNull() {
                return this.IsNull(this.tabledtExportDescrBuildings_Levels.Settlement_MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSettlement_MinNull() {
                this[this.tabledtExportDescrBuildings_Levels.Settlement_MinColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrSmResourcesRow : global::System.Data.DataRow {
            private dtDescrSmResourcesDataTable tabledtDescrSmResources;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrSmResourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtDescrSmResources = ((dtDescrSmResourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    return ((string)(this[this.tabledtDescrSmResources.TypeColumn]));
                }
                set {
                    this[this.tabledtDescrSmResources.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeValue {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmResources.TradeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TradeValue\' in table \'dtDescrSmResources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmResources.TradeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmResources.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'dtDescrSmResources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmResources.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Icon {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrSmResources.IconColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Icon\' in table \'dtDescrSmResources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrSmResources.IconColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeValueNull() {
                return this.IsNull(this.tabledtDescrSmResources.TradeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeValueNull() {
                this[this.tabledtDescrSmResources.TradeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tabledtDescrSmResources.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tabledtDescrSmResources.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIconNull() {
                return this.IsNull(this.tabledtDescrSmResources.IconColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIconNull() {
                this[this.tabledtDescrSmResources.IconColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
