/*
 * Holds PWall records for the BuildingDBase data set as a typed table of seven columns, keyed by
 * an auto-numbered integer Id, with a PId column that AddPWallRow fills from a PLINE row. It
 * follows the same layout as the PLINE table. InitClass creates the columns for a new table and
 * InitVars rebinds the cached fields after deserialization or cloning. NewRowFromBuilder makes
 * every row a PWallRow, and GetTypedTableSchema gives serializers a schema type while adding the
 * data set's schema to the caller's set unless a matching one is already there.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PWallDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column objects set by InitClass or InitVars and returned by the ...Column
            /// properties below.
            /// </summary>
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPId;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnTh;
            
            private global::System.Data.DataColumn columnExt;
            
            private global::System.Data.DataColumn columnAct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallDataTable() {
                this.TableName = "PWall";
                // BeginInit and EndInit bracket the schema build, so the columns and key from
                // InitClass are set up together.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PWallDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source
                // overrides its data set's value. Locales are compared by name strings.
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
            protected PWallDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached column, or null if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIdColumn {
                get {
                    return this.columnPId;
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
            public global::System.Data.DataColumn ThColumn {
                get {
                    return this.columnTh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtColumn {
                get {
                    return this.columnExt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActColumn {
                get {
                    return this.columnAct;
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
            public PWallRow this[int index] {
                get {
                    return ((PWallRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed events raised by the OnRow... overrides after the matching untyped DataTable
            /// events.
            /// </summary>
            public event PWallRowChangeEventHandler PWallRowChanging;
            
            public event PWallRowChangeEventHandler PWallRowChanged;
            
            public event PWallRowChangeEventHandler PWallRowDeleting;
            
            public event PWallRowChangeEventHandler PWallRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPWallRow(PWallRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallRow AddPWallRow(PLINERow parentPLINERowByFK_PLINE_PWall, double LF, double LT, double Th, double Ext, bool Act) {
                PWallRow rowPWallRow = ((PWallRow)(this.NewRow()));
                // Position must equal column ordinal from InitClass: 0 Id, 1 PId, 2 LF, 3 LT, 4
                // Th, 5 Ext, 6 Act. Both leading nulls are placeholders.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        LF,
                        LT,
                        Th,
                        Ext,
                        Act};
                // PId receives the parent's column 0, which PLINEDataTable's InitClass makes ID; a
                // parent with ID 3 gives PId 3. With a null parent, PId stays null and the row has
                // no parent value.
                if ((parentPLINERowByFK_PLINE_PWall != null)) {
                    columnValuesArray[1] = parentPLINERowByFK_PLINE_PWall[0];
                }
                // ItemArray assigns by position; the null Id keeps the auto-increment value.
                rowPWallRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPWallRow);
                return rowPWallRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallRow FindById(int Id) {
                return ((PWallRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PWallDataTable cln = ((PWallDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PWallDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPId = base.Columns["PId"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnTh = base.Columns["Th"];
                this.columnExt = base.Columns["Ext"];
                this.columnAct = base.Columns["Act"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                // PId is a plain int column with no constraint here, so nothing in this class
                // requires it to match an existing PLINE ID.
                this.columnPId = new global::System.Data.DataColumn("PId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPId);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnTh = new global::System.Data.DataColumn("Th", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTh);
                this.columnExt = new global::System.Data.DataColumn("Ext", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt);
                this.columnAct = new global::System.Data.DataColumn("Act", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAct);
                // The final true makes PWallKey1 the primary key that FindById uses. It also
                // rejects duplicate Ids.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PWallKey1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                // Id is numbered from 0 in steps of 1 by default when a row arrives without one.
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallRow NewPWallRow() {
                return ((PWallRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PWallRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PWallRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PWallRowChanged != null)) {
                    this.PWallRowChanged(this, new PWallRowChangeEvent(((PWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PWallRowChanging != null)) {
                    this.PWallRowChanging(this, new PWallRowChangeEvent(((PWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PWallRowDeleted != null)) {
                    this.PWallRowDeleted(this, new PWallRowChangeEvent(((PWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PWallRowDeleting != null)) {
                    this.PWallRowDeleting(this, new PWallRowChangeEvent(((PWallRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePWallRow(PWallRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The XSD section may be absent or repeat; exactly one diffgram element follows.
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
                attribute2.FixedValue = "PWallDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema already in xs for this namespace is serialized and compared with
                // this data set's schema, so a copy that compares equal is not added again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same byte length go on to the byte-by-byte
                            // comparison.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 read to its end means the candidate is treated as a match,
                                // and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate matched.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
