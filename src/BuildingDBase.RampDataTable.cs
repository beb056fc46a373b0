/*
 * Defines a typed table nested in the BuildingDBase data set that holds rows of eleven columns,
 * FID through Qty, with typed access to its columns, rows and change events. InitClass adds no
 * constraints or key, so every column accepts DBNull and duplicate values. FID, A and L take the
 * first-column value of FD, ARC and LINE parent rows when rows are built from loose values. The
 * public constructor builds the columns, while the copy, serialization and Clone paths bind the
 * column fields by name through InitVars. GetTypedTableSchema supplies the XML schema type that
 * serialization uses through the XmlSchemaProvider attribute.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RampDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references are kept in fields for the typed properties; only InitClass and
            /// InitVars assign them, and FID is filled from an FD parent row's first column in
            /// AddRampRow.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnRW;
            
            private global::System.Data.DataColumn columnRT;
            
            /// <summary>
            /// A and L are int columns filled from ARC and LINE parent rows in AddRampRow.
            /// </summary>
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnL;
            
            /// <summary>
            /// Required is the only bool column; Name is the only string column, and FID, A and L
            /// the only int columns.
            /// </summary>
            private global::System.Data.DataColumn columnRequired;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampDataTable() {
                // The name is set before InitClass so the columns are added to a table already
                // called Ramp; BeginInit and EndInit bracket the column setup.
                this.TableName = "Ramp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, not columns or rows, so the
            /// column fields stay null until InitVars runs against columns added later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RampDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its data set, otherwise they stay inherited; the source table must
                // belong to a data set, since table.DataSet is dereferenced. Locales are compared
                // by their string names.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Columns come back through the base deserializing constructor, so InitVars only
            /// rebinds the typed fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RampDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its field, which is null if InitVars found no column of
            /// that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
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
            public global::System.Data.DataColumn RWColumn {
                get {
                    return this.columnRW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RTColumn {
                get {
                    return this.columnRT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequiredColumn {
                get {
                    return this.columnRequired;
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
            /// Count is Rows.Count; Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds because NewRowFromBuilder creates only RampRow instances; an index
            /// outside 0 to Count - 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRow this[int index] {
                get {
                    return ((RampRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the OnRow overrides below after the base handlers, each wrapping the row
            /// and action in a RampRowChangeEvent.
            /// </summary>
            public event RampRowChangeEventHandler RampRowChanging;
            
            public event RampRowChangeEventHandler RampRowChanged;
            
            public event RampRowChangeEventHandler RampRowDeleting;
            
            public event RampRowChangeEventHandler RampRowDeleted;
            
            /// <summary>
            /// Takes a detached row such as one from NewRampRow; Rows.Add throws if the row already
            /// belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRampRow(RampRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from loose values and adds it. The parameters do not follow column
            /// order: the FD parent feeds slot 0, FID, ahead of Name, and the ARC and LINE parents
            /// feed slots 6 and 7, A and L, between RT and Required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRow AddRampRow(FDRow parentFDRowByFD_Ramp, string Name, double LF, double LT, double RW, double RT, ARCRow parentARCRowByARC_Ramp, LINERow parentLINERowByLINE_Ramp, bool Required, double RF, double Qty) {
                RampRow rowRampRow = ((RampRow)(this.NewRow()));
                // The null slots at 0, 6 and 7 take the column default, DBNull here, unless the
                // matching parent row is given; no column auto-increments.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        LF,
                        LT,
                        RW,
                        RT,
                        null,
                        null,
                        Required,
                        RF,
                        Qty};
                // Each parent contributes its first column, index 0; an ARC parent whose first
                // column holds 3 with no LINE parent gives A 3 and leaves L at DBNull.
                if ((parentFDRowByFD_Ramp != null)) {
                    columnValuesArray[0] = parentFDRowByFD_Ramp[0];
                }
                if ((parentARCRowByARC_Ramp != null)) {
                    columnValuesArray[6] = parentARCRowByARC_Ramp[0];
                }
                if ((parentLINERowByLINE_Ramp != null)) {
                    columnValuesArray[7] = parentLINERowByLINE_Ramp[0];
                }
                // ItemArray sets all eleven columns in one step before Rows.Add puts the row in
                // the table.
                rowRampRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRampRow);
                return rowRampRow;
            }
            
            /// <summary>
            /// Yields rows in collection order as plain objects; each is a RampRow, so callers
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars binds the clone's column fields by name to the clone's own columns, so its
            /// typed properties do not depend on how base.Clone built it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RampDataTable cln = ((RampDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone create a RampDataTable, which keeps the cast in
            /// Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RampDataTable();
            }
            
            /// <summary>
            /// Lookups are by name; a missing column leaves its field null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFID = base.Columns["FID"];
                this.columnName = base.Columns["Name"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnRW = base.Columns["RW"];
                this.columnRT = base.Columns["RT"];
                this.columnA = base.Columns["A"];
                this.columnL = base.Columns["L"];
                this.columnRequired = base.Columns["Required"];
                this.columnRF = base.Columns["RF"];
                this.columnQty = base.Columns["Qty"];
            }
            
            /// <summary>
            /// Creates the eleven columns in the exact order AddRampRow's value array relies on;
            /// with no constraint or key added, Rows.Find has no key to search on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnRW = new global::System.Data.DataColumn("RW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRW);
                this.columnRT = new global::System.Data.DataColumn("RT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRT);
                this.columnA = new global::System.Data.DataColumn("A", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnL = new global::System.Data.DataColumn("L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnRequired = new global::System.Data.DataColumn("Required", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequired);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
            }
            
            /// <summary>
            /// The returned row is detached until passed to AddRampRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRow NewRampRow() {
                return ((RampRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base table for each new row, so every row here is a RampRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RampRow(builder);
            }
            
            /// <summary>
            /// Names the same row class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RampRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the untyped RowChanged event fires before
            /// RampRowChanged; the null check skips the event object when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RampRowChanged != null)) {
                    this.RampRowChanged(this, new RampRowChangeEvent(((RampRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler and untyped event first, then RampRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RampRowChanging != null)) {
                    this.RampRowChanging(this, new RampRowChangeEvent(((RampRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then RampRowDeleted with the row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RampRowDeleted != null)) {
                    this.RampRowDeleted(this, new RampRowChangeEvent(((RampRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then RampRowDeleting while the row is still in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RampRowDeleting != null)) {
                    this.RampRowDeleting(this, new RampRowChangeEvent(((RampRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove drops the row from the collection at once rather than marking it
            /// Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRampRow(RampRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the complex type XML serialization uses for this table and adds the data
            /// set's schema to xs unless an identical one is already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The sequence allows any number of XML Schema elements followed by at least one
                // diffgram element, both laxly validated.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This BuildingDBase instance exists only to supply the namespace and the schema.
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
                // Fixed attributes bind the type to the data set's namespace and to the name
                // RampDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RampDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // With schemas already registered for the target namespace, each is serialized and
                // compared byte for byte against dsSchema; an exact match returns without adding a
                // duplicate.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first keeps bytes from a previous, longer candidate
                            // out of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal lengths are scanned; the empty loop stops at the first
                            // differing byte, leaving s1.Position short of s1.Length. For two
                            // 50-byte schemas differing at the 10th byte, Position stops at 10, so
                            // the next candidate is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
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
                        // Both streams are closed on every exit: early return, completed scan or
                        // exception.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no registered schema matched, or none existed for the namespace;
                // dsSchema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
