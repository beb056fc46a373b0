/*
 * Holds exterior wall records for the BuildingDBase data set as a typed table of twenty-seven
 * fixed columns with an auto-numbered integer ID primary key. Construction builds the columns and
 * key through InitClass. Deserialization and Clone re-bind the cached column fields by name
 * through InitVars, so the typed accessors keep pointing at the table's own columns. Typed add,
 * find, remove and row-event members wrap the base DataTable, and AddExtWallRow links a new row to
 * an FD parent by copying that parent's first field. GetTypedTableSchema supplies the XML schema
 * type and adds the data set's schema to the caller's set only when no identical copy is present.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ExtWallDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ID column, the primary key that FindByID searches and that auto-increments
            /// for new rows. InitClass sets this field on construction and InitVars sets it again
            /// after deserialization or cloning.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// AddExtWallRow fills this column by copying the first item of the FD parent row it is
            /// given.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            /// <summary>
            /// Like every field here, this one is created in InitClass and found again by the same
            /// literal name in InitVars, so both places must agree on the name.
            /// </summary>
            private global::System.Data.DataColumn columnTbl;
            
            private global::System.Data.DataColumn columnRID;
            
            private global::System.Data.DataColumn columnWN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            /// <summary>
            /// The column name is spelled Cords in both InitClass and InitVars. A lookup must use
            /// that exact spelling or InitVars sets the field to null.
            /// </summary>
            private global::System.Data.DataColumn columnCords;
            
            private global::System.Data.DataColumn columnView;
            
            private global::System.Data.DataColumn columnN3;
            
            private global::System.Data.DataColumn columnN4;
            
            private global::System.Data.DataColumn columnN5;
            
            private global::System.Data.DataColumn columnT1;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnD3;
            
            private global::System.Data.DataColumn columnD4;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnSReq;
            
            private global::System.Data.DataColumn columnACT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallDataTable() {
                // InitClass runs between BeginInit and EndInit after the name is set, so the
                // columns and the ID key are added as one initialization step on a table that is
                // already named.
                this.TableName = "ExtWall";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExtWallDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these three settings is copied only where the source table differs from
                // its data set, so values the source merely inherited are left for the new table
                // to inherit as well.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares the culture names rather than the CultureInfo objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and minimum capacity are copied as they are, without a comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ExtWallDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the serialized columns. InitVars is needed to
                // attach the typed fields to them, or every column accessor would return null.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TblColumn {
                get {
                    return this.columnTbl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RIDColumn {
                get {
                    return this.columnRID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WNColumn {
                get {
                    return this.columnWN;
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
            public global::System.Data.DataColumn CordsColumn {
                get {
                    return this.columnCords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewColumn {
                get {
                    return this.columnView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N3Column {
                get {
                    return this.columnN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N4Column {
                get {
                    return this.columnN4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N5Column {
                get {
                    return this.columnN5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T1Column {
                get {
                    return this.columnT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1Column {
                get {
                    return this.columnB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SReqColumn {
                get {
                    return this.columnSReq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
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
            public ExtWallRow this[int index] {
                get {
                    return ((ExtWallRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The overrides further down raise these four typed events, each after the base class
            /// has raised its untyped counterpart.
            /// </summary>
            public event ExtWallRowChangeEventHandler ExtWallRowChanging;
            
            public event ExtWallRowChangeEventHandler ExtWallRowChanged;
            
            public event ExtWallRowChangeEventHandler ExtWallRowDeleting;
            
            public event ExtWallRowChangeEventHandler ExtWallRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddExtWallRow(ExtWallRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRow AddExtWallRow(FDRow parentFDRowByFK_FD_ExtWall, string Tbl, int RID, string WN, double LF, double LT, double L, double B, string Cords, string View, int N3, int N4, int N5, string T1, string T2, string T3, string T4, string T5, double RF, double D2, double D3, double D4, double D5, bool B1, bool SReq, bool ACT) {
                ExtWallRow rowExtWallRow = ((ExtWallRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Tbl,
                        RID,
                        WN,
                        LF,
                        LT,
                        L,
                        B,
                        Cords,
                        View,
                        N3,
                        N4,
                        N5,
                        T1,
                        T2,
                        T3,
                        T4,
                        T5,
                        RF,
                        D2,
                        D3,
                        D4,
                        D5,
                        B1,
                        SReq,
                        ACT};
                // The parent's first item is copied by position, so the FD row's key must be its
                // first column. For example, a parent whose first field is 12 gives this row FID
                // 12; a null parent leaves FID as DBNull.
                if ((parentFDRowByFK_FD_ExtWall != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_ExtWall[0];
                }
                // Assigning ItemArray converts each value to its column's type and leaves null
                // entries at the column default. For ID that default is the next auto-increment
                // number.
                rowExtWallRow.ItemArray = columnValuesArray;
                // The add raises the Changing and Changed events with the Add action and enforces
                // the ID key, so a duplicate key throws here before the row is returned.
                this.Rows.Add(rowExtWallRow);
                return rowExtWallRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRow FindByID(int ID) {
                return ((ExtWallRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the column schema and constraints but no rows. InitVars then
                // re-binds the copy's fields, because the copy's columns are not the same objects
                // as this table's.
                ExtWallDataTable cln = ((ExtWallDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ExtWallDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnTbl = base.Columns["Tbl"];
                this.columnRID = base.Columns["RID"];
                this.columnWN = base.Columns["WN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnL = base.Columns["L"];
                this.columnB = base.Columns["B"];
                this.columnCords = base.Columns["Cords"];
                this.columnView = base.Columns["View"];
                this.columnN3 = base.Columns["N3"];
                this.columnN4 = base.Columns["N4"];
                this.columnN5 = base.Columns["N5"];
                this.columnT1 = base.Columns["T1"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnRF = base.Columns["RF"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnSReq = base.Columns["SReq"];
                this.columnACT = base.Columns["ACT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnTbl = new global::System.Data.DataColumn("Tbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTbl);
                this.columnRID = new global::System.Data.DataColumn("RID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRID);
                this.columnWN = new global::System.Data.DataColumn("WN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWN);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnCords = new global::System.Data.DataColumn("Cords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCords);
                this.columnView = new global::System.Data.DataColumn("View", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.columnN3 = new global::System.Data.DataColumn("N3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN3);
                this.columnN4 = new global::System.Data.DataColumn("N4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN4);
                this.columnN5 = new global::System.Data.DataColumn("N5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN5);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnSReq = new global::System.Data.DataColumn("SReq", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSReq);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                // Passing true makes this unique constraint on ID the table's primary key, without
                // which Rows.Find in FindByID would fail.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ExtWallKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID starts at the default seed 0 and rises by 1 for each added row that has no
                // explicit value. It may never be DBNull, and duplicates are refused.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRow NewExtWallRow() {
                return ((ExtWallRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ExtWallRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ExtWallRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ExtWallRowChanged != null)) {
                    this.ExtWallRowChanged(this, new ExtWallRowChangeEvent(((ExtWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ExtWallRowChanging != null)) {
                    this.ExtWallRowChanging(this, new ExtWallRowChangeEvent(((ExtWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ExtWallRowDeleted != null)) {
                    this.ExtWallRowDeleted(this, new ExtWallRowChangeEvent(((ExtWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ExtWallRowDeleting != null)) {
                    this.ExtWallRowDeleting(this, new ExtWallRowChangeEvent(((ExtWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveExtWallRow(ExtWallRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This data set instance is used only to read its namespace and build its
                // serializable schema.
                BuildingDBase ds = new BuildingDBase();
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
                attribute2.FixedValue = "ExtWallDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema goes into xs unless a schema that serializes to exactly the same
                // bytes is already registered under its target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the data set's schema, written once. s2 is refilled for each
                        // schema xs holds under that namespace.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first means each candidate is compared on its own
                            // bytes, never on bytes left from an earlier candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances through both streams together while their bytes are
                                // equal, stopping at the end of s1 or at the first difference.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Having read all of s1 is treated as an identical schema, so the
                                // method returns without adding a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every path, including the early return
                        // and any exception from writing.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of them matched byte for
                // byte. The schema is added so the returned type can refer to it.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
