/*
 * Defines three typed DataTable classes nested in the dsRTWTools data set. They hold exported
 * trait data: a traits table keyed by trait name, a levels table keyed by trait and level, and an
 * effects table keyed by trait, effect and level. Each table builds its columns and primary-key
 * constraint in InitClass when constructed directly. InitVars rebinds the column fields by name
 * when the columns come from elsewhere, as in Clone and the serialization constructors. Rows are
 * created as typed rows through NewRowFromBuilder, filled in column order by the Add methods, and
 * looked up by key through the Find methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace DormeBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsRTWTools : DataSet {
        public partial class dtExportTraitsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Trait column of the traits table; InitClass makes it the non-null primary key, so
            /// each trait name can appear in at most one row.
            /// </summary>
            private global::System.Data.DataColumn columnTrait;
            
            private global::System.Data.DataColumn columnCharacters;
            
            /// <summary>
            /// Like the other column fields, this is set by InitClass on construction and set again
            /// by InitVars after Clone.
            /// </summary>
            private global::System.Data.DataColumn columnNoGoingBackLevel;
            
            private global::System.Data.DataColumn columnAntiTraits;
            
            /// <summary>
            /// Boolean column that rejects nulls and defaults to false, so a newly created row
            /// reads Hidden as false until it is set.
            /// </summary>
            private global::System.Data.DataColumn columnHidden;
            
            /// <summary>
            /// Handler invoked by OnRowChanged, after the base handling, whenever it is not null.
            /// </summary>
            private dtExportTraitsRowChangeEventHandler l;
            
            /// <summary>
            /// Handler invoked by OnRowChanging, after the base handling, whenever it is not null.
            /// </summary>
            private dtExportTraitsRowChangeEventHandler k;
            
            /// <summary>
            /// Handler invoked by OnRowDeleting, after the base handling, whenever it is not null.
            /// </summary>
            private dtExportTraitsRowChangeEventHandler m;
            
            /// <summary>
            /// Handler invoked by OnRowDeleted, after the base handling, whenever it is not null.
            /// </summary>
            private dtExportTraitsRowChangeEventHandler n;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsDataTable() {
                // The name is set before BeginInit, and InitClass runs between BeginInit and
                // EndInit, so the column and constraint setup is applied as one initialisation
                // step.
                this.TableName = "dtExportTraits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The flag is copied only when it differs from the owning data set's value;
                // otherwise it stays unset, so it follows whatever data set this table later
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so a table set to "fr-FR" inside a
                // data set set to "en-US" keeps "fr-FR", while a matching locale is left to be
                // inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Unlike the three settings above, Prefix and MinimumCapacity are copied whether
                // or not they match the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TraitColumn {
                get {
                    return this.columnTrait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CharactersColumn {
                get {
                    return this.columnCharacters;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoGoingBackLevelColumn {
                get {
                    return this.columnNoGoingBackLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AntiTraitsColumn {
                get {
                    return this.columnAntiTraits;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HiddenColumn {
                get {
                    return this.columnHidden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraitsRow(dtExportTraitsRow row) {
                this.Rows.Add(row);
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRow AdddtExportTraitsRow(string Trait, string Characters, string NoGoingBackLevel, string AntiTraits, bool Hidden) {
                dtExportTraitsRow rowdtExportTraitsRow = ((dtExportTraitsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Trait,
                        Characters,
                        NoGoingBackLevel,
                        AntiTraits,
                        Hidden};
                // All values are set on the detached row before it is added, so the key and null
                // checks run once, against the complete row.
                rowdtExportTraitsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtExportTraitsRow);
                return rowdtExportTraitsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRow FindByTrait(string Trait) {
                return ((dtExportTraitsRow)(this.Rows.Find(new object[] {
                            Trait})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual new System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                dtExportTraitsDataTable cln = ((dtExportTraitsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new dtExportTraitsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrait = base.Columns["Trait"];
                this.columnCharacters = base.Columns["Characters"];
                this.columnNoGoingBackLevel = base.Columns["NoGoingBackLevel"];
                this.columnAntiTraits = base.Columns["AntiTraits"];
                this.columnHidden = base.Columns["Hidden"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrait = new DataColumn("Trait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrait);
                this.columnCharacters = new DataColumn("Characters", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharacters);
                this.columnNoGoingBackLevel = new DataColumn("NoGoingBackLevel", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoGoingBackLevel);
                this.columnAntiTraits = new DataColumn("AntiTraits", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAntiTraits);
                this.columnHidden = new DataColumn("Hidden", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHidden);
                // The final true makes Trait the table's primary key, which is what Rows.Find in
                // FindByTrait depends on.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnTrait}, true));
                this.columnTrait.AllowDBNull = false;
                this.columnTrait.Unique = true;
                // Because nulls are rejected here, the false default is what keeps a row added
                // without an explicit Hidden value valid.
                this.columnHidden.AllowDBNull = false;
                this.columnHidden.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitsRow NewdtExportTraitsRow() {
                return ((dtExportTraitsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new dtExportTraitsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraitsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.l != null)) {
                    this.l(this, new dtExportTraitsRowChangeEvent(((dtExportTraitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.k != null)) {
                    this.k(this, new dtExportTraitsRowChangeEvent(((dtExportTraitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.n != null)) {
                    this.n(this, new dtExportTraitsRowChangeEvent(((dtExportTraitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.m != null)) {
                    this.m(this, new dtExportTraitsRowChangeEvent(((dtExportTraitsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedtExportTraitsRow(dtExportTraitsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsRTWTools ds = new dsRTWTools();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with decimal.MaxValue as MaxOccurs allows zero or more inline schema
                // elements before the diffgram.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates matching content only where a schema for it is
                // available and otherwise accepts it.
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // With MinOccurs 1 and the default MaxOccurs of 1, exactly one diffgram element
                // must follow the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed to the namespace of the freshly created data set, so serialized content
                // must carry that same namespace value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // Fixed to this class's name, so the schema type states which typed table the
                // content belongs to.
                attribute2.FixedValue = "dtExportTraitsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dtExportTraitLevelsDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Trait value of a level row; together with Level it forms the table's primary key,
            /// and the parent-row Add overload fills it from a traits row.
            /// </summary>
            private DataColumn columnTrait;
            
            private DataColumn columnLevel;
            
            private DataColumn columnDescription;
            
            private DataColumn columnEffectsDescription;
            
            private DataColumn columnGainMessage;
            
            private DataColumn columnEpithet;
            
            /// <summary>
            /// Threshold is kept as a string like the other descriptive columns, so any numeric
            /// meaning is up to the code reading it.
            /// </summary>
            private DataColumn columnThreshold;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsDataTable() {
                this.TableName = "dtExportTraitLevels";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitLevelsDataTable(DataTable table) {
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
            protected dtExportTraitLevelsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TraitColumn {
                get {
                    return this.columnTrait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LevelColumn {
                get {
                    return this.columnLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EffectsDescriptionColumn {
                get {
                    return this.columnEffectsDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GainMessageColumn {
                get {
                    return this.columnGainMessage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EpithetColumn {
                get {
                    return this.columnEpithet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ThresholdColumn {
                get {
                    return this.columnThreshold;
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
            public dtExportTraitLevelsRow this[int index] {
                get {
                    return ((dtExportTraitLevelsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base handling, carrying the typed row and the
            /// change action.
            /// </summary>
            public event dtExportTraitLevelsRowChangeEventHandler dtExportTraitLevelsRowChanging;
            
            public event dtExportTraitLevelsRowChangeEventHandler dtExportTraitLevelsRowChanged;
            
            public event dtExportTraitLevelsRowChangeEventHandler dtExportTraitLevelsRowDeleting;
            
            public event dtExportTraitLevelsRowChangeEventHandler dtExportTraitLevelsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraitLevelsRow(dtExportTraitLevelsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The Trait value is taken from index 0 of the parent row, the Trait column in the
            /// traits table's column order. A null parent fails before any row is added. For a
            /// parent with Trait "X" and Level "1", the new row's key is ("X", "1"), and repeating
            /// the call with the same pair throws a ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow AdddtExportTraitLevelsRow(dtExportTraitsRow parentdtExportTraitsRowBydtExportTraits_dtExportTraitLevels, string Level, string Description, string EffectsDescription, string GainMessage, string Epithet, string Threshold) {
                dtExportTraitLevelsRow rowdtExportTraitLevelsRow = ((dtExportTraitLevelsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        parentdtExportTraitsRowBydtExportTraits_dtExportTraitLevels[0],
                        Level,
                        Description,
                        EffectsDescription,
                        GainMessage,
                        Epithet,
                        Threshold};
                // The array follows this table's column order from InitClass: Trait, Level,
                // Description, EffectsDescription, GainMessage, Epithet, Threshold.
                rowdtExportTraitLevelsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtExportTraitLevelsRow);
                return rowdtExportTraitLevelsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow FindByTraitLevel(string Trait, string Level) {
                return ((dtExportTraitLevelsRow)(this.Rows.Find(new object[] {
                            Trait,
                            Level})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual new global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                dtExportTraitLevelsDataTable cln = ((dtExportTraitLevelsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new dtExportTraitLevelsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrait = base.Columns["Trait"];
                this.columnLevel = base.Columns["Level"];
                this.columnDescription = base.Columns["Description"];
                this.columnEffectsDescription = base.Columns["EffectsDescription"];
                this.columnGainMessage = base.Columns["GainMessage"];
                this.columnEpithet = base.Columns["Epithet"];
                this.columnThreshold = base.Columns["Threshold"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrait = new DataColumn("Trait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrait);
                this.columnLevel = new DataColumn("Level", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnDescription = new DataColumn("Description", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnEffectsDescription = new DataColumn("EffectsDescription", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffectsDescription);
                this.columnGainMessage = new DataColumn("GainMessage", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGainMessage);
                this.columnEpithet = new DataColumn("Epithet", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEpithet);
                this.columnThreshold = new DataColumn("Threshold", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnThreshold);
                // The final true makes the Trait and Level pair the primary key, so the same level
                // number may recur under different traits but not twice under one trait.
                this.Constraints.Add(new UniqueConstraint("dtExportTraitLevelsKey1", new DataColumn[] {
                                this.columnTrait,
                                this.columnLevel}, true));
                this.columnTrait.AllowDBNull = false;
                this.columnLevel.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelsRow NewdtExportTraitLevelsRow() {
                return ((dtExportTraitLevelsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new dtExportTraitLevelsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraitLevelsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dtExportTraitLevelsRowChanged != null)) {
                    this.dtExportTraitLevelsRowChanged(this, new dtExportTraitLevelsRowChangeEvent(((dtExportTraitLevelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dtExportTraitLevelsRowChanging != null)) {
                    this.dtExportTraitLevelsRowChanging(this, new dtExportTraitLevelsRowChangeEvent(((dtExportTraitLevelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dtExportTraitLevelsRowDeleted != null)) {
                    this.dtExportTraitLevelsRowDeleted(this, new dtExportTraitLevelsRowChangeEvent(((dtExportTraitLevelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dtExportTraitLevelsRowDeleting != null)) {
                    this.dtExportTraitLevelsRowDeleting(this, new dtExportTraitLevelsRowChangeEvent(((dtExportTraitLevelsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovedtExportTraitLevelsRow(dtExportTraitLevelsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                dsRTWTools ds = new dsRTWTools();
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dtExportTraitLevelsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dtExportTraitLevelEffectDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Trait part of the three-column key; each effect row is identified by trait, effect
            /// and level together.
            /// </summary>
            private DataColumn columnTrait;
            
            private DataColumn columnLevel;
            
            private DataColumn columnEffect;
            
            /// <summary>
            /// Value is the only optional column of this table; a null is stored as DBNull.
            /// </summary>
            private DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectDataTable() {
                this.TableName = "dtExportTraitLevelEffect";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dtExportTraitLevelEffectDataTable(DataTable table) {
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
            protected dtExportTraitLevelEffectDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn TraitColumn {
                get {
                    return this.columnTrait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn LevelColumn {
                get {
                    return this.columnLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EffectColumn {
                get {
                    return this.columnEffect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public dtExportTraitLevelEffectRow this[int index] {
                get {
                    return ((dtExportTraitLevelEffectRow)(this.Rows[index]));
                }
            }
            
            public event dtExportTraitLevelEffectRowChangeEventHandler dtExportTraitLevelEffectRowChanging;
            
            public event dtExportTraitLevelEffectRowChangeEventHandler dtExportTraitLevelEffectRowChanged;
            
            public event dtExportTraitLevelEffectRowChangeEventHandler dtExportTraitLevelEffectRowDeleting;
            
            public event dtExportTraitLevelEffectRowChangeEventHandler dtExportTraitLevelEffectRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AdddtExportTraitLevelEffectRow(dtExportTraitLevelEffectRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRow AdddtExportTraitLevelEffectRow(string Trait, string Level, string Effect, string Value) {
                dtExportTraitLevelEffectRow rowdtExportTraitLevelEffectRow = ((dtExportTraitLevelEffectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Trait,
                        Level,
                        Effect,
                        Value};
                rowdtExportTraitLevelEffectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowdtExportTraitLevelEffectRow);
                return rowdtExportTraitLevelEffectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRow FindByTraitEffectLevel(string Trait, string Effect, string Level) {
                return ((dtExportTraitLevelEffectRow)(this.Rows.Find(new object[] {
                            Trait,
                            Effect,
                            Level})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual new System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                dtExportTraitLevelEffectDataTable cln = ((dtExportTraitLevelEffectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new dtExportTraitLevelEffectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrait = base.Columns["Trait"];
                this.columnLevel = base.Columns["Level"];
                this.columnEffect = base.Columns["Effect"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTrait = new DataColumn("Trait", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrait);
                this.columnLevel = new DataColumn("Level", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnEffect = new DataColumn("Effect", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEffect);
                this.columnValue = new DataColumn("Value", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                // The final true makes these three columns the primary key, so one trait level can
                // hold several effects but only one row per effect.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnTrait,
                                this.columnEffect,
                                this.columnLevel}, true));
                // All three key columns reject nulls, so a row missing any part of its key cannot
                // be added.
                this.columnTrait.AllowDBNull = false;
                this.columnLevel.AllowDBNull = false;
                this.columnEffect.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dtExportTraitLevelEffectRow NewdtExportTraitLevelEffectRow() {
                return ((dtExportTraitLevelEffectRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new dtExportTraitLevelEffectRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(dtExportTraitLevelEffectRow);
            }
        }
    }
}
