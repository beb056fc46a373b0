/*
 * Defines a typed DataTable with one row per Diaphragm record and ten columns: an auto-numbered
 * integer ID key, a name, a Path integer that AddDiaphragmRow fills from a parent PLINE row, a
 * Required flag and six double values. The public constructor builds the columns through
 * InitClass. After deserialization or cloning, InitVars rebinds the column fields by name, so the
 * typed accessors point at the table's own columns. Rows are created as DiaphragmRow through
 * NewRowFromBuilder, which lets the indexer, FindByID and the four typed events cast rows.
 * GetTypedTableSchema is named by the XmlSchemaProvider attribute as the source of the table's XML
 * schema type.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DiaphragmDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Primary key column. InitClass makes it auto-incrementing, non-null and unique, so
            /// AddDiaphragmRow can leave it null and let the table number the row.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnThick;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            /// <summary>
            /// Integer column that AddDiaphragmRow fills with the first column value of a parent
            /// PLINE row. It is left at its default when no parent is passed.
            /// </summary>
            private global::System.Data.DataColumn columnPath;
            
            private global::System.Data.DataColumn columnRequired;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnRF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmDataTable() {
                this.TableName = "Diaphragm";
                // BeginInit and EndInit bracket the column and constraint setup in InitClass, so
                // the table is treated as being initialized until EndInit returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiaphragmDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; otherwise they are left unset here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their string names, so two culture objects with the
                // same name count as equal.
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
            protected DiaphragmDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores columns and rows from the serialized data.
                // InitVars then looks those columns up by name so the typed column properties are
                // not left null.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ThickColumn {
                get {
                    return this.columnThick;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFColumn {
                get {
                    return this.columnLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTColumn {
                get {
                    return this.columnLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PathColumn {
                get {
                    return this.columnPath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredColumn {
                get {
                    return this.columnRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Counts every row in the Rows collection, which includes rows marked Deleted that
                // AcceptChanges has not yet removed.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRow this[int index] {
                get {
                    // Casts the row at the given position; an index outside 0 to Count-1 makes the
                    // Rows collection throw.
                    return ((DiaphragmRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each of the four typed events is raised by the matching On... override below, after
            /// the base DataTable event, with the row cast to DiaphragmRow.
            /// </summary>
            public event DiaphragmRowChangeEventHandler DiaphragmRowChanging;
            
            public event DiaphragmRowChangeEventHandler DiaphragmRowChanged;
            
            public event DiaphragmRowChangeEventHandler DiaphragmRowDeleting;
            
            public event DiaphragmRowChangeEventHandler DiaphragmRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiaphragmRow(DiaphragmRow row) {
                // Adds a row made by NewDiaphragmRow. The unique constraint on ID is checked here,
                // so a row whose ID duplicates an existing one is rejected.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRow AddDiaphragmRow(string Name, double Thick, double LF, double LT, PLINERow parentPLINERowByFK_PLINE_RetainDiafrom, bool Required, double A, double Qty, double RF) {
                // Builds the row through NewRowFromBuilder so it is a DiaphragmRow, then fills all
                // columns at once from the value array.
                DiaphragmRow rowDiaphragmRow = ((DiaphragmRow)(this.NewRow()));
                // Array slots follow the column order set in InitClass: 0 ID, 1 Name, 2 Thick, 3
                // LF, 4 LT, 5 Path, 6 Required, 7 A, 8 Qty, 9 RF. ID stays null so the
                // auto-increment column keeps its own number. For example, with the default seed 0
                // and step 1, the first row added to an empty table gets ID 0 and the second gets
                // ID 1.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Thick,
                        LF,
                        LT,
                        null,
                        Required,
                        A,
                        Qty,
                        RF};
                // Slot 5 is Path. It takes the parent PLINE row's first column value and stays
                // null when no parent is given.
                if ((parentPLINERowByFK_PLINE_RetainDiafrom != null)) {
                    columnValuesArray[5] = parentPLINERowByFK_PLINE_RetainDiafrom[0];
                }
                // Setting ItemArray writes every column in one step; a value that cannot be
                // converted to its column's type makes this throw before the row is added.
                rowDiaphragmRow.ItemArray = columnValuesArray;
                // The row is added only after its values are in place, so the ID constraint is
                // checked against the final values.
                this.Rows.Add(rowDiaphragmRow);
                return rowDiaphragmRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRow FindByID(int ID) {
                // Looks up by the primary key declared in InitClass and returns null when no row
                // has that ID.
                return ((DiaphragmRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the raw Rows collection, so items come out typed as DataRow although
                // they are DiaphragmRow instances.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone creates the copy through CreateInstance, so the result is a
                // DiaphragmDataTable. InitVars then rebinds the copy's column fields by name to
                // the columns the copy holds.
                DiaphragmDataTable cln = ((DiaphragmDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returning the typed class here makes base operations such as Clone produce
                // DiaphragmDataTable instances rather than plain DataTables.
                return new DiaphragmDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds each field to an existing column by name. A missing column leaves its
                // field null, so renaming a column in InitClass also needs the matching name here.
                this.columnID = base.Columns["ID"];
                this.columnName = base.Columns["Name"];
                this.columnThick = base.Columns["Thick"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnPath = base.Columns["Path"];
                this.columnRequired = base.Columns["Required"];
                this.columnA = base.Columns["A"];
                this.columnQty = base.Columns["Qty"];
                this.columnRF = base.Columns["RF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order in which columns are added fixes their positions, which
                // AddDiaphragmRow's value array depends on; inserting a column shifts every later
                // slot.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnThick = new global::System.Data.DataColumn("Thick", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThick);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnPath = new global::System.Data.DataColumn("Path", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPath);
                this.columnRequired = new global::System.Data.DataColumn("Required", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequired);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                // The final true argument makes this constraint the table's primary key, which
                // Rows.Find in FindByID needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DiaphragmKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Because ID is auto-numbered, non-null and unique, every added row gets a
                // distinct key even when its ID is left null.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRow NewDiaphragmRow() {
                // The row has this table's schema but is detached; it is not counted or found by
                // FindByID until it is passed to AddDiaphragmRow.
                return ((DiaphragmRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, which is what makes the casts to
                // DiaphragmRow in this class valid.
                return new DiaphragmRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to DataTable so the row type matches what
                // NewRowFromBuilder creates.
                return typeof(DiaphragmRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so handlers of the untyped RowChanged event see the
                // change before DiaphragmRowChanged subscribers do. Nothing is raised when the
                // typed event has no subscribers.
                base.OnRowChanged(e);
                if ((this.DiaphragmRowChanged != null)) {
                    this.DiaphragmRowChanged(this, new DiaphragmRowChangeEvent(((DiaphragmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DiaphragmRowChanging != null)) {
                    this.DiaphragmRowChanging(this, new DiaphragmRowChangeEvent(((DiaphragmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiaphragmRowDeleted != null)) {
                    this.DiaphragmRowDeleted(this, new DiaphragmRowChangeEvent(((DiaphragmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Follows the same order as the other overrides: the base DataTable event first,
                // then the typed event with the row cast to DiaphragmRow.
                base.OnRowDeleting(e);
                if ((this.DiaphragmRowDeleting != null)) {
                    this.DiaphragmRowDeleting(this, new DiaphragmRowChangeEvent(((DiaphragmRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiaphragmRow(DiaphragmRow row) {
                // Removes the row from the collection at once, unlike DataRow.Delete, which marks
                // it Deleted; the row is not kept as a pending deletion.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds a complex type for this table and makes sure the whole BuildingDBase
                // schema is present in xs. The schema is added only if no schema with the same
                // target namespace writes out to the same bytes.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase instance is created only to read its Namespace and schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // so an inline schema may come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard, from the DataSet diffgram namespace, must appear at least
                // once and, with MaxOccurs left at its default, at most once.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed attributes tie the type to the dataset namespace and to this table's class
                // name.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DiaphragmDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs holds nothing for this target namespace, the comparison is skipped and
                // the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1; each candidate schema is
                        // written into s2 for comparison.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 so each candidate starts from an empty stream instead
                            // of being appended to the previous one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized length cannot match, so the byte
                            // loop runs only when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams in lockstep, stopping at the end of s1 or
                                // after the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, and the type is
                                // returned without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit path, including the early
                        // return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema matched, so the dataset schema is added to xs
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
