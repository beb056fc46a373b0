/*
 * Defines a typed table named RoofVally inside BuildingDBase with twelve columns: an
 * auto-incremented int key ID, the string RN, the ints PID and FID, the doubles LF, LT, E, A, V, T
 * and RF, and the bool ACT. AddRoofVallyRow fills every column but ID from its arguments, taking
 * PID from the first column of a parent PLINERow. FindByID looks rows up through the primary key
 * that InitClass puts on ID, and column 0, ID, is the value AddRoofSlopeRow copies into a
 * RoofSlope row. A new table gets its columns from InitClass, while clones and deserialized tables
 * have their cached fields rebound by InitVars. Row notifications are passed on to typed events,
 * and GetTypedTableSchema adds the dataset schema to a schema set unless a schema there already
 * passes its byte check.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RoofVallyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// ID is column 0 and the primary key; AddRoofSlopeRow reads a RoofVally row's value at
            /// index 0, which is this column.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRN;
            
            /// <summary>
            /// PID is the one column AddRoofVallyRow fills from a parent row rather than from a
            /// plain argument, so it is the only non-key column that method can leave as DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            /// <summary>
            /// E, A, V and T are double columns like LF, LT and RF; AddRoofVallyRow takes each as a
            /// non-nullable double, so rows added through it always have values there.
            /// </summary>
            private global::System.Data.DataColumn columnE;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnV;
            
            private global::System.Data.DataColumn columnT;
            
            /// <summary>
            /// ACT is the only bool column, in position 10 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnRF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyDataTable() {
                this.TableName = "RoofVally";
                // BeginInit and EndInit bracket InitClass so the twelve columns and the key
                // constraint are set up as one initialization block.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoofVallyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its DataSet; reading table.DataSet means the source must belong to
                // a DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so equal cultures from different CultureInfo
                // objects are not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // No columns, constraints or rows are copied here, so all twelve column fields
                // stay null in this constructor.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RoofVallyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, and InitVars
                // binds the twelve fields to them by name.
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns its cached field, which is null until InitClass or
            /// InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RNColumn {
                get {
                    return this.columnRN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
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
            public global::System.Data.DataColumn EColumn {
                get {
                    return this.columnE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VColumn {
                get {
                    return this.columnV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow this[int index] {
                // An index outside 0 to Count-1 throws from Rows rather than returning null.
                get {
                    return ((RoofVallyRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are raised by the OnRow overrides below only when a handler is attached.
            /// </summary>
            public event RoofVallyRowChangeEventHandler RoofVallyRowChanging;
            
            public event RoofVallyRowChangeEventHandler RoofVallyRowChanged;
            
            public event RoofVallyRowChangeEventHandler RoofVallyRowDeleting;
            
            public event RoofVallyRowChangeEventHandler RoofVallyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRoofVallyRow(RoofVallyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow AddRoofVallyRow(string RN, PLINERow parentPLINERowByFK_PLINE_RoofVally, int FID, double LF, double LT, double E, double A, double V, double T, bool ACT, double RF) {
                RoofVallyRow rowRoofVallyRow = ((RoofVallyRow)(this.NewRow()));
                // The array must match the column order ID, RN, PID, FID, LF, LT, E, A, V, T, ACT,
                // RF. The null in slot 0 lets the auto-increment assign ID (0, then 1, 2 with the
                // default seed and step), and the null in slot 2 leaves PID as DBNull unless a
                // parent is given.
                object[] columnValuesArray = new object[] {
                        null,
                        RN,
                        null,
                        FID,
                        LF,
                        LT,
                        E,
                        A,
                        V,
                        T,
                        ACT,
                        RF};
                // The parent's value at index 0 goes into PID and must convert to int, or the
                // ItemArray assignment throws; e.g. a parent whose first column is 3 gives PID 3.
                if ((parentPLINERowByFK_PLINE_RoofVally != null)) {
                    columnValuesArray[2] = parentPLINERowByFK_PLINE_RoofVally[0];
                }
                rowRoofVallyRow.ItemArray = columnValuesArray;
                // The row is added before it is returned, so its ID is already assigned when the
                // caller gets it.
                this.Rows.Add(rowRoofVallyRow);
                return rowRoofVallyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow FindByID(int ID) {
                return ((RoofVallyRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The copy is built through CreateInstance, then InitVars rebinds all twelve
                // fields to the copy's own columns so its column properties do not reach back into
                // this table.
                RoofVallyDataTable cln = ((RoofVallyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RoofVallyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The name indexer returns null for a missing column, so a table lacking one of
                // these names leaves only that field null.
                this.columnID = base.Columns["ID"];
                this.columnRN = base.Columns["RN"];
                this.columnPID = base.Columns["PID"];
                this.columnFID = base.Columns["FID"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnE = base.Columns["E"];
                this.columnA = base.Columns["A"];
                this.columnV = base.Columns["V"];
                this.columnT = base.Columns["T"];
                this.columnACT = base.Columns["ACT"];
                this.columnRF = base.Columns["RF"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in the order the value array in AddRoofVallyRow expects;
                // reordering them here would shift every value that method assigns.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRN = new global::System.Data.DataColumn("RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRN);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnE = new global::System.Data.DataColumn("E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnV = new global::System.Data.DataColumn("V", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnT = new global::System.Data.DataColumn("T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                // The true argument makes this constraint on ID the primary key, which FindByID
                // depends on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RoofVallyKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement plus AllowDBNull false means every added row carries an ID; Unique
                // states the constraint's rule on the column itself as well.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow NewRoofVallyRow() {
                // NewRow goes through NewRowFromBuilder, so the cast holds; the row is detached
                // until passed to AddRoofVallyRow.
                return ((RoofVallyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Supplies the RoofVallyRow objects the base class hands out from NewRow.
                return new RoofVallyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RoofVallyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowChanged event fires first, then the typed event with the cast row
                // and its DataRowAction.
                base.OnRowChanged(e);
                if ((this.RoofVallyRowChanged != null)) {
                    this.RoofVallyRowChanged(this, new RoofVallyRowChangeEvent(((RoofVallyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing notifications follow the same base-first order.
                base.OnRowChanging(e);
                if ((this.RoofVallyRowChanging != null)) {
                    this.RoofVallyRowChanging(this, new RoofVallyRowChangeEvent(((RoofVallyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Deleted notifications run the base handler before the typed event.
                base.OnRowDeleted(e);
                if ((this.RoofVallyRowDeleted != null)) {
                    this.RoofVallyRowDeleted(this, new RoofVallyRowChangeEvent(((RoofVallyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting notifications also run the base handler first.
                base.OnRowDeleting(e);
                if ((this.RoofVallyRowDeleting != null)) {
                    this.RoofVallyRowDeleting(this, new RoofVallyRowChangeEvent(((RoofVallyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRoofVallyRow(RoofVallyRow row) {
                // Removes the row at once instead of marking it Deleted, so no deleted row stays
                // behind.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type allows any number of XML Schema elements followed by exactly one
                // diffgram element, both validated laxly, with MaxOccurs decimal.MaxValue meaning
                // unbounded.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase provides the namespace for the fixed attribute and the
                // dataset schema to compare and register.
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
                attribute2.FixedValue = "RoofVallyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When xs has nothing under the dataset's target namespace, the comparison is
                // skipped and the schema is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 keeps the dataset schema bytes; s2 is emptied with SetLength(0)
                        // before each candidate is written into it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates of a different length are skipped without reading a byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the end of s1 or the first pass whose bytes differ;
                                // ending with s1 at its end counts as a match and returns type
                                // with xs unchanged.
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
                        // Both streams are closed on the match return and on normal exit alike.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached only when no schema under the target namespace matched.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
