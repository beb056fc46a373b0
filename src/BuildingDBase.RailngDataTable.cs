/*
 * Defines a typed table nested in the BuildingDBase data set that holds rows of ten columns, ID
 * through No, and gives typed access to those columns, its rows and its change events. The public
 * constructor builds the columns and the ID key in InitClass. The copy, serialization and Clone
 * paths bind the column fields by name through InitVars, so each path ends with the fields
 * pointing at this table's own columns. Rows are made as RailngRow by NewRowFromBuilder, added
 * whole or from loose values in column order, and found by the ID primary key. GetTypedTableSchema
 * supplies the XML schema type that XML serialization uses through the XmlSchemaProvider
 * attribute.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RailngDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references are kept in fields so the typed properties can return them without
            /// a name lookup on each access; only InitClass and InitVars assign them.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRN;
            
            /// <summary>
            /// PId is filled from the first column of a PLINE parent row when AddRailngRow is given
            /// one.
            /// </summary>
            private global::System.Data.DataColumn columnPId;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnDI;
            
            private global::System.Data.DataColumn columnBB;
            
            private global::System.Data.DataColumn columnBT;
            
            private global::System.Data.DataColumn columnTB;
            
            private global::System.Data.DataColumn columnTT;
            
            /// <summary>
            /// No is the only bool column; LF through TT are all double.
            /// </summary>
            private global::System.Data.DataColumn columnNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngDataTable() {
                // The name is set before InitClass so the columns and key constraint are added to
                // a table already called Railng; BeginInit and EndInit bracket the whole column
                // and constraint setup.
                this.TableName = "Railng";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows, so
            /// every column field stays null until InitVars runs against columns added later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RailngDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its data set's value, otherwise this table keeps inheriting them;
                // table.DataSet is dereferenced, so the source table must belong to a data set.
                // Locales are compared by their string names, so two culture objects with the same
                // name count as equal.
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
            /// The base constructor restores the columns from the serialized data, so InitVars only
            /// has to bind the typed fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RailngDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the field set by InitClass or InitVars, which is null
            /// if InitVars found no column of that name.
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
            public global::System.Data.DataColumn DIColumn {
                get {
                    return this.columnDI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BBColumn {
                get {
                    return this.columnBB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BTColumn {
                get {
                    return this.columnBT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TBColumn {
                get {
                    return this.columnTB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TTColumn {
                get {
                    return this.columnTT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoColumn {
                get {
                    return this.columnNo;
                }
            }
            
            /// <summary>
            /// Count is just Rows.Count; Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast to RailngRow holds because NewRowFromBuilder creates only RailngRow
            /// instances; an index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRow this[int index] {
                get {
                    return ((RailngRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events are raised by the OnRow overrides below after the base handlers
            /// run, each wrapping the row and action in a RailngRowChangeEvent.
            /// </summary>
            public event RailngRowChangeEventHandler RailngRowChanging;
            
            public event RailngRowChangeEventHandler RailngRowChanged;
            
            public event RailngRowChangeEventHandler RailngRowDeleting;
            
            public event RailngRowChangeEventHandler RailngRowDeleted;
            
            /// <summary>
            /// Takes a detached row, such as one from NewRailngRow; Rows.Add throws if the row
            /// already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRailngRow(RailngRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from loose values and adds it at once. The array is positional and must
            /// follow the column order in InitClass: index 0 is ID, 1 RN, 2 PId, and 3 to 9 are LF,
            /// DI, BB, BT, TB, TT and No.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRow AddRailngRow(string RN, PLINERow parentPLINERowByFK_PLINE_Railng, double LF, double DI, double BB, double BT, double TB, double TT, bool No) {
                RailngRow rowRailngRow = ((RailngRow)(this.NewRow()));
                // ID is left null so the auto-increment column supplies the next value, and PId
                // stays null, taking the column default, unless a parent row is given.
                object[] columnValuesArray = new object[] {
                        null,
                        RN,
                        null,
                        LF,
                        DI,
                        BB,
                        BT,
                        TB,
                        TT,
                        No};
                // The parent's first column, index 0, is copied into slot 2, PId; a parent whose
                // first column holds 7 gives the new row PId 7.
                if ((parentPLINERowByFK_PLINE_Railng != null)) {
                    columnValuesArray[2] = parentPLINERowByFK_PLINE_Railng[0];
                }
                // ItemArray fills all ten columns before the row joins the table, so the ID
                // constraint is checked against the complete row when Rows.Add runs.
                rowRailngRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRailngRow);
                return rowRailngRow;
            }
            
            /// <summary>
            /// Searches through the primary key that InitClass sets on ID; Rows.Find returns null
            /// when no row has that ID, so callers must check the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRow FindByID(int ID) {
                return ((RailngRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Yields the rows in collection order as plain objects; each is a RailngRow, but a
            /// foreach over this enumerator must cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// InitVars binds the clone's column fields by name to the columns the clone actually
            /// holds, so its typed properties do not depend on how base.Clone built it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RailngDataTable cln = ((RailngDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone produce a RailngDataTable rather than a plain
            /// DataTable, which is what keeps the cast in Clone valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RailngDataTable();
            }
            
            /// <summary>
            /// Each lookup is by column name; a missing name sets the field to null instead of
            /// throwing, since the string indexer of Columns returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnRN = base.Columns["RN"];
                this.columnPId = base.Columns["PId"];
                this.columnLF = base.Columns["LF"];
                this.columnDI = base.Columns["DI"];
                this.columnBB = base.Columns["BB"];
                this.columnBT = base.Columns["BT"];
                this.columnTB = base.Columns["TB"];
                this.columnTT = base.Columns["TT"];
                this.columnNo = base.Columns["No"];
            }
            
            /// <summary>
            /// Creates the ten columns in the exact order AddRailngRow's value array relies on,
            /// then makes ID the key; the true flag on the UniqueConstraint turns it into the
            /// primary key that FindByID searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRN = new global::System.Data.DataColumn("RN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRN);
                this.columnPId = new global::System.Data.DataColumn("PId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPId);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnDI = new global::System.Data.DataColumn("DI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDI);
                this.columnBB = new global::System.Data.DataColumn("BB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBB);
                this.columnBT = new global::System.Data.DataColumn("BT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBT);
                this.columnTB = new global::System.Data.DataColumn("TB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB);
                this.columnTT = new global::System.Data.DataColumn("TT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTT);
                this.columnNo = new global::System.Data.DataColumn("No", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RailngKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID counts from the default seed 0 in steps of 1, so rows added with a null ID
                // get 0, 1, 2 and so on; it may not hold DBNull and must be unique.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// The returned row is detached: it has this table's columns but is not in Rows until
            /// passed to AddRailngRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRow NewRailngRow() {
                return ((RailngRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this for each new row, which is why every row here is a
            /// RailngRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RailngRow(builder);
            }
            
            /// <summary>
            /// Names the same row class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RailngRow);
            }
            
            /// <summary>
            /// The base handler runs first, so the untyped RowChanged event fires before the typed
            /// one; the null check skips building the event object when nothing is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RailngRowChanged != null)) {
                    this.RailngRowChanged(this, new RailngRowChangeEvent(((RailngRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: base handler and untyped event first, then
            /// RailngRowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RailngRowChanging != null)) {
                    this.RailngRowChanging(this, new RailngRowChangeEvent(((RailngRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then RailngRowDeleted with the deleted row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RailngRowDeleted != null)) {
                    this.RailngRowDeleted(this, new RailngRowChangeEvent(((RailngRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handler first, then RailngRowDeleting while the row is still in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RailngRowDeleting != null)) {
                    this.RailngRowDeleting(this, new RailngRowChangeEvent(((RailngRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so no pending deletion remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRailngRow(RailngRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the complex type that XML serialization uses for this table, and adds the
            /// data set's schema to xs unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The content is any number of elements from the XML Schema namespace followed by
                // at least one from the diffgram namespace, both validated laxly.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase is created only to read its namespace and its full schema.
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
                // The two fixed attributes tie the type to the data set's namespace and to the
                // table type name RailngDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RailngDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each is written out and
                // compared byte for byte with dsSchema; a match returns early so the same schema
                // is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each candidate is written so no bytes from an
                            // earlier, longer schema remain.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only equal-length schemas are scanned. The empty loop reads both
                            // streams until a byte differs or s1 ends: two 100-byte schemas
                            // differing at the 40th byte stop with s1.Position at 40, not 100, so
                            // there is no match; identical ones reach 100 and return.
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
                        // Both streams are closed whether the method returns early, finishes the
                        // scan or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace or none matched byte for byte;
                // dsSchema is added and the same type returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
