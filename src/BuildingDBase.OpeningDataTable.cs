/*
 * Defines the typed table named "Opening", nested in the BuildingDBase data set, whose rows are
 * OpeningRow objects with ten columns: integer ID, LId and AId, string View, and double XO, YO,
 * OW, WId, OH and LRO. The public constructor builds the columns through InitClass. After
 * deserialization or Clone, the columns already exist, so InitVars points the cached fields at
 * them by name. AddOpeningRow fills a row from plain values plus optional parent rows, and the
 * overridden row hooks re-raise each standard DataTable row event as a typed OpeningRow event.
 * GetTypedTableSchema describes the table to XML serialization and registers the whole data set
 * schema in the caller's schema set.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OpeningDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, assigned either by InitClass as it creates the columns or
            /// by InitVars when the columns already exist. Each typed ...Column property below only
            /// returns one of these fields, so they stay null until one of those two methods has
            /// run.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLId;
            
            private global::System.Data.DataColumn columnAId;
            
            private global::System.Data.DataColumn columnXO;
            
            private global::System.Data.DataColumn columnYO;
            
            /// <summary>
            /// View is the only string column here; apart from the three integer columns ID, LId
            /// and AId, every other column holds a double.
            /// </summary>
            private global::System.Data.DataColumn columnView;
            
            private global::System.Data.DataColumn columnOW;
            
            private global::System.Data.DataColumn columnWId;
            
            private global::System.Data.DataColumn columnOH;
            
            private global::System.Data.DataColumn columnLRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningDataTable() {
                // The table is named before InitClass runs. BeginInit and EndInit bracket the
                // column setup so that adding all ten columns counts as a single initialization
                // pass.
                this.TableName = "Opening";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpeningDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from an existing table, which must belong to a data
                // set because table.DataSet is read without a null check. CaseSensitive, Locale
                // and Namespace are set only when the source table overrides its data set's value
                // (locales are compared by name), so otherwise this table keeps inheriting them.
                // No columns are created here, so the column properties return null until InitVars
                // runs.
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
            protected OpeningDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized state. InitVars
                // must then bind the cached fields to those restored columns; without it every
                // column property would return null.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIdColumn {
                get {
                    return this.columnLId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIdColumn {
                get {
                    return this.columnAId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XOColumn {
                get {
                    return this.columnXO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YOColumn {
                get {
                    return this.columnYO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewColumn {
                get {
                    return this.columnView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWColumn {
                get {
                    return this.columnOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WIdColumn {
                get {
                    return this.columnWId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OHColumn {
                get {
                    return this.columnOH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LROColumn {
                get {
                    return this.columnLRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows still holds rows marked Deleted until their changes are accepted, so
                    // this count includes them.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningRow this[int index] {
                get {
                    // The cast holds for rows made by this table because NewRowFromBuilder creates
                    // OpeningRow instances. An index outside 0 to Count-1 throws from the Rows
                    // collection.
                    return ((OpeningRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events. Each is raised by the matching On...
            /// override below, after the base event has fired.
            /// </summary>
            public event OpeningRowChangeEventHandler OpeningRowChanging;
            
            public event OpeningRowChangeEventHandler OpeningRowChanged;
            
            public event OpeningRowChangeEventHandler OpeningRowDeleting;
            
            public event OpeningRowChangeEventHandler OpeningRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOpeningRow(OpeningRow row) {
                // Adds a row built with NewOpeningRow; Rows.Add rejects a row that already belongs
                // to a table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningRow AddOpeningRow(int ID, LINERow parentLINERowByFK_LINE_Opening, ARCRow parentARCRowByFK_ARC_Opening, double XO, double YO, string View, double OW, double WId, double OH, double LRO) {
                // Builds and adds a row in one call. The value array follows the column order
                // created by InitClass. The LId and AId slots start as null and are replaced by
                // the first column value of the given LINERow and ARCRow. A null slot leaves that
                // column at the value NewRow gave it, which is DBNull here because InitClass sets
                // no default. For example, passing ID 5 and a null ARCRow yields a row with ID 5
                // and a DBNull AId.
                OpeningRow rowOpeningRow = ((OpeningRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        null,
                        null,
                        XO,
                        YO,
                        View,
                        OW,
                        WId,
                        OH,
                        LRO};
                if ((parentLINERowByFK_LINE_Opening != null)) {
                    columnValuesArray[1] = parentLINERowByFK_LINE_Opening[0];
                }
                if ((parentARCRowByFK_ARC_Opening != null)) {
                    columnValuesArray[2] = parentARCRowByFK_ARC_Opening[0];
                }
                // Assigning ItemArray converts each value to its column type and throws on a value
                // that cannot be converted, so in that case Rows.Add is never reached.
                rowOpeningRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOpeningRow);
                return rowOpeningRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the raw DataRow objects, deleted ones included, as untyped objects;
                // callers cast each one to OpeningRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains the copy through CreateInstance and copies this table's
                // schema into it. InitVars then rebinds the copy's fields by name, so they refer
                // to the columns the copy actually holds.
                OpeningDataTable cln = ((OpeningDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this whenever it needs a new empty instance, as in
                // Clone, so the result is an OpeningDataTable rather than a plain DataTable.
                return new OpeningDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name. The DataColumnCollection indexer returns null for
                // a name that is absent, so a missing column leaves its field null instead of
                // throwing.
                this.columnID = base.Columns["ID"];
                this.columnLId = base.Columns["LId"];
                this.columnAId = base.Columns["AId"];
                this.columnXO = base.Columns["XO"];
                this.columnYO = base.Columns["YO"];
                this.columnView = base.Columns["View"];
                this.columnOW = base.Columns["OW"];
                this.columnWId = base.Columns["WId"];
                this.columnOH = base.Columns["OH"];
                this.columnLRO = base.Columns["LRO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The columns are added in the order that AddOpeningRow's value array assumes;
                // reordering them here means reordering that array too.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLId = new global::System.Data.DataColumn("LId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLId);
                this.columnAId = new global::System.Data.DataColumn("AId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAId);
                this.columnXO = new global::System.Data.DataColumn("XO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXO);
                this.columnYO = new global::System.Data.DataColumn("YO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYO);
                this.columnView = new global::System.Data.DataColumn("View", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.columnOW = new global::System.Data.DataColumn("OW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOW);
                this.columnWId = new global::System.Data.DataColumn("WId", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWId);
                this.columnOH = new global::System.Data.DataColumn("OH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOH);
                this.columnLRO = new global::System.Data.DataColumn("LRO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRO);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningRow NewOpeningRow() {
                return ((OpeningRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this from NewRow, which is why every row this table creates is
                // an OpeningRow.
                return new OpeningRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to use when it allocates typed row arrays.
                return typeof(OpeningRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers are notified
                // before typed ones. The typed event is raised only when it has subscribers, and
                // it wraps the same row and action.
                base.OnRowChanged(e);
                if ((this.OpeningRowChanged != null)) {
                    this.OpeningRowChanged(this, new OpeningRowChangeEvent(((OpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before a change is committed, so an exception thrown by a subscriber
                // propagates out of the change and stops it.
                base.OnRowChanging(e);
                if ((this.OpeningRowChanging != null)) {
                    this.OpeningRowChanging(this, new OpeningRowChangeEvent(((OpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs the row is in the Deleted state, so subscribers can read
                // its values only through the Original row version.
                base.OnRowDeleted(e);
                if ((this.OpeningRowDeleted != null)) {
                    this.OpeningRowDeleted(this, new OpeningRowChangeEvent(((OpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OpeningRowDeleting != null)) {
                    this.OpeningRowDeleting(this, new OpeningRowChangeEvent(((OpeningRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOpeningRow(OpeningRow row) {
                // Rows.Remove deletes the row and accepts that deletion at once, so no Deleted row
                // is left for a later update. Calling Delete on the row instead keeps it in the
                // table until its changes are accepted.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the schema type that XML serialization uses for this table, the method
                // named by the XmlSchemaProvider attribute on the class. Its content is any number
                // of elements from the XML Schema namespace followed by one element from the
                // DataSet diffgram namespace, both validated laxly. This matches a table written
                // as an inline schema followed by a diffgram.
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
                // The fixed namespace and tableTypeName attributes record the data set namespace
                // and this table's type name in the schema type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OpeningDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole BuildingDBase schema goes into the set only when no schema already in
                // the set under its target namespace compares equal to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Both schemas are serialized to memory and compared: lengths first, then
                        // bytes. The empty loop body is intentional, because all the work happens
                        // in the condition, which reads one byte from each stream while they agree
                        // and stops at the first difference or at the end of s1.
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
                                // Reaching the end of s1 is taken as a match, so the type is
                                // returned without adding the data set schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set had no schema for the namespace or none compared equal; the
                // data set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
