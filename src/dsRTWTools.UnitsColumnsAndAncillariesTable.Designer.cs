namespace DormeBex {
    using System;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class dtExportDescrUnitDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columndictionary = new global::System.Data.DataColumn("dictionary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndictionary);
                this.columncategory = new global::System.Data.DataColumn("category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategory);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnclass.ExtendedProperties.Add("Generator_ColumnPropNameInRow", "_class");
                this.columnclass.ExtendedProperties.Add("Generator_UserColumnName", "class");
                base.Columns.Add(this.columnclass);
                this.columnvoicetype = new global::System.Data.DataColumn("voicetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoicetype);
                this.columnsoldier = new global::System.Data.DataColumn("soldier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoldier);
                this.columnsoldiernumber = new global::System.Data.DataColumn("soldiernumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoldiernumber);
                this.columnsoldierextras = new global::System.Data.DataColumn("soldierextras", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoldierextras);
                this.columnsoldiercollision = new global::System.Data.DataColumn("soldiercollision", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoldiercollision);
                this.columnofficer1 = new global::System.Data.DataColumn("officer1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofficer1);
                this.columnofficer2 = new global::System.Data.DataColumn("officer2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofficer2);
                this.columnofficer3 = new global::System.Data.DataColumn("officer3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofficer3);
                this.columnship = new global::System.Data.DataColumn("ship", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnship);
                this.columnengine = new global::System.Data.DataColumn("engine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengine);
                this.columnanimal = new global::System.Data.DataColumn("animal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanimal);
                this.columnmount = new global::System.Data.DataColumn("mount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmount);
                this.columnmounteffect1 = new global::System.Data.DataColumn("mounteffect1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmounteffect1);
                this.columnmounteffect2 = new global::System.Data.DataColumn("mounteffect2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmounteffect2);
                this.columnmounteffect3 = new global::System.Data.DataColumn("mounteffect3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmounteffect3);
                this.columnattributes = new global::System.Data.DataColumn("attributes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributes);
                this.columnformation = new global::System.Data.DataColumn("formation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnformation);
                this.columnstathealth = new global::System.Data.DataColumn("stathealth", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstathealth);
                this.columnstathealthmount = new global::System.Data.DataColumn("stathealthmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstathealthmount);
                this.columnpri_attackfactor = new global::System.Data.DataColumn("pri_attackfactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attackfactor);
                this.columnpri_chargebonus = new global::System.Data.DataColumn("pri_chargebonus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_chargebonus);
                this.columnpri_missiletype = new global::System.Data.DataColumn("pri_missiletype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_missiletype);
                this.columnpri_missilerange = new global::System.Data.DataColumn("pri_missilerange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_missilerange);
                this.columnpri_missileammo = new global::System.Data.DataColumn("pri_missileammo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_missileammo);
                this.columnpri_weapontype = new global::System.Data.DataColumn("pri_weapontype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_weapontype);
                this.columnpri_techtype = new global::System.Data.DataColumn("pri_techtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_techtype);
                this.columnpri_damagetype = new global::System.Data.DataColumn("pri_damagetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_damagetype);
                this.columnpri_soundtype = new global::System.Data.DataColumn("pri_soundtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_soundtype);
                this.columnpri_attackdelay = new global::System.Data.DataColumn("pri_attackdelay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attackdelay);
                this.columnpri_attr_ap = new global::System.Data.DataColumn("pri_attr_ap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_ap);
                this.columnpri_attr_bp = new global::System.Data.DataColumn("pri_attr_bp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_bp);
                this.columnpri_attr_spear = new global::System.Data.DataColumn("pri_attr_spear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_spear);
                this.columnpri_attr_longpike = new global::System.Data.DataColumn("pri_attr_longpike", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_longpike);
                this.columnpri_attr_shortpike = new global::System.Data.DataColumn("pri_attr_shortpike", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_shortpike);
                this.columnpri_attr_prec = new global::System.Data.DataColumn("pri_attr_prec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_prec);
                this.columnpri_attr_thrown = new global::System.Data.DataColumn("pri_attr_thrown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_thrown);
                this.columnpri_attr_launching = new global::System.Data.DataColumn("pri_attr_launching", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_launching);
                this.columnpri_attr_area = new global::System.Data.DataColumn("pri_attr_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpri_attr_area);
                this.columnsec_attackfactor = new global::System.Data.DataColumn("sec_attackfactor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attackfactor);
                this.columnsec_chargebonus = new global::System.Data.DataColumn("sec_chargebonus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_chargebonus);
                this.columnsec_missiletype = new global::System.Data.DataColumn("sec_missiletype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_missiletype);
                this.columnsec_missilerange = new global::System.Data.DataColumn("sec_missilerange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_missilerange);
                this.columnsec_missileammo = new global::System.Data.DataColumn("sec_missileammo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_missileammo);
                this.columnsec_weapontype = new global::System.Data.DataColumn("sec_weapontype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_weapontype);
                this.columnsec_techtype = new global::System.Data.DataColumn("sec_techtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_techtype);
                this.columnsec_damagetype = new global::System.Data.DataColumn("sec_damagetype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_damagetype);
                this.columnsec_soundtype = new global::System.Data.DataColumn("sec_soundtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_soundtype);
                this.columnsec_attackdelay = new global::System.Data.DataColumn("sec_attackdelay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attackdelay);
                this.columnsec_attr_ap = new global::System.Data.DataColumn("sec_attr_ap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_ap);
                this.columnsec_attr_bp = new global::System.Data.DataColumn("sec_attr_bp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_bp);
                this.columnsec_attr_spear = new global::System.Data.DataColumn("sec_attr_spear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_spear);
                this.columnsec_attr_longpike = new global::System.Data.DataColumn("sec_attr_longpike", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_longpike);
                this.columnsec_attr_shortpike = new global::System.Data.DataColumn("sec_attr_shortpike", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_shortpike);
                this.columnsec_attr_prec = new global::System.Data.DataColumn("sec_attr_prec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_prec);
                this.columnsec_attr_thrown = new global::System.Data.DataColumn("sec_attr_thrown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_thrown);
                this.columnsec_attr_launching = new global::System.Data.DataColumn("sec_attr_launching", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_launching);
                this.columnsec_attr_area = new global::System.Data.DataColumn("sec_attr_area", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_attr_area);
                this.columnarmour_factor = new global::System.Data.DataColumn("armour_factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarmour_factor);
                this.columnarmour_skill = new global::System.Data.DataColumn("armour_skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarmour_skill);
                this.columnarmour_shield = new global::System.Data.DataColumn("armour_shield", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarmour_shield);
                this.columnarmour_sound = new global::System.Data.DataColumn("armour_sound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarmour_sound);
                this.columnsec_armour_factor = new global::System.Data.DataColumn("sec_armour_factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_armour_factor);
                this.columnsec_armour_skill = new global::System.Data.DataColumn("sec_armour_skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_armour_skill);
                this.columnsec_armour_sound = new global::System.Data.DataColumn("sec_armour_sound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsec_armour_sound);
                this.columnstat_heat = new global::System.Data.DataColumn("stat_heat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat_heat);
                this.columnstat_ground_scrub = new global::System.Data.DataColumn("stat_ground_scrub", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat_ground_scrub);
                this.columnstat_ground_sand = new global::System.Data.DataColumn("stat_ground_sand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat_ground_sand);
                this.columnstat_ground_forest = new global::System.Data.DataColumn("stat_ground_forest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat_ground_forest);
                this.columnstat_ground_snow = new global::System.Data.DataColumn("stat_ground_snow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstat_ground_snow);
                this.columnmental_moral = new global::System.Data.DataColumn("mental_moral", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmental_moral);
                this.columnmental_discipline = new global::System.Data.DataColumn("mental_discipline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmental_discipline);
                this.columnmental_training = new global::System.Data.DataColumn("mental_training", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmental_training);
                this.columncharge_distance = new global::System.Data.DataColumn("charge_distance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncharge_distance);
                this.columnfire_delay = new global::System.Data.DataColumn("fire_delay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfire_delay);
                this.columncost_turns = new global::System.Data.DataColumn("cost_turns", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_turns);
                this.columncost_construct = new global::System.Data.DataColumn("cost_construct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_construct);
                this.columncost_upkeep = new global::System.Data.DataColumn("cost_upkeep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_upkeep);
                this.columncost_weapons = new global::System.Data.DataColumn("cost_weapons", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_weapons);
                this.columncost_armour = new global::System.Data.DataColumn("cost_armour", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_armour);
                this.columncost_battle = new global::System.Data.DataColumn("cost_battle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncost_battle);
                this.columnownership = new global::System.Data.DataColumn("ownership", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownership);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntype}, true));
                this.columntype.AllowDBNull = false;
                this.columntype.Unique = true;
                this.columndictionary.Caption = "Column1";
                this.columncategory.Caption = "Column1";
                this.columnclass.Caption = "Column1";
                this.columnvoicetype.Caption = "Column1";
                this.columnsoldier.Caption = "Column1";
                this.columnsoldiernumber.Caption = "Column1";
                this.columnsoldierextras.Caption = "Column1";
                this.columnsoldiercollision.Caption = "Column1";
                this.columnofficer1.Caption = "Column1";
                this.columnofficer2.Caption = "Column1";
                this.columnofficer3.Caption = "Column1";
                this.columnship.Caption = "Column1";
                this.columnengine.Caption = "Column1";
                this.columnanimal.Caption = "Column1";
                this.columnmount.Caption = "Column1";
                this.columnmounteffect1.Caption = "Column1";
                this.columnmounteffect2.Caption = "Column1";
                this.columnmounteffect3.Caption = "Column1";
                this.columnattributes.Caption = "Column1";
                this.columnformation.Caption = "Column1";
                this.columnstathealth.Caption = "Column1";
                this.columnstathealthmount.Caption = "Column1";
                this.columnpri_attackfactor.Caption = "Column1";
                this.columnpri_chargebonus.Caption = "Column1";
                this.columnpri_missiletype.Caption = "Column1";
                this.columnpri_missilerange.Caption = "Column1";
                this.columnpri_missileammo.Caption = "Column1";
                this.columnpri_weapontype.Caption = "Column1";
                this.columnpri_techtype.Caption = "Column1";
                this.columnpri_damagetype.Caption = "Column1";
                this.columnpri_soundtype.Caption = "Column1";
                this.columnpri_attackdelay.Caption = "Column1";
                this.columnpri_attr_ap.Caption = "Column1";
                this.columnpri_attr_bp.Caption = "Column1";
                this.columnpri_attr_spear.Caption = "Column1";
                this.columnpri_attr_longpike.Caption = "Column1";
                this.columnpri_attr_shortpike.Caption = "Column1";
                this.columnpri_attr_prec.Caption = "Column1";
                this.columnpri_attr_thrown.Caption = "Column1";
                this.columnpri_attr_launching.Caption = "Column1";
                this.columnpri_attr_area.Caption = "Column1";
                this.columnsec_attackfactor.Caption = "Column1";
                this.columnsec_chargebonus.Caption = "Column1";
                this.columnsec_missiletype.Caption = "Column1";
                this.columnsec_missilerange.Caption = "Column1";
                this.columnsec_missileammo.Caption = "Column1";
                this.columnsec_weapontype.Caption = "Column1";
                this.columnsec_techtype.Caption = "Column1";
                this.columnsec_damagetype.Caption = "Column1";
                this.columnsec_soundtype.Caption = "Column1";
                this.columnsec_attackdelay.Caption = "Column1";
                this.columnsec_attr_ap.Caption = "Column1";
                this.columnsec_attr_bp.Caption = "Column1";
                this.columnsec_attr_spear.Caption = "Column1";
                this.columnsec_attr_longpike.Caption = "Column1";
                this.columnsec_attr_shortpike.Caption = "Column1";
                this.columnsec_attr_prec.Caption = "Column1";
                this.columnsec_attr_thrown.Caption = "Column1";
                this.columnsec_attr_launching.Caption = "Column1";
                this.columnsec_attr_area.Caption = "Column1";
                this.columnarmour_factor.Caption = "Column1";
                this.columnarmour_skill.Caption = "Column1";
                this.columnarmour_shield.Caption = "Column1";
                this.columnarmour_sound.Caption = "Column1";
                this.columnsec_armour_factor.Caption = "Column1";
                this.columnsec_armour_skill.Caption = "Column1";
                this.columnsec_armour_sound.Caption = "Column1";
                this.columnstat_heat.Caption = "Column1";
                this.columnstat_ground_scrub.Caption = "Column1";
                this.columnstat_ground_sand.Caption = "Column1";
                this.columnstat_ground_forest.Caption = "Column1";
                this.columnstat_ground_snow.Caption = "Column1";
                this.columnmental_moral.Caption = "Column1";
                this.columnmental_discipline.Caption = "Column1";
                this.columnmental_training.Caption = "Column1";
                this.columncharge_distance.Caption = "Column1";
                this.columnfire_delay.Caption = "Column1";
                this.columncost_turns.Caption = "Column1";
                this.columncost_construct.Caption = "Column1";
                this.columncost_upkeep.Caption = "Column1";
                this.columncost_weapons.Caption = "Column1";
                this.columncost_armour.Caption = "Column1";
                this.columncost_battle.Caption = "Column1";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dsRTWTools.dtExportDescrUnitRow NewdtExportDescrUnitRow() {
                return ((dsRTWTools.dtExportDescrUnitRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportDescrUnitRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportDescrUnitRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.cx != null)) {
                    this.cx(this, new dtExportDescrUnitRowChangeEvent(((dtExportDescrUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cw != null)) {
                    this.cw(this, new dtExportDescrUnitRowChangeEvent(((dtExportDescrUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cz != null)) {
                    this.cz(this, new dtExportDescrUnitRowChangeEvent(((dtExportDescrUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cy != null)) {
                    this.cy(this, new dtExportDescrUnitRowChangeEvent(((dtExportDescrUnitRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedtExportDescrUnitRow(dtExportDescrUnitRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsRTWTools ds = new dsRTWTools();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dtExportDescrUnitDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dtExportDescrAncillariesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAncillary;
            private global::System.Data.DataColumn columnImage;
            private global::System.Data.DataColumn columnExcludedAncillaries;
            private global::System.Data.DataColumn columnExcludeCultures;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnEffectsDescription;
            private global::System.Data.DataColumn columnEffect;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrAncillariesDataTable() {
                this.TableName = "dtExportDescrAncillaries";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportDescrAncillariesDataTable(global::System.Data.DataTable table) {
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
            protected dtExportDescrAncillariesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncillaryColumn {
                get {
                    return this.columnAncillary;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ImageColumn {
                get {
                    return this.columnImage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcludedAncillariesColumn {
                get {
                    return this.columnExcludedAncillaries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExcludeCulturesColumn {
                get {
                    return this.columnExcludeCultures;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EffectsDescriptionColumn {
                get {
                    return this.columnEffectsDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EffectColumn {
                get {
                    return this.columnEffect;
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
            public dtExportDescrAncillariesRow this[int index] {
                get {
                    return ((dtExportDescrAncillariesRow)(this.Rows[index]));
                }
            }
            
            public event dtExportDescrAncillariesRowChangeEventHandler dtExportDescrAncillariesRowChanging;
            
            public event dtExportDescrAncillariesRowChangeEventHandler dtExportDescrAncillariesRowChanged;
            
            public event dtExportDescrAncillariesRowChangeEventHandler dtExportDescrAncillariesRowDeleting;
            
            public event dtExportDescrAncillariesRowChangeEventHandler dtExportDescrAncillariesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportDescrAncillariesRow(dtExportDescrAncillariesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrAncillariesRow AdddtExportDescrAncillariesRow(string Ancillary, string Image, string ExcludedAncillaries, string ExcludeCultures, string Description, string EffectsDescription, string Effect) {
                dtExportDescrAncillariesRow rowdtExportDescrAncillariesRow = ((dtExportDescrAncillariesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Ancillary,
                        Image,
                        ExcludedAncillaries,
                        ExcludeCultures,
                        Description,
                        EffectsDescription,
                        Effect};
                rowdtExportDescrAncillariesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtExportDescrAncillariesRow);
                return rowdtExportDescrAncillariesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAncillary = base.Columns["Ancillary"];
                this.columnImage = base.Columns["Image"];
                this.columnExcludedAncillaries = base.Columns["ExcludedAncillaries"];
                this.columnExcludeCultures = base.Columns["ExcludeCultures"];
                this.columnDescription = base.Columns["Description"];
                this.columnEffectsDescription = base.Columns["EffectsDescription"];
                this.columnEffect = base.Columns["Effect"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAncillary = new global::System.Data.DataColumn("Ancillary", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncillary);
                this.columnImage = new global::System.Data.DataColumn("Image", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImage);
                this.columnExcludedAncillaries = new global::System.Data.DataColumn("ExcludedAncillaries", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcludedAncillaries);
                this.columnExcludeCultures = new global::System.Data.DataColumn("ExcludeCultures", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExcludeCultures);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEffectsDescription = new global::System.Data.DataColumn("EffectsDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectsDescription);
                this.columnEffect = new global::System.Data.DataColumn("Effect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffect);
                this.columnAncillary.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportDescrAncillariesRow NewdtExportDescrAncillariesRow() {
                return ((dtExportDescrAncillariesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dtExportDescrAncillariesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportDescrAncillariesRow);
            }
        }
    }
}

#pragma warning restore 1591
