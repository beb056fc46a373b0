/*
 * Defines the typed table named "Opens", nested in the BuildingDBase data set, whose rows are
 * OpensRow objects with nineteen columns of integer, string, double and boolean values. InitClass
 * makes ID an auto-incrementing, non-null primary key. That key is what lets FindByID look rows up
 * and lets AddOpensRow leave the ID for the table to assign. Columns are created by InitClass in
 * the public constructor and are rebound by name through InitVars after deserialization or Clone.
 * Standard row events are re-raised as typed OpensRow events, and GetTypedTableSchema adds the
 * BuildingDBase schema to an XML schema set unless one there already compares equal.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OpensDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references to the nineteen columns, assigned by InitClass when it creates the
            /// columns or by InitVars when the columns came from elsewhere. Every ...Column
            /// property returns one of them, so they stay null until one of those two methods has
            /// run.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// FID, WID and EWID are integer columns. AddOpensRow fills them from the first column
            /// of an FDRow, a WALLRow and an ExtWallRow parent, respectively.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            /// <summary>
            /// WN, DIR and Cords are the string columns; AddOpensRow passes them through unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnWN;
            
            private global::System.Data.DataColumn columnWID;
            
            private global::System.Data.DataColumn columnEWID;
            
            /// <summary>
            /// X through SP are the ten double columns, stored in the order listed here.
            /// </summary>
            private global::System.Data.DataColumn columnX;
            
            private global::System.Data.DataColumn columnY;
            
            private global::System.Data.DataColumn columnW;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnRO;
            
            private global::System.Data.DataColumn columnLO;
            
            private global::System.Data.DataColumn columnLH;
            
            private global::System.Data.DataColumn columnSST;
            
            private global::System.Data.DataColumn columnSET;
            
            private global::System.Data.DataColumn columnSP;
            
            private global::System.Data.DataColumn columnDIR;
            
            /// <summary>
            /// SReq and ACT are the only boolean columns; AddOpensRow takes them as plain bool
            /// values.
            /// </summary>
            private global::System.Data.DataColumn columnSReq;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnCords;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensDataTable() {
                // Naming the table first and wrapping InitClass in BeginInit and EndInit means the
                // columns, the OpensKey1 constraint and the ID settings are all applied in one
                // initialization pass.
                this.TableName = "Opens";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpensDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from another table. table.DataSet is
                // dereferenced without a check, so the source table has to belong to a data set.
                // CaseSensitive, Locale and Namespace are set only where the source differs from
                // its data set, otherwise they stay inherited. Neither the columns nor the ID key
                // are created here, so the column properties stay null until InitVars runs.
                this.TableName = table.TableName;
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
            protected OpensDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns and constraints from the serialized
                // state, and InitVars finds the columns by name. The key and AutoIncrement
                // settings come from that state; InitClass does not run on this path.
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
            public global::System.Data.DataColumn WNColumn {
                get {
                    return this.columnWN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WIDColumn {
                get {
                    return this.columnWID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EWIDColumn {
                get {
                    return this.columnEWID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XColumn {
                get {
                    return this.columnX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YColumn {
                get {
                    return this.columnY;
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
            public global::System.Data.DataColumn ROColumn {
                get {
                    return this.columnRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOColumn {
                get {
                    return this.columnLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHColumn {
                get {
                    return this.columnLH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSTColumn {
                get {
                    return this.columnSST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETColumn {
                get {
                    return this.columnSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPColumn {
                get {
                    return this.columnSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRColumn {
                get {
                    return this.columnDIR;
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
            public global::System.Data.DataColumn CordsColumn {
                get {
                    return this.columnCords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // The count includes rows marked Deleted that have not been accepted yet,
                    // because Rows still holds them.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow this[int index] {
                get {
                    // NewRowFromBuilder makes every row here an OpensRow, so the cast holds; an
                    // out-of-range index throws from Rows.
                    return ((OpensRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed versions of the four row events, raised by the overrides below once the base
            /// DataTable event has fired.
            /// </summary>
            public event OpensRowChangeEventHandler OpensRowChanging;
            
            public event OpensRowChangeEventHandler OpensRowChanged;
            
            public event OpensRowChangeEventHandler OpensRowDeleting;
            
            public event OpensRowChangeEventHandler OpensRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOpensRow(OpensRow row) {
                // Adds a row prepared with NewOpensRow. Rows.Add throws if the row's ID matches a
                // row already in the table, because ID is the primary key, and it also rejects a
                // row already attached to a table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow AddOpensRow(FDRow parentFDRowByFK_FD_Opens, string WN, WALLRow parentWALLRowByFK_WALL_Opens, ExtWallRow parentExtWallRowByFK_ExtWall_Opens, double X, double Y, double W, double H, double RO, double LO, double LH, double SST, double SET, double SP, string DIR, bool SReq, bool ACT, string Cords) {
                OpensRow rowOpensRow = ((OpensRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        WN,
                        null,
                        null,
                        X,
                        Y,
                        W,
                        H,
                        RO,
                        LO,
                        LH,
                        SST,
                        SET,
                        SP,
                        DIR,
                        SReq,
                        ACT,
                        Cords};
                if ((parentFDRowByFK_FD_Opens != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_Opens[0];
                }
                if ((parentWALLRowByFK_WALL_Opens != null)) {
                    columnValuesArray[3] = parentWALLRowByFK_WALL_Opens[0];
                }
                if ((parentExtWallRowByFK_ExtWall_Opens != null)) {
                    columnValuesArray[4] = parentExtWallRowByFK_ExtWall_Opens[0];
                }
                // For example, calling AddOpensRow with a null WALLRow and non-null FDRow and
                // ExtWallRow stores the parents' first-column values in FID and EWID, while WID
                // stays DBNull. If a value cannot be converted to its column type, the ItemArray
                // assignment throws before Rows.Add is reached.
                rowOpensRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOpensRow);
                return rowOpensRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow FindByID(int ID) {
                // Rows.Find works only because InitClass made OpensKey1 the primary key on ID. It
                // returns null when no row has the given ID.
                return ((OpensRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the underlying rows as untyped objects, deleted rows included; callers
                // cast each one to OpensRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the copy through CreateInstance and copies this table's
                // schema into it. InitVars then points the copy's cached fields at the columns the
                // copy actually holds.
                OpensDataTable cln = ((OpensDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Ensures that copies made by the base DataTable, such as in Clone, are
                // OpensDataTable instances with the typed members available.
                return new OpensDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each field is looked up by column name. An absent name yields null from the
                // DataColumnCollection indexer, so the matching field is left null rather than
                // causing an exception here.
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnWN = base.Columns["WN"];
                this.columnWID = base.Columns["WID"];
                this.columnEWID = base.Columns["EWID"];
                this.columnX = base.Columns["X"];
                this.columnY = base.Columns["Y"];
                this.columnW = base.Columns["W"];
                this.columnH = base.Columns["H"];
                this.columnRO = base.Columns["RO"];
                this.columnLO = base.Columns["LO"];
                this.columnLH = base.Columns["LH"];
                this.columnSST = base.Columns["SST"];
                this.columnSET = base.Columns["SET"];
                this.columnSP = base.Columns["SP"];
                this.columnDIR = base.Columns["DIR"];
                this.columnSReq = base.Columns["SReq"];
                this.columnACT = base.Columns["ACT"];
                this.columnCords = base.Columns["Cords"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The creation order below is the order AddOpensRow's value array depends on: ID,
                // FID, WN, WID, EWID, then X through Cords. Inserting or moving a column here
                // requires the same change in that array.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnWN = new global::System.Data.DataColumn("WN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWN);
                this.columnWID = new global::System.Data.DataColumn("WID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWID);
                this.columnEWID = new global::System.Data.DataColumn("EWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWID);
                this.columnX = new global::System.Data.DataColumn("X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnW = new global::System.Data.DataColumn("W", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW);
                this.columnH = new global::System.Data.DataColumn("H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnRO = new global::System.Data.DataColumn("RO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRO);
                this.columnLO = new global::System.Data.DataColumn("LO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnSST = new global::System.Data.DataColumn("SST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSST);
                this.columnSET = new global::System.Data.DataColumn("SET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSET);
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columnDIR = new global::System.Data.DataColumn("DIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIR);
                this.columnSReq = new global::System.Data.DataColumn("SReq", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSReq);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnCords = new global::System.Data.DataColumn("Cords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCords);
                // The constraint is created with its primary-key flag set, so it also becomes the
                // table's PrimaryKey. That is what lets Rows.Find in FindByID search on ID, and it
                // is why a duplicate ID is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OpensKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With AutoIncrement, NewRow assigns ID the next number in sequence. With the
                // default seed 0 and step 1 left unchanged, rows created one after another get 0,
                // 1, 2 and so on, including rows that are created but never added.
                this.columnID.AutoIncrement = true;
                // Since ID cannot be DBNull, a row whose ID is null cannot be added or saved.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow NewOpensRow() {
                // Returns a detached OpensRow whose ID already holds the next auto-increment
                // value; it joins the table only through AddOpensRow(OpensRow).
                return ((OpensRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow calls this, so every row the table creates is an OpensRow.
                return new OpensRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Gives DataTable the row type to use when it allocates typed row arrays.
                return typeof(OpensRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs before the typed one. The typed event is raised only when
                // it has at least one subscriber, and it carries the same row and action as the
                // base event.
                base.OnRowChanged(e);
                if ((this.OpensRowChanged != null)) {
                    this.OpensRowChanged(this, new OpensRowChangeEvent(((OpensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before a change is committed; an exception thrown by a subscriber
                // propagates out of the change and prevents it.
                base.OnRowChanging(e);
                if ((this.OpensRowChanging != null)) {
                    this.OpensRowChanging(this, new OpensRowChangeEvent(((OpensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The row is already in the Deleted state here, so its values can be read only
                // through the Original row version.
                base.OnRowDeleted(e);
                if ((this.OpensRowDeleted != null)) {
                    this.OpensRowDeleted(this, new OpensRowChangeEvent(((OpensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised while the row can still be read normally, before it moves to the Deleted
                // state.
                base.OnRowDeleting(e);
                if ((this.OpensRowDeleting != null)) {
                    this.OpensRowDeleting(this, new OpensRowChangeEvent(((OpensRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOpensRow(OpensRow row) {
                // Rows.Remove deletes and immediately accepts the deletion, so the row disappears
                // with no Deleted state kept for a later update. Calling Delete on the row instead
                // keeps it until changes are accepted.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the schema type that XML serialization uses for this table, the method
                // named by the XmlSchemaProvider attribute. The type's sequence allows any number
                // of elements from the XML Schema namespace, followed by one element from the
                // DataSet diffgram namespace, both validated laxly.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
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
                // The fixed namespace and tableTypeName attributes tie the type to the data set
                // namespace and to the name OpensDataTable.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OpensDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The full BuildingDBase schema is added to the set unless a schema already
                // registered under its target namespace compares equal to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Each candidate is written into s2, which is emptied first, and compared
                        // with s1 only when both have the same length. The condition of the inner
                        // loop does all the work, reading one byte from each stream while they
                        // agree.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and the set is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed whether the method returns inside the
                        // loop or falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace had no schemas or none compared equal; the data set
                // schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
