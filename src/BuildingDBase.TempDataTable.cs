/*
 * Defines the typed "Temp" table nested in BuildingDBase, with seven columns (three strings, an
 * int, a double and two booleans), typed row access, add and remove helpers, typed row events and
 * an XML schema provider. A new table gets its columns from InitClass inside BeginInit/EndInit.
 * Clone and deserialization rebuild the columns through the base DataTable and call InitVars to
 * rebind the fields by name. NewRow goes through NewRowFromBuilder, so rows made here are TempRow
 * instances. The On... overrides pass each base notification on to the matching typed event.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TempDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// InitClass sets these fields for a new table, and InitVars sets them by name for
            /// clones and deserialized tables. Both must use the same column names.
            /// </summary>
            private global::System.Data.DataColumn columnTopLeft;
            
            private global::System.Data.DataColumn columnBottomRht;
            
            private global::System.Data.DataColumn columnFC;
            
            private global::System.Data.DataColumn columnNumber1;
            
            private global::System.Data.DataColumn columnString1;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnTerrain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempDataTable() {
                this.TableName = "Temp";
                // Columns are added inside the BeginInit/EndInit pair, so they exist before the
                // table leaves initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TempDataTable(global::System.Data.DataTable table) {
                // This constructor copies settings but creates no columns and binds no fields. The
                // source table must have a DataSet, because its DataSet is read without a null
                // check.
                this.TableName = table.TableName;
                // A setting is copied only where the source table differs from its DataSet, so
                // matching values keep following the DataSet this table is added to. Locales are
                // compared as culture names.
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
            protected TempDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns come back from info through the base constructor, and InitVars then
                // binds the fields to them.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopLeftColumn {
                // The ...Column properties return the bound fields and are null until InitClass or
                // InitVars has run.
                get {
                    return this.columnTopLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BottomRhtColumn {
                get {
                    return this.columnBottomRht;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FCColumn {
                get {
                    return this.columnFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Number1Column {
                get {
                    return this.columnNumber1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn String1Column {
                get {
                    return this.columnString1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TerrainColumn {
                get {
                    return this.columnTerrain;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that are not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Throws from Rows for an index outside 0..Count-1. The cast relies on the rows having
            /// been made by this table's NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempRow this[int index] {
                get {
                    return ((TempRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These events fire from the On... overrides after the base DataTable's own events,
            /// whichever way the row was changed.
            /// </summary>
            public event TempRowChangeEventHandler TempRowChanging;
            
            public event TempRowChangeEventHandler TempRowChanged;
            
            public event TempRowChangeEventHandler TempRowDeleting;
            
            public event TempRowChangeEventHandler TempRowDeleted;
            
            /// <summary>
            /// The row must come from this table's NewTempRow and must not already be in a table,
            /// or Rows.Add throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTempRow(TempRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Unlike AddStepsRow, this overload takes no parent row, so every value comes straight
            /// from the parameters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempRow AddTempRow(string TopLeft, string BottomRht, int FC, double Number1, string String1, bool ACT, bool Terrain) {
                TempRow rowTempRow = ((TempRow)(this.NewRow()));
                // Positions follow InitClass: TopLeft at 0, FC at 2, Terrain at 6. Reordering
                // either list puts values in the wrong columns or fails the type check.
                object[] columnValuesArray = new object[] {
                        TopLeft,
                        BottomRht,
                        FC,
                        Number1,
                        String1,
                        ACT,
                        Terrain};
                // ItemArray is filled while the row is detached, so a mismatched value throws
                // before the row is added.
                rowTempRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTempRow);
                return rowTempRow;
            }
            
            /// <summary>
            /// foreach over the table walks Rows and yields TempRow objects typed as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies only the structure, using CreateInstance. InitVars rebinds the
            /// fields to the new table's columns, which would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TempDataTable cln = ((TempDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base cloning create a TempDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TempDataTable();
            }
            
            /// <summary>
            /// A name missing from Columns yields null here rather than an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTopLeft = base.Columns["TopLeft"];
                this.columnBottomRht = base.Columns["BottomRht"];
                this.columnFC = base.Columns["FC"];
                this.columnNumber1 = base.Columns["Number1"];
                this.columnString1 = base.Columns["String1"];
                this.columnACT = base.Columns["ACT"];
                this.columnTerrain = base.Columns["Terrain"];
            }
            
            /// <summary>
            /// The order of these Add calls fixes the column positions that AddTempRow's array
            /// uses. No column is set up here as a key, unique or non-null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTopLeft = new global::System.Data.DataColumn("TopLeft", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTopLeft);
                this.columnBottomRht = new global::System.Data.DataColumn("BottomRht", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBottomRht);
                this.columnFC = new global::System.Data.DataColumn("FC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFC);
                this.columnNumber1 = new global::System.Data.DataColumn("Number1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber1);
                this.columnString1 = new global::System.Data.DataColumn("String1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString1);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnTerrain = new global::System.Data.DataColumn("Terrain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerrain);
            }
            
            /// <summary>
            /// The returned row is detached until it is passed to AddTempRow or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempRow NewTempRow() {
                return ((TempRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow, so new rows are TempRow and NewTempRow's cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TempRow(builder);
            }
            
            /// <summary>
            /// Lets the base DataTable build TempRow arrays, for example for Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TempRow);
            }
            
            /// <summary>
            /// Base RowChanged subscribers run before TempRowChanged. Both see the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TempRowChanged != null)) {
                    this.TempRowChanged(this, new TempRowChangeEvent(((TempRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowChanging handlers run first, then TempRowChanging. The two deletion
            /// overrides below keep the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TempRowChanging != null)) {
                    this.TempRowChanging(this, new TempRowChangeEvent(((TempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TempRowDeleted != null)) {
                    this.TempRowDeleted(this, new TempRowChangeEvent(((TempRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TempRowDeleting != null)) {
                    this.TempRowDeleting(this, new TempRowChangeEvent(((TempRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row immediately rather than marking it Deleted, so no pending deletion
            /// remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTempRow(TempRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// The serializer reaches this method through the XmlSchemaProvider attribute. It
            /// returns the table's complex type and adds the BuildingDBase schema to xs when no
            /// matching copy is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Created only to supply the dataset's Namespace and schema.
                BuildingDBase ds = new BuildingDBase();
                // The XML Schema wildcard may repeat without limit (decimal.MaxValue) or be
                // absent. The diffgram wildcard must appear at least once. Both are validated
                // laxly.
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
                // The fixed attribute values tie the type to the dataset namespace and to
                // "TempDataTable".
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TempDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only when xs already holds schemas for this target namespace are they serialized
                // and compared with dsSchema.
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
                            // Only schemas of equal serialized length are compared. The loop reads
                            // a byte from each stream until the end of s1 or the first unequal
                            // pair.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end, the schema is treated as already
                                // present and dsSchema is not added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on both the early return and normal completion.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when no schema for its namespace was present or none
                // matched.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
