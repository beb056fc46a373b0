/*
 * Defines a typed table nested in the BuildingDBase DataSet with six columns: an int ID, four
 * string columns (Activity, Desc, Rate, Unit) and a double Quantity. The public constructor builds
 * the columns through InitClass. The deserializing constructor and Clone get their columns from
 * the base class, so they call InitVars to look the columns up by name and rebind the cached
 * fields. Rows come from NewRow, which calls NewRowFromBuilder, so every row is an IPC_BOQRow, and
 * each row-change notification is passed on to a typed event after the base handling.
 * GetTypedTableSchema gives XML serialization a schema type for the table and adds the DataSet
 * schema to the schema set unless a matching one is already there.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IPC_BOQDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These cached column references back the *Column properties. InitClass sets them on a
            /// new table and InitVars sets them after deserialization or Clone; if neither has run,
            /// the properties return null.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnActivity;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQDataTable() {
                this.TableName = "IPC_BOQ";
                // BeginInit and EndInit bracket the column setup so the table treats InitClass as
                // one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IPC_BOQDataTable(global::System.Data.DataTable table) {
                // Copies only table-level settings from the source table, not its columns or rows.
                // Because table.DataSet is dereferenced below, the source table has to belong to a
                // DataSet.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its DataSet's value;
                // otherwise this table keeps its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString() names, so two cultures with the same
                // name count as equal and Locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, unlike the three settings
                // above.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected IPC_BOQDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base deserializing constructor has already rebuilt the columns, so only the
                // field references need rebinding.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivityColumn {
                get {
                    return this.columnActivity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            /// <summary>
            /// This is just Rows.Count. Browsable(false) hides it from design-time property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQRow this[int index] {
                get {
                    return ((IPC_BOQRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the On* overrides below, each after the matching
            /// base handler has run.
            /// </summary>
            public event IPC_BOQRowChangeEventHandler IPC_BOQRowChanging;
            
            public event IPC_BOQRowChangeEventHandler IPC_BOQRowChanged;
            
            public event IPC_BOQRowChangeEventHandler IPC_BOQRowDeleting;
            
            public event IPC_BOQRowChangeEventHandler IPC_BOQRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIPC_BOQRow(IPC_BOQRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQRow AddIPC_BOQRow(int ID, string Activity, string Desc, string Rate, string Unit, double Quantity) {
                IPC_BOQRow rowIPC_BOQRow = ((IPC_BOQRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        Activity,
                        Desc,
                        Rate,
                        Unit,
                        Quantity};
                // ItemArray is filled before Rows.Add, so the row enters the table with all its
                // values already set.
                rowIPC_BOQRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIPC_BOQRow);
                return rowIPC_BOQRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance made by CreateInstance, but the
                // cached column fields stay unset until InitVars binds them.
                IPC_BOQDataTable cln = ((IPC_BOQDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base class calls this when it needs a fresh table, so copies keep the typed
                // subclass instead of a plain DataTable.
                return new IPC_BOQDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookup is by column name. If a column is renamed or missing, the matching field
                // becomes null and its *Column property returns null.
                this.columnID = base.Columns["ID"];
                this.columnActivity = base.Columns["Activity"];
                this.columnDesc = base.Columns["Desc"];
                this.columnRate = base.Columns["Rate"];
                this.columnUnit = base.Columns["Unit"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column has no expression and maps to an XML element. The order in which
                // columns are added here sets the positional order used by ItemArray.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnActivity = new global::System.Data.DataColumn("Activity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivity);
                this.columnDesc = new global::System.Data.DataColumn("Desc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQRow NewIPC_BOQRow() {
                return ((IPC_BOQRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IPC_BOQRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IPC_BOQRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, then subscribers get the same row, cast to
                // IPC_BOQRow, together with the original DataRowAction.
                base.OnRowChanged(e);
                if ((this.IPC_BOQRowChanged != null)) {
                    this.IPC_BOQRowChanged(this, new IPC_BOQRowChangeEvent(((IPC_BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IPC_BOQRowChanging != null)) {
                    this.IPC_BOQRowChanging(this, new IPC_BOQRowChangeEvent(((IPC_BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IPC_BOQRowDeleted != null)) {
                    this.IPC_BOQRowDeleted(this, new IPC_BOQRowChangeEvent(((IPC_BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IPC_BOQRowDeleting != null)) {
                    this.IPC_BOQRowDeleting(this, new IPC_BOQRowChangeEvent(((IPC_BOQRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIPC_BOQRow(IPC_BOQRow row) {
                // Rows.Remove takes the row out of the collection immediately, instead of only
                // marking it Deleted as DataRow.Delete does.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new BuildingDBase is created only to read its Namespace and serializable
                // schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how an unbounded maxOccurs is written here, allowing any
                // number of schema elements.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with no MaxOccurs set means the diffgram element is required.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IPC_BOQDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // This check only looks for a duplicate when xs already holds a schema for the
                // same target namespace; otherwise dsSchema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Both schemas are written to memory streams so they can be compared as
                        // bytes, first by length and then byte by byte.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reset for each candidate schema so leftover bytes from the
                            // previous candidate don't affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. It advances both streams together
                                // and stops at the end of s1 or at the first read where the bytes
                                // differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the scan ends at the end of s1, the existing schema counts
                                // as a match and type is returned without adding dsSchema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched, or when xs held nothing for this namespace,
                // so the DataSet schema is registered before type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
