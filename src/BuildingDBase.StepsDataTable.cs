/*
 * Defines the typed "Steps" table nested in BuildingDBase, with fourteen typed columns, typed row
 * access, add and remove helpers, typed row events and an XML schema provider. A new table builds
 * its columns in InitClass between BeginInit and EndInit. Cloning and deserialization instead get
 * their columns from the base DataTable and then call InitVars to rebind the column fields by
 * name. Rows made by NewRow go through NewRowFromBuilder, so they are StepsRow instances. The base
 * DataTable's change and delete notifications pass through the On... overrides, which forward them
 * to the typed events.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StepsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is bound in one of two ways: InitClass creates it for a new table,
            /// or InitVars looks it up by name after Clone or deserialization. If a column name is
            /// changed in one of those methods but not the other, the field reads as null in
            /// copies.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnSN;
            
            private global::System.Data.DataColumn columnVol;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnSW;
            
            private global::System.Data.DataColumn columnLP;
            
            private global::System.Data.DataColumn columnLID;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnRF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsDataTable() {
                this.TableName = "Steps";
                // InitClass runs between BeginInit and EndInit, so the columns are added while the
                // table is in its initialization state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StepsDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from an existing table but adds no columns and binds
                // no fields, so every ...Column property stays null until columns exist and
                // InitVars runs. table.DataSet is read with no null check, so the source table
                // must belong to a DataSet.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. Otherwise this table keeps following the DataSet it
                // joins. Locales are compared by culture name, so "en-US" against "de-DE" copies
                // the locale, while "en-US" against "en-US" does not.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected StepsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base deserializing constructor restores the columns from info without
                // running InitClass, so the fields must be bound here or the ...Column properties
                // would return null.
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
            public global::System.Data.DataColumn SNColumn {
                get {
                    return this.columnSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolColumn {
                get {
                    return this.columnVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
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
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWColumn {
                get {
                    return this.columnSW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LPColumn {
                get {
                    return this.columnLP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIDColumn {
                get {
                    return this.columnLID;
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
            
            /// <summary>
            /// Reads Rows directly, so rows marked Deleted but not yet accepted are still counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// An index outside 0..Count-1 throws from Rows. The cast holds for rows created by
            /// this table's NewRow, which NewRowFromBuilder makes StepsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRow this[int index] {
                get {
                    return ((StepsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the On... overrides after the base notification,
            /// including for changes made through the untyped Rows collection.
            /// </summary>
            public event StepsRowChangeEventHandler StepsRowChanging;
            
            public event StepsRowChangeEventHandler StepsRowChanged;
            
            public event StepsRowChangeEventHandler StepsRowDeleting;
            
            public event StepsRowChangeEventHandler StepsRowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row is already in a table or was created by another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStepsRow(StepsRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// ItemArray assigns values by position, so this array must follow the column order set
            /// in InitClass: ID goes to column 0, SN to column 2, RF to column 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRow AddStepsRow(int ID, FDRow parentFDRowByFK_FD_Steps, string SN, double Vol, string Type, double LF, double LT, double R, double T, double SW, double LP, int LID, bool ACT, double RF) {
                StepsRow rowStepsRow = ((StepsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        null,
                        SN,
                        Vol,
                        Type,
                        LF,
                        LT,
                        R,
                        T,
                        SW,
                        LP,
                        LID,
                        ACT,
                        RF};
                // With a parent row, the value in the parent's first column becomes FID. With a
                // null parent, slot 1 stays null and FID gets no value from this call.
                if ((parentFDRowByFK_FD_Steps != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_Steps[0];
                }
                // Values are set while the row is still detached, so a value that does not fit its
                // column's type throws before anything is added.
                rowStepsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStepsRow);
                return rowStepsRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach over the table yields each StepsRow typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure but not the rows, creating the copy through
            /// CreateInstance. InitVars then points the clone's fields at the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StepsDataTable cln = ((StepsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base Clone produce a StepsDataTable instead of a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StepsDataTable();
            }
            
            /// <summary>
            /// The string indexer on Columns returns null for an unknown name instead of throwing,
            /// so a missing column shows up later as a null ...Column property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnSN = base.Columns["SN"];
                this.columnVol = base.Columns["Vol"];
                this.columnType = base.Columns["Type"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnSW = base.Columns["SW"];
                this.columnLP = base.Columns["LP"];
                this.columnLID = base.Columns["LID"];
                this.columnACT = base.Columns["ACT"];
                this.columnRF = base.Columns["RF"];
            }
            
            /// <summary>
            /// Adds the fourteen columns in a fixed order that AddStepsRow's values array depends
            /// on. Each column maps to an XML element and has no expression. None is set up here as
            /// a key, unique or non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnVol = new global::System.Data.DataColumn("Vol", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVol);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnSW = new global::System.Data.DataColumn("SW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW);
                this.columnLP = new global::System.Data.DataColumn("LP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLP);
                this.columnLID = new global::System.Data.DataColumn("LID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLID);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns. It joins the table only when
            /// passed to AddStepsRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRow NewStepsRow() {
                return ((StepsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow creates its rows through this method, which is why the casts in NewStepsRow
            /// and AddStepsRow succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StepsRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type to use when it builds row arrays, such as
            /// the results of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StepsRow);
            }
            
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers are notified before
            /// StepsRowChanged. The typed event wraps the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StepsRowChanged != null)) {
                    this.StepsRowChanged(this, new StepsRowChangeEvent(((StepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging handlers run first, then
            /// StepsRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StepsRowChanging != null)) {
                    this.StepsRowChanging(this, new StepsRowChangeEvent(((StepsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StepsRowDeleted != null)) {
                    this.StepsRowDeleted(this, new StepsRowChangeEvent(((StepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleting handlers run before StepsRowDeleting. The deleted-side pair
            /// above follows the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StepsRowDeleting != null)) {
                    this.StepsRowDeleting(this, new StepsRowChangeEvent(((StepsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// unlike row.Delete() it leaves no pending deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStepsRow(StepsRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called through the XmlSchemaProvider attribute during XML serialization. It returns
            /// a complex type describing the table and makes sure the BuildingDBase schema is in
            /// xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This BuildingDBase instance is used only to read its Namespace and serializable
                // schema.
                BuildingDBase ds = new BuildingDBase();
                // The first wildcard allows any number of XML Schema elements, because MaxOccurs
                // of decimal.MaxValue means unbounded. The second requires at least one diffgram
                // element. Lax validates the content only where a schema for it is known.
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
                // Two fixed attributes record the dataset's namespace and the table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "StepsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // dsSchema is added to xs unless one of the schemas already held for its target
                // namespace serializes to matching bytes.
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
                            // Schemas of a different length are skipped. For equal lengths, the
                            // empty loop reads both streams in step and stops at the first unequal
                            // pair or at the end of s1.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so type is returned
                                // without adding dsSchema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no comparison matched.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
