/*
 * Defines a typed table named RfLines inside BuildingDBase with five columns: an auto-incremented
 * int key Id, the strings RfOld, RfNew and S1, and the double D1. The public constructor builds
 * the columns through InitClass between BeginInit and EndInit. The serialization constructor and
 * Clone instead call InitVars, which rebinds the private column fields by name to columns that
 * already exist. Rows are created as RfLinesRow through NewRowFromBuilder, and are added, found by
 * Id or removed through thin wrappers over Rows. Every row notification is passed on to a typed
 * event after the base handler runs, and GetTypedTableSchema supplies the XML schema type named by
 * the XmlSchemaProvider attribute.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RfLinesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set by InitClass or InitVars and stays null until one of them
            /// runs; the column properties below just hand back whatever the field holds.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRfOld;
            
            private global::System.Data.DataColumn columnRfNew;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnS1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesDataTable() {
                this.TableName = "RfLines";
                // BeginInit and EndInit bracket InitClass so the columns and the primary-key
                // constraint are set up as one initialization block instead of being applied one
                // at a time.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RfLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value, so matching values stay inherited; because the
                // checks read table.DataSet, the source table must belong to a DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, but no columns,
                // constraints or rows are copied here, so the column fields remain null in this
                // constructor.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RfLinesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data and InitClass
                // is not run, so InitVars points the fields at those restored columns by name.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RfOldColumn {
                get {
                    return this.columnRfOld;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RfNewColumn {
                get {
                    return this.columnRfNew;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D1Column {
                get {
                    return this.columnD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S1Column {
                get {
                    return this.columnS1;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted that have not yet
            /// been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row to RfLinesRow; an index outside 0 to Count-1 throws from Rows
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRow this[int index] {
                get {
                    return ((RfLinesRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised by the OnRow overrides below; each is null until
            /// something subscribes, and the overrides check for that before raising it.
            /// </summary>
            public event RfLinesRowChangeEventHandler RfLinesRowChanging;
            
            public event RfLinesRowChangeEventHandler RfLinesRowChanged;
            
            public event RfLinesRowChangeEventHandler RfLinesRowDeleting;
            
            public event RfLinesRowChangeEventHandler RfLinesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRfLinesRow(RfLinesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRow AddRfLinesRow(string RfOld, string RfNew, double D1, string S1) {
                RfLinesRow rowRfLinesRow = ((RfLinesRow)(this.NewRow()));
                // The array must follow the column order Id, RfOld, RfNew, D1, S1. The null in the
                // Id slot leaves Id unset so the auto-increment fills it: with the default seed 0
                // and step 1, the first three rows get Id 0, 1 and 2.
                object[] columnValuesArray = new object[] {
                        null,
                        RfOld,
                        RfNew,
                        D1,
                        S1};
                rowRfLinesRow.ItemArray = columnValuesArray;
                // The row is added before it is returned, so the caller receives a row already in
                // the table with its Id assigned.
                this.Rows.Add(rowRfLinesRow);
                return rowRfLinesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRow FindById(int Id) {
                // Rows.Find searches by the primary key InitClass puts on Id and returns null when
                // no row has that Id, e.g. FindById(9) on a table holding Ids 0 to 2.
                return ((RfLinesRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the same untyped entries that Count counts, so callers must cast each
                // item to RfLinesRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the schema;
                // InitVars then rebinds the copy's fields to its own columns by name, so its
                // column properties do not point at this table's columns.
                RfLinesDataTable cln = ((RfLinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed subclass makes the base Clone produce an RfLinesDataTable
                // rather than a plain DataTable.
                return new RfLinesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks columns up by name; the indexer returns null for a missing name, so a
                // table lacking one of these five columns leaves that field null rather than
                // failing here.
                this.columnId = base.Columns["Id"];
                this.columnRfOld = base.Columns["RfOld"];
                this.columnRfNew = base.Columns["RfNew"];
                this.columnD1 = base.Columns["D1"];
                this.columnS1 = base.Columns["S1"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order Id, RfOld, RfNew, D1, S1, which is the order the
                // value array in AddRfLinesRow relies on.
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRfOld = new global::System.Data.DataColumn("RfOld", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRfOld);
                this.columnRfNew = new global::System.Data.DataColumn("RfNew", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRfNew);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                // The true argument makes this unique constraint on Id the table's primary key,
                // which FindById depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RfLinesKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // With AutoIncrement on and nulls disallowed, every added row carries an Id;
                // Unique states the constraint's rule on the column itself as well.
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRow NewRfLinesRow() {
                // NewRow goes through NewRowFromBuilder, so the cast holds; the row stays detached
                // until it is passed to AddRfLinesRow.
                return ((RfLinesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Supplies the typed row object that the base class returns from NewRow.
                return new RfLinesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RfLinesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so the untyped RowChanged event fires before the
                // typed one; e.Row is cast because rows here are built by NewRowFromBuilder.
                base.OnRowChanged(e);
                if ((this.RfLinesRowChanged != null)) {
                    this.RfLinesRowChanged(this, new RfLinesRowChangeEvent(((RfLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order for the changing notification: base first, then the typed event
                // carrying the row and its DataRowAction.
                base.OnRowChanging(e);
                if ((this.RfLinesRowChanging != null)) {
                    this.RfLinesRowChanging(this, new RfLinesRowChangeEvent(((RfLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RfLinesRowDeleted != null)) {
                    this.RfLinesRowDeleted(this, new RfLinesRowChangeEvent(((RfLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RfLinesRowDeleting != null)) {
                    this.RfLinesRowDeleting(this, new RfLinesRowChangeEvent(((RfLinesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRfLinesRow(RfLinesRow row) {
                // Rows.Remove takes the row out of the table at once, unlike DataRow.Delete, so no
                // row in the Deleted state is left behind.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds a complex type with open content: any number of elements from the XML
                // Schema namespace followed by one diffgram element, both validated laxly.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase supplies the namespace and the whole dataset schema that
                // this type stands beside.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is the value XmlSchemaParticle uses for an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 calls for exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The two fixed attributes record the dataset namespace and this table's type
                // name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RfLinesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is added to xs unless a schema already under the same target
                // namespace passes the byte comparison below, in which case type is returned and
                // xs is left unchanged.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; each candidate is written
                        // into s2 after SetLength(0) clears the previous candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different byte length are skipped without reading,
                            // e.g. 1,200 bytes against 1,204.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or at the first pass whose bytes differ; finishing with s1 at
                                // its end counts as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return on a
                        // match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for the target namespace or none of those
                // schemas matched.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
