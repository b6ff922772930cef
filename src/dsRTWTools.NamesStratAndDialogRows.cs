/*
 * Gives typed access to the cells of rows in eight tables of the dsRTWTools data set, and adds
 * Value2 and Religion accessors and null helpers to the region row. Each full row class gets its
 * owning table from the DataRowBuilder passed to its internal constructor, casts it once to the
 * typed table, and then reads and writes every cell through the DataRow indexer with that table's
 * column objects. Most string and int getters turn the InvalidCastException raised by a DBNull
 * cell into a StrongTypingException. The Campaign, Trait and ArmyUnitId getters and every bool
 * getter let the raw cast error through. Paired Is...Null and Set...Null methods test for and
 * store DBNull without casting, so a caller can check a nullable column before reading it; the
 * name and character-name rows also reach their parent dtCampaignFactionRow through relations
 * looked up by name.
 */
namespace DormeBex {
    
    
    public partial class dsRTWTools : global::System.Data.DataSet {
        public partial class dtDescrRegionsRow : global::System.Data.DataRow {

            /// <summary>
            /// Value2 reads and writes the region row's Value2 cell through the column object held
            /// by tabledtDescrRegions, so the accessor is always bound to the table this row
            /// belongs to. The attribute tells the debugger to treat the accessor as non-user code
            /// and step over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value2 {
                get {
                    // The cast to string is what detects an empty cell: when the cell holds
                    // DBNull, the cast throws InvalidCastException, which the catch below rewraps.
                    // Code that may meet empty cells should call IsValue2Null before reading.
                    try {
                        return ((string)(this[this.tabledtDescrRegions.Value2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The StrongTypingException names the column and table and keeps the
                        // failed cast as its inner exception. The catch does not check why the
                        // cast failed, so any InvalidCastException from this read gets this DBNull
                        // message.
                        throw new global::System.Data.StrongTypingException("The value for column \'Value2\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go straight to the DataRow indexer, so the DataTable applies its own
                    // column rules there, and any failure they raise surfaces from this setter.
                    // Editing an Unchanged row this way moves its RowState to Modified.
                    this[this.tabledtDescrRegions.Value2Column] = value;
                }
            }
            
            /// <summary>
            /// Religion uses the same read and write path as Value2, but for the Religion cell.
            /// When that cell holds DBNull, the getter throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Religion {
                get {
                    try {
                        // For a row whose Religion cell was just cleared with SetReligionNull,
                        // this cast fails and control goes to the catch below. A cell holding a
                        // string returns unchanged.
                        return ((string)(this[this.tabledtDescrRegions.ReligionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Religion\' in table \'dtDescrRegions\' is DBNull.", e);
                    }
                }
                // Assigning here raises the table's column-changing and column-changed events,
                // like any write through the DataRow indexer.
                set {
                    this[this.tabledtDescrRegions.ReligionColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull compares the current cell value with DBNull and never casts. It
            /// cannot raise the StrongTypingException that the typed getters throw, so it is the
            /// way to probe the Legion cell first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLegionNull() {
                // The cached column object is passed rather than a column name, which avoids a
                // name lookup on each call.
                return this.IsNull(this.tabledtDescrRegions.LegionColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in the Legion cell. Afterward
            /// IsLegionNull returns true for this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLegionNull() {
                this[this.tabledtDescrRegions.LegionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the City cell currently holds DBNull. An empty string in the
            /// cell is a value, so it returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabledtDescrRegions.CityColumn);
            }
            
            /// <summary>
            /// Clears the City cell by writing DBNull.Value through the indexer, so the same column
            /// rules and change events apply as for any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabledtDescrRegions.CityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the region row's Faction cell for DBNull with the table's cached column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionNull() {
                return this.IsNull(this.tabledtDescrRegions.FactionColumn);
            }
            
            /// <summary>
            /// After this call, IsFactionNull returns true until a non-null value is written to the
            /// Faction cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionNull() {
                this[this.tabledtDescrRegions.FactionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Rebels cell holds DBNull, without reading or converting its
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRebelsNull() {
                return this.IsNull(this.tabledtDescrRegions.RebelsColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value into the Rebels cell, which marks an Unchanged row as Modified
            /// like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRebelsNull() {
                this[this.tabledtDescrRegions.RebelsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the RGB cell for DBNull. Nothing about the cell's stored type matters here,
            /// because no cast is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRGBNull() {
                return this.IsNull(this.tabledtDescrRegions.RGBColumn);
            }
            
            /// <summary>
            /// Sets the RGB cell to DBNull.Value through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRGBNull() {
                this[this.tabledtDescrRegions.RGBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the Resources cell holds DBNull, false for any stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourcesNull() {
                return this.IsNull(this.tabledtDescrRegions.ResourcesColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in the Resources cell so that IsResourcesNull reports it as
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourcesNull() {
                this[this.tabledtDescrRegions.ResourcesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Value1 cell is DBNull, by passing the cached Value1Column to
            /// DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue1Null() {
                return this.IsNull(this.tabledtDescrRegions.Value1Column);
            }
            
            /// <summary>
            /// Clears Value1 by writing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue1Null() {
                this[this.tabledtDescrRegions.Value1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Value2 getter. Worked case: after SetValue2Null, this returns true,
            /// and reading Value2 would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValue2Null() {
                return this.IsNull(this.tabledtDescrRegions.Value2Column);
            }
            
            /// <summary>
            /// Writes DBNull.Value to Value2, which puts the row in the state where the Value2
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValue2Null() {
                this[this.tabledtDescrRegions.Value2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller test for DBNull before reading Religion, whose getter throws on an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligionNull() {
                return this.IsNull(this.tabledtDescrRegions.ReligionColumn);
            }
            
            /// <summary>
            /// Clears the Religion cell to DBNull.Value. Assigning Religion a string afterward
            /// makes IsReligionNull false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligionNull() {
                this[this.tabledtDescrRegions.ReligionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrNamesRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table, cast once to its typed class, so each accessor reaches its
            /// columns without repeating the cast.
            /// </summary>
            private dtDescrNamesDataTable tabledtDescrNames;

            /// <summary>
            /// The DataRowBuilder is handed to the base DataRow constructor, which attaches the row
            /// to its table. That is why this.Table can be read on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrNamesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the row were built for a table of any other class, this cast would throw
                // InvalidCastException at construction. Every accessor below depends on this field
                // being set here.
                this.tabledtDescrNames = ((dtDescrNamesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Faction reads the name row's Faction cell as a string and throws
            /// StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Faction {
                get {
                    try {
                        // The cast succeeds for any stored string, including an empty one. Only a
                        // non-string value such as DBNull reaches the catch.
                        return ((string)(this[this.tabledtDescrNames.FactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Faction\' in table \'dtDescrNames\' is DBNull.", e);
                    }
                }
                set {
                    // Writing Faction changes the cell that the dtCampaignFaction_dtDescrNames
                    // relation may use, so the parent returned by dtCampaignFactionRow can change
                    // after this write.
                    this[this.tabledtDescrNames.FactionColumn] = value;
                }
            }
            
            /// <summary>
            /// Type reads and writes the Type cell as a string, with the same
            /// DBNull-to-StrongTypingException behaviour as Faction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrNames.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column Type and table dtDescrNames, and the original
                        // cast exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'dtDescrNames\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrNames.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// NameText reads and writes the NameText cell. Call IsNameTextNull first when the cell
            /// may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameText {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrNames.NameTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NameText\' in table \'dtDescrNames\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning goes through the DataRow indexer, so column rules and change
                    // events apply.
                    this[this.tabledtDescrNames.NameTextColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns or sets the parent faction row through the relation named
            /// dtCampaignFaction_dtDescrNames. The relation is looked up by name in the table's
            /// ParentRelations each time, so that name must match the relation as registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow dtCampaignFactionRow {
                get {
                    // GetParentRow finds the row in the parent table whose key values match this
                    // row's child columns for the relation. The cast passes a null result through,
                    // so the property returns null when no parent matches.
                    return ((dtCampaignFactionRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignFaction_dtDescrNames"])));
                }
                set {
                    // SetParentRow copies the given parent's key values into this row's child
                    // columns for the relation, linking the two rows by value.
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignFaction_dtDescrNames"]);
                }
            }
            
            /// <summary>
            /// True when the Faction cell of this name row holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionNull() {
                return this.IsNull(this.tabledtDescrNames.FactionColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in Faction. After this call, dtCampaignFactionRow cannot match a
            /// parent through this cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionNull() {
                this[this.tabledtDescrNames.FactionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Type cell for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tabledtDescrNames.TypeColumn);
            }
            
            /// <summary>
            /// Clears the Type cell to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tabledtDescrNames.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the NameText getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameTextNull() {
                return this.IsNull(this.tabledtDescrNames.NameTextColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to NameText, so IsNameTextNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameTextNull() {
                this[this.tabledtDescrNames.NameTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtDescrStratRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this row, filled once by the constructor below and read by every
            /// accessor.
            /// </summary>
            private dtDescrStratDataTable tabledtDescrStrat;

            /// <summary>
            /// Attaches the row through the base constructor, then caches the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtDescrStratRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder came from a table of another
                // class.
                this.tabledtDescrStrat = ((dtDescrStratDataTable)(this.Table));
            }
            
            /// <summary>
            /// Campaign casts with no try/catch. A DBNull cell therefore throws a plain
            /// InvalidCastException instead of StrongTypingException, and the class offers no
            /// Is/Set null pair for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Campaign {
                get {
                    return ((string)(this[this.tabledtDescrStrat.CampaignColumn]));
                }
                set {
                    this[this.tabledtDescrStrat.CampaignColumn] = value;
                }
            }
            
            /// <summary>
            /// OptionsBI unboxes the cell to bool. This needs the cell to hold a boxed bool; any
            /// other content, DBNull included, throws InvalidCastException straight from the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OptionsBI {
                get {
                    return ((bool)(this[this.tabledtDescrStrat.OptionsBIColumn]));
                }
                set {
                    // The bool is boxed when stored through the object indexer. Reading it back
                    // unboxes the same value.
                    this[this.tabledtDescrStrat.OptionsBIColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate is held as a string, not a date. The getter returns the text as stored and
            /// throws StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartDate {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrStrat.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'dtDescrStrat\' is DBNull.", e);
                    }
                }
                set {
                    // No parsing or format check is done here. Whatever string is assigned is
                    // stored as is.
                    this[this.tabledtDescrStrat.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate follows the same string-only path as StartDate. IsEndDateNull guards the
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndDate {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrStrat.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only when the cast fails, for example after SetEndDateNull has
                        // cleared the cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'dtDescrStrat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrStrat.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// marian_reforms_disabled unboxes a bool with no DBNull handling, so reading an empty
            /// cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool marian_reforms_disabled {
                get {
                    return ((bool)(this[this.tabledtDescrStrat.marian_reforms_disabledColumn]));
                }
                set {
                    this[this.tabledtDescrStrat.marian_reforms_disabledColumn] = value;
                }
            }
            
            /// <summary>
            /// rebelling_characters_active reads and writes a bool cell directly. An empty cell
            /// throws InvalidCastException rather than yielding false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool rebelling_characters_active {
                get {
                    return ((bool)(this[this.tabledtDescrStrat.rebelling_characters_activeColumn]));
                }
                set {
                    this[this.tabledtDescrStrat.rebelling_characters_activeColumn] = value;
                }
            }
            
            /// <summary>
            /// gladiator_uprising_disabled works like the other bool flags: a direct unbox on read,
            /// a boxed value on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool gladiator_uprising_disabled {
                get {
                    return ((bool)(this[this.tabledtDescrStrat.gladiator_uprising_disabledColumn]));
                }
                set {
                    this[this.tabledtDescrStrat.gladiator_uprising_disabledColumn] = value;
                }
            }
            
            /// <summary>
            /// night_battles_enabled is a bool flag with the same unwrapped cast, so the cell must
            /// hold a bool before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool night_battles_enabled {
                get {
                    return ((bool)(this[this.tabledtDescrStrat.night_battles_enabledColumn]));
                }
                set {
                    this[this.tabledtDescrStrat.night_battles_enabledColumn] = value;
                }
            }
            
            /// <summary>
            /// brigand_spawn_value stores its value as a string, so numeric checks are left to
            /// whatever code reads it. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string brigand_spawn_value {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrStrat.brigand_spawn_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'brigand_spawn_value\' in table \'dtDescrStrat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrStrat.brigand_spawn_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// pirate_spawn_value mirrors brigand_spawn_value: a string cell whose DBNull read
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pirate_spawn_value {
                get {
                    try {
                        return ((string)(this[this.tabledtDescrStrat.pirate_spawn_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pirate_spawn_value\' in table \'dtDescrStrat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtDescrStrat.pirate_spawn_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// Lets a caller skip the StartDate getter when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tabledtDescrStrat.StartDateColumn);
            }
            
            /// <summary>
            /// Clears StartDate by storing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tabledtDescrStrat.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the EndDate cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tabledtDescrStrat.EndDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value into EndDate, after which the EndDate getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tabledtDescrStrat.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for brigand_spawn_value. It returns true for DBNull only, not for an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isbrigand_spawn_valueNull() {
                return this.IsNull(this.tabledtDescrStrat.brigand_spawn_valueColumn);
            }
            
            /// <summary>
            /// Sets brigand_spawn_value to DBNull.Value through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setbrigand_spawn_valueNull() {
                this[this.tabledtDescrStrat.brigand_spawn_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether pirate_spawn_value holds DBNull, with no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispirate_spawn_valueNull() {
                return this.IsNull(this.tabledtDescrStrat.pirate_spawn_valueColumn);
            }
            
            /// <summary>
            /// Clears pirate_spawn_value to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpirate_spawn_valueNull() {
                this[this.tabledtDescrStrat.pirate_spawn_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCoreAttitudeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table cached by the constructor for the faction, attitude and factionlist
            /// accessors.
            /// </summary>
            private dtCampaignCoreAttitudeDataTable tabledtCampaignCoreAttitude;

            /// <summary>
            /// The base constructor attaches the row, and the cast below then fixes the typed table
            /// for the row's lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCoreAttitudeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCoreAttitude = ((dtCampaignCoreAttitudeDataTable)(this.Table));
            }
            
            /// <summary>
            /// faction reads the cell as a string and throws StrongTypingException on DBNull. Its
            /// lowercase name is used as is by the table's factionColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faction {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCoreAttitude.factionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faction\' in table \'dtCampaignCoreAttitude\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCoreAttitude.factionColumn] = value;
                }
            }
            
            /// <summary>
            /// attitude stores its value as a string. Any meaning is left to the code that reads
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attitude {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCoreAttitude.attitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'attitude\' in table \'dtCampaignCoreAttitude\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCoreAttitude.attitudeColumn] = value;
                }
            }
            
            /// <summary>
            /// factionlist is held as one string. This row does no splitting or validation of its
            /// contents.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string factionlist {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCoreAttitude.factionlistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'factionlist\' in table \'dtCampaignCoreAttitude\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCoreAttitude.factionlistColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the faction cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactionNull() {
                return this.IsNull(this.tabledtCampaignCoreAttitude.factionColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in the faction cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactionNull() {
                this[this.tabledtCampaignCoreAttitude.factionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests attitude for DBNull before a caller reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattitudeNull() {
                return this.IsNull(this.tabledtCampaignCoreAttitude.attitudeColumn);
            }
            
            /// <summary>
            /// Clears attitude to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattitudeNull() {
                this[this.tabledtCampaignCoreAttitude.attitudeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the factionlist getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactionlistNull() {
                return this.IsNull(this.tabledtCampaignCoreAttitude.factionlistColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to factionlist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactionlistNull() {
                this[this.tabledtCampaignCoreAttitude.factionlistColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignFactionRelationshipsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for relationship rows, set once in the constructor.
            /// </summary>
            private dtCampaignFactionRelationshipsDataTable tabledtCampaignFactionRelationships;

            /// <summary>
            /// Builds the row through the base DataRow constructor and then caches its typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionRelationshipsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignFactionRelationships = ((dtCampaignFactionRelationshipsDataTable)(this.Table));
            }
            
            /// <summary>
            /// faction reads the cell as a string and rewraps a failed cast as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string faction {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignFactionRelationships.factionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'faction\' in table \'dtCampaignFactionRelationships\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignFactionRelationships.factionColumn] = value;
                }
            }
            
            /// <summary>
            /// relationship is a string cell with the same DBNull handling as faction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relationship {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignFactionRelationships.relationshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals join into one message, so the split leaves the text
                        // unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'relationship\' in table \'dtCampaignFactionRelationships\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignFactionRelationships.relationshipColumn] = value;
                }
            }
            
            /// <summary>
            /// factionlist holds its value as a single string. A DBNull cell throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string factionlist {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignFactionRelationships.factionlistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'factionlist\' in table \'dtCampaignFactionRelationships\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignFactionRelationships.factionlistColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the faction cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactionNull() {
                return this.IsNull(this.tabledtCampaignFactionRelationships.factionColumn);
            }
            
            /// <summary>
            /// Clears faction to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactionNull() {
                this[this.tabledtCampaignFactionRelationships.factionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller check relationship before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelationshipNull() {
                return this.IsNull(this.tabledtCampaignFactionRelationships.relationshipColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to relationship.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelationshipNull() {
                this[this.tabledtCampaignFactionRelationships.relationshipColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests factionlist for DBNull without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactionlistNull() {
                return this.IsNull(this.tabledtCampaignFactionRelationships.factionlistColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in factionlist.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactionlistNull() {
                this[this.tabledtCampaignFactionRelationships.factionlistColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignCharacterNameEnumsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this row, used by the three column accessors and the parent lookup.
            /// </summary>
            private dtCampaignCharacterNameEnumsDataTable tabledtCampaignCharacterNameEnums;

            /// <summary>
            /// Attaches the row via the builder, then caches the typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignCharacterNameEnumsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignCharacterNameEnums = ((dtCampaignCharacterNameEnumsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Faction reads the cell as a string and throws StrongTypingException on DBNull. It
            /// also feeds the parent relation used by dtCampaignFactionRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Faction {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterNameEnums.FactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Appending the empty literal leaves the message text unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'Faction\' in table \'dtCampaignCharacterNameEnums\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterNameEnums.FactionColumn] = value;
                }
            }
            
            /// <summary>
            /// CharacterName is a string cell. Read it only after IsCharacterNameNull returns false
            /// if it may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CharacterName {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignCharacterNameEnums.CharacterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterName\' in table \'dtCampaignCharacterNameEnums\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignCharacterNameEnums.CharacterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// CharacterId unboxes the cell to int. Unlike ArmyUnitId, a failed unbox is rewrapped
            /// as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CharacterId {
                get {
                    try {
                        // The unbox needs a boxed int. A DBNull cell, or one holding another
                        // numeric type, throws InvalidCastException, which the catch rewraps.
                        return ((int)(this[this.tabledtCampaignCharacterNameEnums.CharacterIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CharacterId\' in table \'dtCampaignCharacterNameEnums\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // The int is boxed on the way into the indexer.
                    this[this.tabledtCampaignCharacterNameEnums.CharacterIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent faction row, reached through the relation named
            /// dtCampaignFaction_dtCampaignCharacterNameEnums, which is looked up by name on each
            /// access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtCampaignFactionRow dtCampaignFactionRow {
                get {
                    // Returns null when no parent row has keys matching this row's columns in the
                    // relation.
                    return ((dtCampaignFactionRow)(this.GetParentRow(this.Table.ParentRelations["dtCampaignFaction_dtCampaignCharacterNameEnums"])));
                }
                set {
                    // Copies the parent's key values into this row's child columns for the
                    // relation.
                    this.SetParentRow(value, this.Table.ParentRelations["dtCampaignFaction_dtCampaignCharacterNameEnums"]);
                }
            }
            
            /// <summary>
            /// True when the Faction cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionNull() {
                return this.IsNull(this.tabledtCampaignCharacterNameEnums.FactionColumn);
            }
            
            /// <summary>
            /// Clears Faction to DBNull.Value, which also leaves the row without a matching parent
            /// through that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionNull() {
                this[this.tabledtCampaignCharacterNameEnums.FactionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the CharacterName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacterNameNull() {
                return this.IsNull(this.tabledtCampaignCharacterNameEnums.CharacterNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to CharacterName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacterNameNull() {
                this[this.tabledtCampaignCharacterNameEnums.CharacterNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CharacterId for DBNull, so the int getter's StrongTypingException can be
            /// avoided.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCharacterIdNull() {
                return this.IsNull(this.tabledtCampaignCharacterNameEnums.CharacterIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in CharacterId. An int property cannot return null, so callers
            /// test IsCharacterIdNull instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCharacterIdNull() {
                this[this.tabledtCampaignCharacterNameEnums.CharacterIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtCampaignFactionEnumsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for this single-column row class.
            /// </summary>
            private dtCampaignFactionEnumsDataTable tabledtCampaignFactionEnums;

            /// <summary>
            /// Attaches the row and caches the typed table through the cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtCampaignFactionEnumsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtCampaignFactionEnums = ((dtCampaignFactionEnumsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Faction is this row's only typed column. Reading it when the cell holds DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Faction {
                get {
                    try {
                        return ((string)(this[this.tabledtCampaignFactionEnums.FactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Faction\' in table \'dtCampaignFactionEnums\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtCampaignFactionEnums.FactionColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the Faction cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactionNull() {
                return this.IsNull(this.tabledtCampaignFactionEnums.FactionColumn);
            }
            
            /// <summary>
            /// Clears Faction to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactionNull() {
                this[this.tabledtCampaignFactionEnums.FactionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtAddCharacter_TraitsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table used by Trait and Threshold.
            /// </summary>
            private dtAddCharacter_TraitsDataTable tabledtAddCharacter_Traits;

            /// <summary>
            /// The base constructor attaches the row, then the table is cast once and stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_TraitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtAddCharacter_Traits = ((dtAddCharacter_TraitsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Trait casts with no try/catch, so a DBNull cell throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trait {
                get {
                    return ((string)(this[this.tabledtAddCharacter_Traits.TraitColumn]));
                }
                set {
                    this[this.tabledtAddCharacter_Traits.TraitColumn] = value;
                }
            }
            
            /// <summary>
            /// Threshold is a string cell, so any numeric meaning is left to the code that reads
            /// it. A DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Threshold {
                get {
                    try {
                        return ((string)(this[this.tabledtAddCharacter_Traits.ThresholdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Threshold\' in table \'dtAddCharacter_Traits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtAddCharacter_Traits.ThresholdColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for Threshold, which is the only column of this row with an Is/Set null pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThresholdNull() {
                return this.IsNull(this.tabledtAddCharacter_Traits.ThresholdColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value to Threshold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThresholdNull() {
                this[this.tabledtAddCharacter_Traits.ThresholdColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dtAddCharacter_ArmyRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table for army unit rows, set once by the constructor.
            /// </summary>
            private dtAddCharacter_ArmyDataTable tabledtAddCharacter_Army;

            /// <summary>
            /// Attaches the row via the builder and caches its typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtAddCharacter_ArmyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledtAddCharacter_Army = ((dtAddCharacter_ArmyDataTable)(this.Table));
            }
            
            /// <summary>
            /// ArmyUnitId unboxes the cell to int with no wrapper. A DBNull cell throws
            /// InvalidCastException directly, and no null guard exists for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ArmyUnitId {
                get {
                    return ((int)(this[this.tabledtAddCharacter_Army.ArmyUnitIdColumn]));
                }
                set {
                    this[this.tabledtAddCharacter_Army.ArmyUnitIdColumn] = value;
                }
            }
            
            /// <summary>
            /// UnitName reads and writes a string cell and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tabledtAddCharacter_Army.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'dtAddCharacter_Army\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtAddCharacter_Army.UnitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Exp is held as a string, not a number. No parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exp {
                get {
                    try {
                        return ((string)(this[this.tabledtAddCharacter_Army.ExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exp\' in table \'dtAddCharacter_Army\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtAddCharacter_Army.ExpColumn] = value;
                }
            }
            
            /// <summary>
            /// Armour is a string cell with the same DBNull handling as Exp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Armour {
                get {
                    try {
                        return ((string)(this[this.tabledtAddCharacter_Army.ArmourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Armour\' in table \'dtAddCharacter_Army\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtAddCharacter_Army.ArmourColumn] = value;
                }
            }
            
            /// <summary>
            /// WeaponLvl is stored as a string. Its getter throws StrongTypingException when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeaponLvl {
                get {
                    try {
                        return ((string)(this[this.tabledtAddCharacter_Army.WeaponLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeaponLvl\' in table \'dtAddCharacter_Army\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledtAddCharacter_Army.WeaponLvlColumn] = value;
                }
            }
            
            /// <summary>
            /// True when UnitName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tabledtAddCharacter_Army.UnitNameColumn);
            }
            
            /// <summary>
            /// Clears UnitName to DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tabledtAddCharacter_Army.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Exp for DBNull before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpNull() {
                return this.IsNull(this.tabledtAddCharacter_Army.ExpColumn);
            }
            
            /// <summary>
            /// Stores DBNull.Value in Exp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpNull() {
                this[this.tabledtAddCharacter_Army.ExpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Armour getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArmourNull() {
                return this.IsNull(this.tabledtAddCharacter_Army.ArmourColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value into Armour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArmourNull() {
                this[this.tabledtAddCharacter_Army.ArmourColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when WeaponLvl is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeaponLvlNull() {
                return this.IsNull(this.tabledtAddCharacter_Army.WeaponLvlColumn);
            }
            
            /// <summary>
            /// Clears WeaponLvl to DBNull.Value, after which reading WeaponLvl throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeaponLvlNull() {
                this[this.tabledtAddCharacter_Army.WeaponLvlColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
