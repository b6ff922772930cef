namespace DormeBex {
    public partial class dsRTWTools : global::System.Data.DataSet {
        public partial class dtExportDescrUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
