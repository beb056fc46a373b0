/*
 * Holds the Piles table of the BuildingDBase data set as a typed DataTable with fourteen columns,
 * including an auto-incrementing integer ID that serves as the primary key and a PID column that
 * AddPilesRow can fill from a parent PLINERow. InitClass builds the columns when a new table is
 * constructed. InitVars instead rebinds the column fields by name when the columns come from
 * somewhere else, as after deserialization or Clone. Rows are created as PilesRow objects through
 * NewRowFromBuilder, added through AddPilesRow and found by key through FindByID. The change and
 * delete overrides forward base row events to typed events, and GetTypedTableSchema supplies the
 * XML schema type named by the XmlSchemaProvider attribute.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field below is assigned by InitClass when a table is built from scratch,
            /// or by InitVars when the columns already exist. The typed accessors and AddPilesRow
            /// rely on these fields pointing at this table's own columns.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnCoords;
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnShape;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesDataTable() {
                this.TableName = "Piles";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PilesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two different CultureInfo
                // instances for the same culture count as equal and nothing is copied.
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
            protected PilesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field, which is null if InitVars found no
            /// column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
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
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordsColumn {
                get {
                    return this.columnCoords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShapeColumn {
                get {
                    return this.columnShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            /// <summary>
            /// Rows.Count includes rows that are marked deleted but not yet accepted, so this can
            /// be larger than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at that position; an index outside 0 to Count minus 1 throws
            /// from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRow this[int index] {
                get {
                    return ((PilesRow)(this.Rows[index]));
                }
            }
            
            public event PilesRowChangeEventHandler PilesRowChanging;
            
            public event PilesRowChangeEventHandler PilesRowChanged;
            
            public event PilesRowChangeEventHandler PilesRowDeleting;
            
            public event PilesRowChangeEventHandler PilesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPilesRow(PilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRow AddPilesRow(string CN, double LF, double LT, double A, string Coords, PLINERow parentPLINERowByFK_PLINE_Piles, double L, double B, string Cat, string Shape, bool ACT, double RF, double Qty) {
                PilesRow rowPilesRow = ((PilesRow)(this.NewRow()));
                // Index 0 (ID) and index 6 (PID) hold null because a null entry in ItemArray
                // leaves that column's current value in place. The ID therefore keeps its
                // auto-incremented value, and PID is left alone unless a parent row is given.
                object[] columnValuesArray = new object[] {
                        null,
                        CN,
                        LF,
                        LT,
                        A,
                        Coords,
                        null,
                        L,
                        B,
                        Cat,
                        Shape,
                        ACT,
                        RF,
                        Qty};
                if ((parentPLINERowByFK_PLINE_Piles != null)) {
                    // PID takes the value of the parent row's first column. For example, a parent
                    // whose first column holds 5 gives the new row PID 5.
                    columnValuesArray[6] = parentPLINERowByFK_PLINE_Piles[0];
                }
                // Setting ItemArray converts each value to its column type and throws if a value
                // does not fit. Rows.Add then enforces the unique ID constraint.
                rowPilesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPilesRow);
                return rowPilesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRow FindByID(int ID) {
                return ((PilesRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a table created by CreateInstance, so the copy
                // is a PilesDataTable. InitVars then points the copy's column fields at the
                // columns it holds, looked up by name.
                PilesDataTable cln = ((PilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCN = base.Columns["CN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnA = base.Columns["A"];
                this.columnCoords = base.Columns["Coords"];
                this.columnPID = base.Columns["PID"];
                this.columnL = base.Columns["L"];
                this.columnB = base.Columns["B"];
                this.columnCat = base.Columns["Cat"];
                this.columnShape = base.Columns["Shape"];
                this.columnACT = base.Columns["ACT"];
                this.columnRF = base.Columns["RF"];
                this.columnQty = base.Columns["Qty"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order that AddPilesRow's value array assumes; inserting
                // or reordering a column here means changing that array to match.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnCoords = new global::System.Data.DataColumn("Coords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoords);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnShape = new global::System.Data.DataColumn("Shape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShape);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                // The final true makes this constraint the primary key on ID, which FindByID
                // requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PilesKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed of 0 and step of 1, rows added to an empty table get IDs
                // 0, 1 and 2 in turn. Because nulls are not allowed, every row has an ID that the
                // key can look up.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRow NewPilesRow() {
                return ((PilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first and then the typed PilesRowChanged handlers, which
                // receive the same row cast to PilesRow and the same action. The null check skips
                // building the event object when no one has subscribed.
                base.OnRowChanged(e);
                if ((this.PilesRowChanged != null)) {
                    this.PilesRowChanged(this, new PilesRowChangeEvent(((PilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The typed handlers run after the base handlers. An exception thrown from either
                // stops the pending change, because the Changing event is raised before the change
                // is applied.
                base.OnRowChanging(e);
                if ((this.PilesRowChanging != null)) {
                    this.PilesRowChanging(this, new PilesRowChangeEvent(((PilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By this point the row is in the deleted state, so reading its current values in
                // a handler throws.
                base.OnRowDeleted(e);
                if ((this.PilesRowDeleted != null)) {
                    this.PilesRowDeleted(this, new PilesRowChangeEvent(((PilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, so handlers can still read the row's
                // current values.
                base.OnRowDeleting(e);
                if ((this.PilesRowDeleting != null)) {
                    this.PilesRowDeleting(this, new PilesRowChangeEvent(((PilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePilesRow(PilesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This data set instance is used only to read its Namespace and its serializable
                // schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maximum count of
                // elements.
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
                attribute2.FixedValue = "PilesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, each one is written
                // to a stream and compared byte by byte with the data set schema, so that a
                // matching copy is not added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The length is reset before each candidate is written, so bytes from
                            // an earlier, longer schema do not remain at the end of s2.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read one byte at a time until the bytes differ
                                // or s1 runs out. Reaching the end of s1 counts as a match and
                                // returns the type without adding the schema.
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
                        // The streams are closed on every path, including the early return from
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema is registered for the target namespace or no byte
                // comparison matched, so the data set schema is registered in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
