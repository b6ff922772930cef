namespace DormeBex {
    public partial class dsRTWTools : global::System.Data.DataSet {
        public partial class dtExportDescrUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columndictionary;
            
            private global::System.Data.DataColumn columncategory;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columnvoicetype;
            
            private global::System.Data.DataColumn columnsoldier;
            
            private global::System.Data.DataColumn columnsoldiernumber;
            
            private global::System.Data.DataColumn columnsoldierextras;
            
            private global::System.Data.DataColumn columnsoldiercollision;
            
            private global::System.Data.DataColumn columnofficer1;
            
            private global::System.Data.DataColumn columnofficer2;
            
            private global::System.Data.DataColumn columnofficer3;
            
            private global::System.Data.DataColumn columnship;
            
            private global::System.Data.DataColumn columnengine;
            
            private global::System.Data.DataColumn columnanimal;
            
            private global::System.Data.DataColumn columnmount;
            
            private global::System.Data.DataColumn columnmounteffect1;
            
            private global::System.Data.DataColumn columnmounteffect2;
            
            private global::System.Data.DataColumn columnmounteffect3;
            
            private global::System.Data.DataColumn columnattributes;
            
            private global::System.Data.DataColumn columnformation;
            
            private global::System.Data.DataColumn columnstathealth;
            
            private global::System.Data.DataColumn columnstathealthmount;
            
            private global::System.Data.DataColumn columnpri_attackfactor;
            
            private global::System.Data.DataColumn columnpri_chargebonus;
            
            private global::System.Data.DataColumn columnpri_missiletype;
            
            private global::System.Data.DataColumn columnpri_missilerange;
            
            private global::System.Data.DataColumn columnpri_missileammo;
            
            private global::System.Data.DataColumn columnpri_weapontype;
            
            private global::System.Data.DataColumn columnpri_techtype;
            
            private global::System.Data.DataColumn columnpri_damagetype;
            
            private global::System.Data.DataColumn columnpri_soundtype;
            
            private global::System.Data.DataColumn columnpri_attackdelay;
            
            private global::System.Data.DataColumn columnpri_attr_ap;
            
            private global::System.Data.DataColumn columnpri_attr_bp;
            
            private global::System.Data.DataColumn columnpri_attr_spear;
            
            private global::System.Data.DataColumn columnpri_attr_longpike;
            
            private global::System.Data.DataColumn columnpri_attr_shortpike;
            
            private global::System.Data.DataColumn columnpri_attr_prec;
            
            private global::System.Data.DataColumn columnpri_attr_thrown;
            
            private global::System.Data.DataColumn columnpri_attr_launching;
            
            private global::System.Data.DataColumn columnpri_attr_area;
            
            private global::System.Data.DataColumn columnsec_attackfactor;
            
            private global::System.Data.DataColumn columnsec_chargebonus;
            
            private global::System.Data.DataColumn columnsec_missiletype;
            
            private global::System.Data.DataColumn columnsec_missilerange;
            
            private global::System.Data.DataColumn columnsec_missileammo;
            
            private global::System.Data.DataColumn columnsec_weapontype;
            
            private global::System.Data.DataColumn columnsec_techtype;
            
            private global::System.Data.DataColumn columnsec_damagetype;
            
            private global::System.Data.DataColumn columnsec_soundtype;
            
            private global::System.Data.DataColumn columnsec_attackdelay;
            
            private global::System.Data.DataColumn columnsec_attr_ap;
            
            private global::System.Data.DataColumn columnsec_attr_bp;
            
            private global::System.Data.DataColumn columnsec_attr_spear;
            
            private global::System.Data.DataColumn columnsec_attr_longpike;
            
            private global::System.Data.DataColumn columnsec_attr_shortpike;
            
            private global::System.Data.DataColumn columnsec_attr_prec;
            
            private global::System.Data.DataColumn columnsec_attr_thrown;
            
            private global::System.Data.DataColumn columnsec_attr_launching;
            
            private global::System.Data.DataColumn columnsec_attr_area;
            
            private global::System.Data.DataColumn columnarmour_factor;
            
            private global::System.Data.DataColumn columnarmour_skill;
            
            private global::System.Data.DataColumn columnarmour_shield;
            
            private global::System.Data.DataColumn columnarmour_sound;
            
            private global::System.Data.DataColumn columnsec_armour_factor;
            
            private global::System.Data.DataColumn columnsec_armour_skill;
            
            private global::System.Data.DataColumn columnsec_armour_sound;
            
            private global::System.Data.DataColumn columnstat_heat;
            
            private global::System.Data.DataColumn columnstat_ground_scrub;
            
            private global::System.Data.DataColumn columnstat_ground_sand;
            
            private global::System.Data.DataColumn columnstat_ground_forest;
            
            private global::System.Data.DataColumn columnstat_ground_snow;
            
            private global::System.Data.DataColumn columnmental_moral;
            
            private global::System.Data.DataColumn columnmental_discipline;
            
            private global::System.Data.DataColumn columnmental_training;
            
            private global::System.Data.DataColumn columncharge_distance;
            
            private global::System.Data.DataColumn columnfire_delay;
            
            private global::System.Data.DataColumn columncost_turns;
            
            private global::System.Data.DataColumn columncost_construct;
            
            private global::System.Data.DataColumn columncost_upkeep;
            
            private global::System.Data.DataColumn columncost_weapons;
            
            private global::System.Data.DataColumn columncost_armour;
            
            private global::System.Data.DataColumn columncost_battle;
            
            private global::System.Data.DataColumn columnownership;
            
            private dtExportDescrUnitRowChangeEventHandler cw;
            
            private dtExportDescrUnitRowChangeEventHandler cx;
            
            private dtExportDescrUnitRowChangeEventHandler cy;
            
            private dtExportDescrUnitRowChangeEventHandler cz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitDataTable() {
                this.TableName = "dtExportDescrUnit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrUnitDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dictionaryColumn {
                get {
                    return this.columndictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn categoryColumn {
                get {
                    return this.columncategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn voicetypeColumn {
                get {
                    return this.columnvoicetype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soldierColumn {
                get {
                    return this.columnsoldier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soldiernumberColumn {
                get {
                    return this.columnsoldiernumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soldierextrasColumn {
                get {
                    return this.columnsoldierextras;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soldiercollisionColumn {
                get {
                    return this.columnsoldiercollision;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn officer1Column {
                get {
                    return this.columnofficer1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn officer2Column {
                get {
                    return this.columnofficer2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn officer3Column {
                get {
                    return this.columnofficer3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn shipColumn {
                get {
                    return this.columnship;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn engineColumn {
                get {
                    return this.columnengine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn animalColumn {
                get {
                    return this.columnanimal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mountColumn {
                get {
                    return this.columnmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mounteffect1Column {
                get {
                    return this.columnmounteffect1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mounteffect2Column {
                get {
                    return this.columnmounteffect2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mounteffect3Column {
                get {
                    return this.columnmounteffect3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attributesColumn {
                get {
                    return this.columnattributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn formationColumn {
                get {
                    return this.columnformation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stathealthColumn {
                get {
                    return this.columnstathealth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stathealthmountColumn {
                get {
                    return this.columnstathealthmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attackfactorColumn {
                get {
                    return this.columnpri_attackfactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_chargebonusColumn {
                get {
                    return this.columnpri_chargebonus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_missiletypeColumn {
                get {
                    return this.columnpri_missiletype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_missilerangeColumn {
                get {
                    return this.columnpri_missilerange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_missileammoColumn {
                get {
                    return this.columnpri_missileammo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_weapontypeColumn {
                get {
                    return this.columnpri_weapontype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_techtypeColumn {
                get {
                    return this.columnpri_techtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_damagetypeColumn {
                get {
                    return this.columnpri_damagetype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_soundtypeColumn {
                get {
                    return this.columnpri_soundtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attackdelayColumn {
                get {
                    return this.columnpri_attackdelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_apColumn {
                get {
                    return this.columnpri_attr_ap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_bpColumn {
                get {
                    return this.columnpri_attr_bp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_spearColumn {
                get {
                    return this.columnpri_attr_spear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_longpikeColumn {
                get {
                    return this.columnpri_attr_longpike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_shortpikeColumn {
                get {
                    return this.columnpri_attr_shortpike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_precColumn {
                get {
                    return this.columnpri_attr_prec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_thrownColumn {
                get {
                    return this.columnpri_attr_thrown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_launchingColumn {
                get {
                    return this.columnpri_attr_launching;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pri_attr_areaColumn {
                get {
                    return this.columnpri_attr_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attackfactorColumn {
                get {
                    return this.columnsec_attackfactor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_chargebonusColumn {
                get {
                    return this.columnsec_chargebonus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_missiletypeColumn {
                get {
                    return this.columnsec_missiletype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_missilerangeColumn {
                get {
                    return this.columnsec_missilerange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_missileammoColumn {
                get {
                    return this.columnsec_missileammo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_weapontypeColumn {
                get {
                    return this.columnsec_weapontype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_techtypeColumn {
                get {
                    return this.columnsec_techtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_damagetypeColumn {
                get {
                    return this.columnsec_damagetype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_soundtypeColumn {
                get {
                    return this.columnsec_soundtype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attackdelayColumn {
                get {
                    return this.columnsec_attackdelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_apColumn {
                get {
                    return this.columnsec_attr_ap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_bpColumn {
                get {
                    return this.columnsec_attr_bp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_spearColumn {
                get {
                    return this.columnsec_attr_spear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_longpikeColumn {
                get {
                    return this.columnsec_attr_longpike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_shortpikeColumn {
                get {
                    return this.columnsec_attr_shortpike;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_precColumn {
                get {
                    return this.columnsec_attr_prec;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_thrownColumn {
                get {
                    return this.columnsec_attr_thrown;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_launchingColumn {
                get {
                    return this.columnsec_attr_launching;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_attr_areaColumn {
                get {
                    return this.columnsec_attr_area;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn armour_factorColumn {
                get {
                    return this.columnarmour_factor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn armour_skillColumn {
                get {
                    return this.columnarmour_skill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn armour_shieldColumn {
                get {
                    return this.columnarmour_shield;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn armour_soundColumn {
                get {
                    return this.columnarmour_sound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_armour_factorColumn {
                get {
                    return this.columnsec_armour_factor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_armour_skillColumn {
                get {
                    return this.columnsec_armour_skill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sec_armour_soundColumn {
                get {
                    return this.columnsec_armour_sound;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stat_heatColumn {
                get {
                    return this.columnstat_heat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stat_ground_scrubColumn {
                get {
                    return this.columnstat_ground_scrub;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stat_ground_sandColumn {
                get {
                    return this.columnstat_ground_sand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stat_ground_forestColumn {
                get {
                    return this.columnstat_ground_forest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stat_ground_snowColumn {
                get {
                    return this.columnstat_ground_snow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mental_moralColumn {
                get {
                    return this.columnmental_moral;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mental_disciplineColumn {
                get {
                    return this.columnmental_discipline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mental_trainingColumn {
                get {
                    return this.columnmental_training;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn charge_distanceColumn {
                get {
                    return this.columncharge_distance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fire_delayColumn {
                get {
                    return this.columnfire_delay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_turnsColumn {
                get {
                    return this.columncost_turns;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_constructColumn {
                get {
                    return this.columncost_construct;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_upkeepColumn {
                get {
                    return this.columncost_upkeep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_weaponsColumn {
                get {
                    return this.columncost_weapons;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_armourColumn {
                get {
                    return this.columncost_armour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cost_battleColumn {
                get {
                    return this.columncost_battle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownershipColumn {
                get {
                    return this.columnownership;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitRow this[int index] {
                get {
                    return ((dtExportDescrUnitRow)(this.Rows[index]));
                }
            }
            
            public event dtExportDescrUnitRowChangeEventHandler dtExportDescrUnitRowChanging {
                add {
                    this.cw += value;
                }
                remove {
                    this.cw -= value;
                }
            }
            
            public event dtExportDescrUnitRowChangeEventHandler dtExportDescrUnitRowChanged {
                add {
                    this.cx += value;
                }
                remove {
                    this.cx -= value;
                }
            }
            
            public event dtExportDescrUnitRowChangeEventHandler dtExportDescrUnitRowDeleting {
                add {
                    this.cy += value;
                }
                remove {
                    this.cy -= value;
                }
            }
            
            public event dtExportDescrUnitRowChangeEventHandler dtExportDescrUnitRowDeleted {
                add {
                    this.cz += value;
                }
                remove {
                    this.cz -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportDescrUnitRow(dtExportDescrUnitRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitRow AdddtExportDescrUnitRow(string type, string dictionary, string category, string _class, string voicetype, string soldier, string soldiernumber, string soldierextras, string soldiercollision, string officer1, string officer2, string officer3, string ship, string engine, string animal, string mount, string mounteffect1, string mounteffect2, string mounteffect3, string attributes, string formation, string stathealth, string stathealthmount, string pri_attackfactor, string pri_chargebonus, string pri_missiletype, string pri_missilerange, string pri_missileammo, string pri_weapontype, string pri_techtype, string pri_damagetype, string pri_soundtype, string pri_attackdelay, string pri_attr_ap, string pri_attr_bp, string pri_attr_spear, string pri_attr_longpike, string pri_attr_shortpike, string pri_attr_prec, string pri_attr_thrown, string pri_attr_launching, string pri_attr_area, string sec_attackfactor, string sec_chargebonus, string sec_missiletype, string sec_missilerange, string sec_missileammo, string sec_weapontype, string sec_techtype, string sec_damagetype, string sec_soundtype, string sec_attackdelay, string sec_attr_ap, string sec_attr_bp, string sec_attr_spear, string sec_attr_longpike, string sec_attr_shortpike, string sec_attr_prec, string sec_attr_thrown, string sec_attr_launching, string sec_attr_area, string armour_factor, string armour_skill, string armour_shield, string armour_sound, string sec_armour_factor, string sec_armour_skill, string sec_armour_sound, string stat_heat, string stat_ground_scrub, string stat_ground_sand, string stat_ground_forest, string stat_ground_snow, string mental_moral, string mental_discipline, string mental_training, string charge_distance, string fire_delay, string cost_turns, string cost_construct, string cost_upkeep, string cost_weapons, string cost_armour, string cost_battle, string ownership) {
                dtExportDescrUnitRow rowdtExportDescrUnitRow = ((dtExportDescrUnitRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        type,
                        dictionary,
                        category,
                        _class,
                        voicetype,
                        soldier,
                        soldiernumber,
                        soldierextras,
                        soldiercollision,
                        officer1,
                        officer2,
                        officer3,
                        ship,
                        engine,
                        animal,
                        mount,
                        mounteffect1,
                        mounteffect2,
                        mounteffect3,
                        attributes,
                        formation,
                        stathealth,
                        stathealthmount,
                        pri_attackfactor,
                        pri_chargebonus,
                        pri_missiletype,
                        pri_missilerange,
                        pri_missileammo,
                        pri_weapontype,
                        pri_techtype,
                        pri_damagetype,
                        pri_soundtype,
                        pri_attackdelay,
                        pri_attr_ap,
                        pri_attr_bp,
                        pri_attr_spear,
                        pri_attr_longpike,
                        pri_attr_shortpike,
                        pri_attr_prec,
                        pri_attr_thrown,
                        pri_attr_launching,
                        pri_attr_area,
                        sec_attackfactor,
                        sec_chargebonus,
                        sec_missiletype,
                        sec_missilerange,
                        sec_missileammo,
                        sec_weapontype,
                        sec_techtype,
                        sec_damagetype,
                        sec_soundtype,
                        sec_attackdelay,
                        sec_attr_ap,
                        sec_attr_bp,
                        sec_attr_spear,
                        sec_attr_longpike,
                        sec_attr_shortpike,
                        sec_attr_prec,
                        sec_attr_thrown,
                        sec_attr_launching,
                        sec_attr_area,
                        armour_factor,
                        armour_skill,
                        armour_shield,
                        armour_sound,
                        sec_armour_factor,
                        sec_armour_skill,
                        sec_armour_sound,
                        stat_heat,
                        stat_ground_scrub,
                        stat_ground_sand,
                        stat_ground_forest,
                        stat_ground_snow,
                        mental_moral,
                        mental_discipline,
                        mental_training,
                        charge_distance,
                        fire_delay,
                        cost_turns,
                        cost_construct,
                        cost_upkeep,
                        cost_weapons,
                        cost_armour,
                        cost_battle,
                        ownership};
                rowdtExportDescrUnitRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtExportDescrUnitRow);
                return rowdtExportDescrUnitRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrUnitRow FindBytype(string type) {
                return ((dtExportDescrUnitRow)(this.Rows.Find(new object[] {
                            type})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                dtExportDescrUnitDataTable cln = ((dtExportDescrUnitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dtExportDescrUnitDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntype = base.Columns["type"];
                this.columndictionary = base.Columns["dictionary"];
                this.columncategory = base.Columns["category"];
                this.columnclass = base.Columns["class"];
                this.columnvoicetype = base.Columns["voicetype"];
                this.columnsoldier = base.Columns["soldier"];
                this.columnsoldiernumber = base.Columns["soldiernumber"];
                this.columnsoldierextras = base.Columns["soldierextras"];
                this.columnsoldiercollision = base.Columns["soldiercollision"];
                this.columnofficer1 = base.Columns["officer1"];
                this.columnofficer2 = base.Columns["officer2"];
                this.columnofficer3 = base.Columns["officer3"];
                this.columnship = base.Columns["ship"];
                this.columnengine = base.Columns["engine"];
                this.columnanimal = base.Columns["animal"];
                this.columnmount = base.Columns["mount"];
                this.columnmounteffect1 = base.Columns["mounteffect1"];
                this.columnmounteffect2 = base.Columns["mounteffect2"];
                this.columnmounteffect3 = base.Columns["mounteffect3"];
                this.columnattributes = base.Columns["attributes"];
                this.columnformation = base.Columns["formation"];
                this.columnstathealth = base.Columns["stathealth"];
                this.columnstathealthmount = base.Columns["stathealthmount"];
                this.columnpri_attackfactor = base.Columns["pri_attackfactor"];
                this.columnpri_chargebonus = base.Columns["pri_chargebonus"];
                this.columnpri_missiletype = base.Columns["pri_missiletype"];
                this.columnpri_missilerange = base.Columns["pri_missilerange"];
                this.columnpri_missileammo = base.Columns["pri_missileammo"];
                this.columnpri_weapontype = base.Columns["pri_weapontype"];
                this.columnpri_techtype = base.Columns["pri_techtype"];
                this.columnpri_damagetype = base.Columns["pri_damagetype"];
                this.columnpri_soundtype = base.Columns["pri_soundtype"];
                this.columnpri_attackdelay = base.Columns["pri_attackdelay"];
                this.columnpri_attr_ap = base.Columns["pri_attr_ap"];
                this.columnpri_attr_bp = base.Columns["pri_attr_bp"];
                this.columnpri_attr_spear = base.Columns["pri_attr_spear"];
                this.columnpri_attr_longpike = base.Columns["pri_attr_longpike"];
                this.columnpri_attr_shortpike = base.Columns["pri_attr_shortpike"];
                this.columnpri_attr_prec = base.Columns["pri_attr_prec"];
                this.columnpri_attr_thrown = base.Columns["pri_attr_thrown"];
                this.columnpri_attr_launching = base.Columns["pri_attr_launching"];
                this.columnpri_attr_area = base.Columns["pri_attr_area"];
                this.columnsec_attackfactor = base.Columns["sec_attackfactor"];
                this.columnsec_chargebonus = base.Columns["sec_chargebonus"];
                this.columnsec_missiletype = base.Columns["sec_missiletype"];
                this.columnsec_missilerange = base.Columns["sec_missilerange"];
                this.columnsec_missileammo = base.Columns["sec_missileammo"];
                this.columnsec_weapontype = base.Columns["sec_weapontype"];
                this.columnsec_techtype = base.Columns["sec_techtype"];
                this.columnsec_damagetype = base.Columns["sec_damagetype"];
                this.columnsec_soundtype = base.Columns["sec_soundtype"];
                this.columnsec_attackdelay = base.Columns["sec_attackdelay"];
                this.columnsec_attr_ap = base.Columns["sec_attr_ap"];
                this.columnsec_attr_bp = base.Columns["sec_attr_bp"];
                this.columnsec_attr_spear = base.Columns["sec_attr_spear"];
                this.columnsec_attr_longpike = base.Columns["sec_attr_longpike"];
                this.columnsec_attr_shortpike = base.Columns["sec_attr_shortpike"];
                this.columnsec_attr_prec = base.Columns["sec_attr_prec"];
                this.columnsec_attr_thrown = base.Columns["sec_attr_thrown"];
                this.columnsec_attr_launching = base.Columns["sec_attr_launching"];
                this.columnsec_attr_area = base.Columns["sec_attr_area"];
                this.columnarmour_factor = base.Columns["armour_factor"];
                this.columnarmour_skill = base.Columns["armour_skill"];
                this.columnarmour_shield = base.Columns["armour_shield"];
                this.columnarmour_sound = base.Columns["armour_sound"];
                this.columnsec_armour_factor = base.Columns["sec_armour_factor"];
                this.columnsec_armour_skill = base.Columns["sec_armour_skill"];
                this.columnsec_armour_sound = base.Columns["sec_armour_sound"];
                this.columnstat_heat = base.Columns["stat_heat"];
                this.columnstat_ground_scrub = base.Columns["stat_ground_scrub"];
                this.columnstat_ground_sand = base.Columns["stat_ground_sand"];
                this.columnstat_ground_forest = base.Columns["stat_ground_forest"];
                this.columnstat_ground_snow = base.Columns["stat_ground_snow"];
                this.columnmental_moral = base.Columns["mental_moral"];
                this.columnmental_discipline = base.Columns["mental_discipline"];
                this.columnmental_training = base.Columns["mental_training"];
                this.columncharge_distance = base.Columns["charge_distance"];
                this.columnfire_delay = base.Columns["fire_delay"];
                this.columncost_turns = base.Columns["cost_turns"];
                this.columncost_construct = base.Columns["cost_construct"];
                this.columncost_upkeep = base.Columns["cost_upkeep"];
                this.columncost_weapons = base.Columns["cost_weapons"];
                this.columncost_armour = base.Columns["cost_armour"];
                this.columncost_battle = base.Columns["cost_battle"];
                this.columnownership = base.Columns["ownership"];
            }
        }
    }
}
