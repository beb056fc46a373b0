/*
 * Defines a strongly typed table of contractor records inside the BuildingDBase data set, with
 * seven typed columns held in fields so row code can reach them without looking them up by name.
 * New rows come from the base NewRow, which is routed through NewRowFromBuilder so every row is an
 * SContractorRow; rows are then added with AddSContractorRow. The column fields are set either by
 * InitClass, which creates the columns for a new table, or by InitVars, which rebinds them by name
 * after deserialization or cloning when the columns already exist. The four row-event overrides
 * run the base handling first and then raise matching typed events. GetTypedTableSchema builds an
 * XML schema type for the table and adds the data set's schema to the given set unless its own
 * serialized-byte comparison finds a match already there.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SContractorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Every column field must be assigned by both InitClass and InitVars, because the
            /// column properties simply return them and would return null for any field either path
            /// skipped.
            /// </summary>
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLocation;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnContactNo;
            
            private global::System.Data.DataColumn columnNo;
            
            private global::System.Data.DataColumn columnString;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorDataTable() {
                // TableName is set before the columns are built, and BeginInit/EndInit bracket
                // InitClass so initialization-time processing waits until all seven columns are in
                // place.
                this.TableName = "SContractor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SContractorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, for example "en-US" against
                // "fr-FR", not by reference.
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
            protected SContractorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data. InitVars
                // then binds the fields to those columns by name; calling InitClass here instead
                // would try to add columns whose names already exist.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationColumn {
                get {
                    return this.columnLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactNoColumn {
                get {
                    return this.columnContactNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoColumn {
                get {
                    return this.columnNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StringColumn {
                get {
                    return this.columnString;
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
            public SContractorRow this[int index] {
                get {
                    // The cast always succeeds because NewRowFromBuilder makes every row of this
                    // table an SContractorRow. An index outside the Rows range throws from the
                    // Rows collection.
                    return ((SContractorRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The typed events are raised from the On* overrides after the base events. They stay
            /// null while nothing has subscribed, and the overrides check for that.
            /// </summary>
            public event SContractorRowChangeEventHandler SContractorRowChanging;
            
            public event SContractorRowChangeEventHandler SContractorRowChanged;
            
            public event SContractorRowChangeEventHandler SContractorRowDeleting;
            
            public event SContractorRowChangeEventHandler SContractorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSContractorRow(SContractorRow row) {
                // The row should come from NewSContractorRow on this table. A row that already
                // belongs to another table is rejected by the Rows collection.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorRow AddSContractorRow(int SID, string Name, string Location, string Address, int ContactNo, double No, string String) {
                SContractorRow rowSContractorRow = ((SContractorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SID,
                        Name,
                        Location,
                        Address,
                        ContactNo,
                        No,
                        String};
                rowSContractorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSContractorRow);
                return rowSContractorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the underlying DataRow objects typed as object, so callers cast each one
                // to SContractorRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its instance through CreateInstance. InitVars then rebinds
                // the column fields by name to whatever the clone's own Columns collection holds,
                // keeping the fields and the collection in step.
                SContractorDataTable cln = ((SContractorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SContractorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The name indexer returns null for a missing column, so renaming a column in
                // InitClass without changing it here leaves that field null after cloning or
                // deserialization.
                this.columnSID = base.Columns["SID"];
                this.columnName = base.Columns["Name"];
                this.columnLocation = base.Columns["Location"];
                this.columnAddress = base.Columns["Address"];
                this.columnContactNo = base.Columns["ContactNo"];
                this.columnNo = base.Columns["No"];
                this.columnString = base.Columns["String"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument means the column has no computed expression.
                // MappingType.Element writes each value as a child element when the table is
                // serialized to XML.
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnContactNo = new global::System.Data.DataColumn("ContactNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactNo);
                this.columnNo = new global::System.Data.DataColumn("No", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo);
                this.columnString = new global::System.Data.DataColumn("String", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorRow NewSContractorRow() {
                // The returned row is detached. It does not appear in Rows or in Count until it is
                // passed to AddSContractorRow.
                return ((SContractorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base NewRow calls this to build rows. Returning SContractorRow here is what
                // lets the indexer, NewSContractorRow and the event overrides cast to that type.
                return new SContractorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SContractorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so subscribers to the plain DataTable events are
                // notified before the typed subscribers.
                base.OnRowChanged(e);
                if ((this.SContractorRowChanged != null)) {
                    this.SContractorRowChanged(this, new SContractorRowChangeEvent(((SContractorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SContractorRowChanging != null)) {
                    this.SContractorRowChanging(this, new SContractorRowChangeEvent(((SContractorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SContractorRowDeleted != null)) {
                    this.SContractorRowDeleted(this, new SContractorRowChangeEvent(((SContractorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SContractorRowDeleting != null)) {
                    this.SContractorRowDeleting(this, new SContractorRowChangeEvent(((SContractorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSContractorRow(SContractorRow row) {
                // Rows.Remove takes the row out of the table entirely instead of marking it
                // Deleted as row.Delete would, so no pending deletion is left for a later update
                // to send.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This fresh data set is used only to read its Namespace and its serializable
                // schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs stands for an unbounded upper limit.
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
                attribute2.FixedValue = "SContractorDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The data set's schema is written to s1 once. Each schema already in the set for
                // the same target namespace is rewritten into s2, which is first truncated to
                // length zero. Candidates are compared byte by byte only when their lengths match,
                // and a match returns the type without adding the schema again.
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
                        // This block runs on every way out of the try, including the early return,
                        // so both memory streams are closed.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for this target namespace, or when none of
                // the existing ones passed the comparison.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
