/*
 * Defines a typed DataTable with one row per DiaphramOpen record: an auto-numbered integer ID key,
 * two integer link columns and eight double values. AddDiaphramOpenRow fills DID from a parent
 * DiaphragmRow, whose first column is ID in DiaphragmDataTable, and fills Sec from a parent PLINE
 * row. The public constructor builds the columns through InitClass, while the deserialization
 * constructor and Clone rebind the column fields by name through InitVars. Rows are created as
 * DiaphramOpenRow, which the indexer, FindByID and the typed change and delete events rely on.
 * GetTypedTableSchema provides the XML schema type named in the class attributes.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DiaphramOpenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Primary key, auto-numbered in InitClass, so rows added through AddDiaphramOpenRow
            /// get a value without the caller supplying one.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Integer column that receives the ID of the parent diaphragm row passed to
            /// AddDiaphramOpenRow.
            /// </summary>
            private global::System.Data.DataColumn columnDID;
            
            private global::System.Data.DataColumn columnBX;
            
            private global::System.Data.DataColumn columnBY;
            
            private global::System.Data.DataColumn columnBZ;
            
            /// <summary>
            /// Integer column that receives the first column value of a parent PLINE row; it sits
            /// at slot 5, between BZ and W.
            /// </summary>
            private global::System.Data.DataColumn columnSec;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnSBX;
            
            private global::System.Data.DataColumn columnSBY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenDataTable() {
                this.TableName = "DiaphramOpen";
                // InitClass runs between BeginInit and EndInit, so the columns and the ID key
                // constraint are set up as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only copies table-wide settings from the source table. It creates no columns and
            /// does not call InitVars, so the typed column properties return null until InitVars
            /// runs. table.DataSet is read, so the source table must be in a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiaphramOpenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each of these three settings is taken only when the source table differs from
                // its DataSet; matching values are not copied.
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
            protected DiaphramOpenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns come back from the serialized stream through the base constructor, so
                // InitVars, not InitClass, is needed here to point the fields at them.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIDColumn {
                get {
                    return this.columnDID;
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
            public global::System.Data.DataColumn SecColumn {
                get {
                    return this.columnSec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WColumn {
                get {
                    return this.columnW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBXColumn {
                get {
                    return this.columnSBX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBYColumn {
                get {
                    return this.columnSBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Equals Rows.Count, so rows in the Deleted state are still counted until
                    // their changes are accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow this[int index] {
                get {
                    // The cast succeeds for rows this table created, since NewRowFromBuilder
                    // returns a DiaphramOpenRow.
                    return ((DiaphramOpenRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of RowChanging, RowChanged, RowDeleting and RowDeleted, raised by the
            /// overrides near the end of the class.
            /// </summary>
            public event DiaphramOpenRowChangeEventHandler DiaphramOpenRowChanging;
            
            public event DiaphramOpenRowChangeEventHandler DiaphramOpenRowChanged;
            
            public event DiaphramOpenRowChangeEventHandler DiaphramOpenRowDeleting;
            
            public event DiaphramOpenRowChangeEventHandler DiaphramOpenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDiaphramOpenRow(DiaphramOpenRow row) {
                // The row must have this table's schema, as one from NewDiaphramOpenRow does;
                // adding it checks the unique ID constraint.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow AddDiaphramOpenRow(DiaphragmRow parentDiaphragmRowByFK_Diaphram_DiaphramOpen, double BX, double BY, double BZ, PLINERow parentPLINERowByFK_PLINE_DiaphramOpen, double W, double H, double Qty, double SBX, double SBY) {
                // A new typed row is created, filled from the array below, and then added to the
                // table, in that order.
                DiaphramOpenRow rowDiaphramOpenRow = ((DiaphramOpenRow)(this.NewRow()));
                // Slots follow InitClass: 0 ID, 1 DID, 2 BX, 3 BY, 4 BZ, 5 Sec, 6 W, 7 H, 8 Qty, 9
                // SBX, 10 SBY. Slots 0, 1 and 5 start null, and ID stays null so the table numbers
                // it.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        BX,
                        BY,
                        BZ,
                        null,
                        W,
                        H,
                        Qty,
                        SBX,
                        SBY};
                // For a parent DiaphragmRow, column 0 is its ID, so DID gets that ID; for example,
                // a parent with ID 4 yields DID 4. With no parent, DID stays null.
                if ((parentDiaphragmRowByFK_Diaphram_DiaphramOpen != null)) {
                    columnValuesArray[1] = parentDiaphragmRowByFK_Diaphram_DiaphramOpen[0];
                }
                // Sec takes the PLINE parent's first column value in the same way, or stays null
                // without a parent.
                if ((parentPLINERowByFK_PLINE_DiaphramOpen != null)) {
                    columnValuesArray[5] = parentPLINERowByFK_PLINE_DiaphramOpen[0];
                }
                // ItemArray sets all eleven columns at once. The null in slot 0 leaves the
                // auto-numbered ID in place, so the first three rows added this way to an empty
                // table get 0, 1 and 2 under the default seed and step.
                rowDiaphramOpenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDiaphramOpenRow);
                // The row is returned after it has joined the table, so its assigned ID can be
                // read from it.
                return rowDiaphramOpenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow FindByID(int ID) {
                // Primary-key lookup backed by the constraint in InitClass; a missing ID gives
                // null rather than an exception.
                return ((DiaphramOpenRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Returns the Rows enumerator, so foreach over the table yields its rows in
                // collection order.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Clone copies structure, not data. The copy is built through CreateInstance, and
                // its fields are then rebound by InitVars.
                DiaphramOpenDataTable cln = ((DiaphramOpenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets DataTable create instances of this typed class instead of a plain
                // DataTable.
                return new DiaphramOpenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Name lookups must match the names given in InitClass; a missing name leaves that
                // field null.
                this.columnID = base.Columns["ID"];
                this.columnDID = base.Columns["DID"];
                this.columnBX = base.Columns["BX"];
                this.columnBY = base.Columns["BY"];
                this.columnBZ = base.Columns["BZ"];
                this.columnSec = base.Columns["Sec"];
                this.columnW = base.Columns["W"];
                this.columnH = base.Columns["H"];
                this.columnQty = base.Columns["Qty"];
                this.columnSBX = base.Columns["SBX"];
                this.columnSBY = base.Columns["SBY"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order of adding sets each column's index, which the value array in
                // AddDiaphramOpenRow relies on.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDID = new global::System.Data.DataColumn("DID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDID);
                this.columnBX = new global::System.Data.DataColumn("BX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBX);
                this.columnBY = new global::System.Data.DataColumn("BY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSec = new global::System.Data.DataColumn("Sec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnSBX = new global::System.Data.DataColumn("SBX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBX);
                this.columnSBY = new global::System.Data.DataColumn("SBY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBY);
                // Passing true marks ID as the primary key, which the Rows.Find call in FindByID
                // requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DiaphramOpenKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID is numbered automatically, must not be null and must be unique.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow NewDiaphramOpenRow() {
                // Returns a detached row with this table's columns; it is not counted by Count or
                // found by FindByID until it is added.
                return ((DiaphramOpenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, which gives each row the typed
                // row class.
                return new DiaphramOpenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Keeps DataTable's notion of the row type in line with NewRowFromBuilder.
                return typeof(DiaphramOpenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped base event is raised before the typed one; when the typed event has
                // no subscribers it is skipped.
                base.OnRowChanged(e);
                if ((this.DiaphramOpenRowChanged != null)) {
                    this.DiaphramOpenRowChanged(this, new DiaphramOpenRowChangeEvent(((DiaphramOpenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Uses the same two-step raise as OnRowChanged, for a change that is about to
                // happen.
                base.OnRowChanging(e);
                if ((this.DiaphramOpenRowChanging != null)) {
                    this.DiaphramOpenRowChanging(this, new DiaphramOpenRowChangeEvent(((DiaphramOpenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DiaphramOpenRowDeleted != null)) {
                    this.DiaphramOpenRowDeleted(this, new DiaphramOpenRowChangeEvent(((DiaphramOpenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting is raised before the row is marked deleted and Deleted afterwards; both
                // pass the typed row and the action from the base arguments.
                base.OnRowDeleting(e);
                if ((this.DiaphramOpenRowDeleting != null)) {
                    this.DiaphramOpenRowDeleting(this, new DiaphramOpenRowChangeEvent(((DiaphramOpenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDiaphramOpenRow(DiaphramOpenRow row) {
                // Rows.Remove drops the row immediately instead of leaving it as a pending
                // deletion, unlike calling Delete on the row.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type describes this table only. The full BuildingDBase schema is
                // added to xs unless a schema with the same target namespace already writes out
                // the same way.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // The BuildingDBase instance serves only as the source of the namespace and the
                // dataset schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows any number of elements, including none, from the XML
                // Schema namespace, with lax validation.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard takes the DataSet diffgram element and requires it once;
                // MaxOccurs keeps its default of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // namespace and tableTypeName have fixed values, so a document using this type can
                // only carry the dataset namespace and this class name there.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DiaphramOpenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only if xs already holds a schema for the dataset's target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 is written once and reused for every candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write keeps a shorter candidate from being
                            // mixed with bytes of a longer earlier one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch means the candidate differs, so the loop moves on
                            // to the next one.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound to the start before the byte loop.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per pass and stops at the end of
                                // s1 or right after a differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A position at the end of s1 counts as a match: the type is
                                // returned and dsSchema is not added again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing in finally covers both the early return and any exception from
                        // writing or enumerating schemas.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Without a match, dsSchema is added so the dataset schema is in xs when the type
                // is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
