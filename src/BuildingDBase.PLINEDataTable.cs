/*
 * Holds PLINE records for the BuildingDBase data set as a typed table of twenty-four columns,
 * keyed by an auto-numbered integer ID, with typed accessors, add, find and remove methods and
 * typed row events. InitClass creates the column objects once and caches them in fields. InitVars
 * rebinds those fields by name whenever the columns come from somewhere else, as after
 * deserialization or cloning. The base DataTable makes every row through NewRowFromBuilder, which
 * is why the typed casts throughout hold. GetTypedTableSchema gives XML serializers a schema type
 * for the table and adds the data set's schema to the caller's schema set unless a matching copy
 * is found there.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PLINEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects, one per column. InitClass fills them for a new table and
            /// InitVars fills them when the columns already exist. Every ...Column property reads
            /// these fields instead of looking a column up by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnVtx;
            
            private global::System.Data.DataColumn columnBlg;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnP;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnShape;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnSelf;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnBX;
            
            private global::System.Data.DataColumn columnBY;
            
            private global::System.Data.DataColumn columnBZ;
            
            private global::System.Data.DataColumn columnD4;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnGP;
            
            private global::System.Data.DataColumn columnPN;
            
            private global::System.Data.DataColumn columnACT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINEDataTable() {
                this.TableName = "PLINE";
                // BeginInit and EndInit bracket the schema build, so the columns and the key
                // constraint that InitClass adds are set up together before the table is used.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PLINEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are taken over only where the source
                // table overrides its data set's value, so settings inherited from the data set
                // stay inherited. Locales are compared by their string names, so two distinct
                // CultureInfo objects for en-US count as equal.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and minimum capacity are copied unconditionally, whatever the data set
                // holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PLINEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns its cached DataColumn. It is null if InitVars ran on
            /// a table that has no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VtxColumn {
                get {
                    return this.columnVtx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlgColumn {
                get {
                    return this.columnBlg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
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
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShapeColumn {
                get {
                    return this.columnShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelfColumn {
                get {
                    return this.columnSelf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXColumn {
                get {
                    return this.columnBX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYColumn {
                get {
                    return this.columnBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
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
            public global::System.Data.DataColumn B2Column {
                get {
                    return this.columnB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPColumn {
                get {
                    return this.columnGP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNColumn {
                get {
                    return this.columnPN;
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
            public PLINERow this[int index] {
                get {
                    return ((PLINERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four typed events are raised by the OnRow... overrides below, each after the
            /// matching untyped DataTable event. Each one wraps the row and its DataRowAction.
            /// </summary>
            public event PLINERowChangeEventHandler PLINERowChanging;
            
            public event PLINERowChangeEventHandler PLINERowChanged;
            
            public event PLINERowChangeEventHandler PLINERowDeleting;
            
            public event PLINERowChangeEventHandler PLINERowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPLINERow(PLINERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow AddPLINERow(string Cat, string Vtx, string Blg, string H, double A, double P, double L, double B, string Type, string Shape, string Side, int Self, string T5, double BX, double BY, double BZ, double D4, double D5, bool B1, bool B2, string GP, string PN, bool ACT) {
                PLINERow rowPLINERow = ((PLINERow)(this.NewRow()));
                // Array position must equal column ordinal as set by InitClass: 0 ID, 1 Cat, 2
                // Vtx, and so on up to 23 ACT. Inserting a column in InitClass without inserting
                // its value here would shift every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        null,
                        Cat,
                        Vtx,
                        Blg,
                        H,
                        A,
                        P,
                        L,
                        B,
                        Type,
                        Shape,
                        Side,
                        Self,
                        T5,
                        BX,
                        BY,
                        BZ,
                        D4,
                        D5,
                        B1,
                        B2,
                        GP,
                        PN,
                        ACT};
                // ItemArray assigns by position and checks each value against its column type. The
                // null in slot 0 leaves ID to be filled by AutoIncrement.
                rowPLINERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPLINERow);
                return rowPLINERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow FindByID(int ID) {
                return ((PLINERow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PLINEDataTable cln = ((PLINEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PLINEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCat = base.Columns["Cat"];
                this.columnVtx = base.Columns["Vtx"];
                this.columnBlg = base.Columns["Blg"];
                this.columnH = base.Columns["H"];
                this.columnA = base.Columns["A"];
                this.columnP = base.Columns["P"];
                this.columnL = base.Columns["L"];
                this.columnB = base.Columns["B"];
                this.columnType = base.Columns["Type"];
                this.columnShape = base.Columns["Shape"];
                this.columnSide = base.Columns["Side"];
                this.columnSelf = base.Columns["Self"];
                this.columnT5 = base.Columns["T5"];
                this.columnBX = base.Columns["BX"];
                this.columnBY = base.Columns["BY"];
                this.columnBZ = base.Columns["BZ"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnGP = base.Columns["GP"];
                this.columnPN = base.Columns["PN"];
                this.columnACT = base.Columns["ACT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element makes each column an XML child element rather than an
                // attribute when the table is written to XML.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnVtx = new global::System.Data.DataColumn("Vtx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVtx);
                this.columnBlg = new global::System.Data.DataColumn("Blg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlg);
                this.columnH = new global::System.Data.DataColumn("H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnShape = new global::System.Data.DataColumn("Shape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShape);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnSelf = new global::System.Data.DataColumn("Self", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelf);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnBX = new global::System.Data.DataColumn("BX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBX);
                this.columnBY = new global::System.Data.DataColumn("BY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnGP = new global::System.Data.DataColumn("GP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGP);
                this.columnPN = new global::System.Data.DataColumn("PN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPN);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                // The final true marks PLINEKey1 as the primary key, which FindByID needs. It also
                // rejects a second row carrying an ID already in use.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PLINEKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement supplies ID when a row arrives without one, as in AddPLINERow.
                // AllowDBNull and Unique restate the key's rules on the column itself.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow NewPLINERow() {
                return ((PLINERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLINERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PLINERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PLINERowChanged != null)) {
                    this.PLINERowChanged(this, new PLINERowChangeEvent(((PLINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PLINERowChanging != null)) {
                    this.PLINERowChanging(this, new PLINERowChangeEvent(((PLINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PLINERowDeleted != null)) {
                    this.PLINERowDeleted(this, new PLINERowChangeEvent(((PLINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PLINERowDeleting != null)) {
                    this.PLINERowDeleting(this, new PLINERowChangeEvent(((PLINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePLINERow(PLINERow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set instance supplies the namespace and schema; it is separate from
                // any instance the caller holds.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the inline schema section be
                // absent or repeat without limit. Lax processing validates only elements whose
                // schema is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 demands exactly one diffgram
                // element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed values tie the serialized table to this data set's namespace and to the
                // PLINEDataTable type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PLINEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each one is serialized
                // and compared with this data set's schema, so a copy that compares equal is not
                // added a second time.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied for each candidate, so bytes from an earlier schema
                            // never carry over into the next comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same serialized length are compared byte by
                            // byte; a 2,048-byte candidate checked against a 2,050-byte schema
                            // skips straight to the next one.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while their bytes agree. s1.ReadByte
                                // advances on every test, including the one that ends the loop.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // With s1 read to its end, the candidate is taken as the same
                                // schema, and the type is returned without changing xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate passed the
                // comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
