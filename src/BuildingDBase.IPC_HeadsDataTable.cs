/*
 * Defines the IPC_Heads table of the BuildingDBase data set, with six string columns: ID, PID,
 * IPCNr, Sec, Item and Factor. The parameterless constructor creates the columns through
 * InitClass. Deserialization and Clone get their columns from the base class, so they call
 * InitVars to rebind the column fields by name. Rows come from the base NewRow, which calls
 * NewRowFromBuilder, so every row is an IPC_HeadsRow. Base row events are raised again as typed
 * events. GetTypedTableSchema supplies the XML schema type used when the table is serialized on
 * its own.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class IPC_HeadsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are set by InitClass when the columns are created, or by InitVars
            /// when the columns already exist. They are only valid while they point at columns in
            /// this table's own collection.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnIPCNr;
            
            private global::System.Data.DataColumn columnSec;
            
            private global::System.Data.DataColumn columnItem;
            
            private global::System.Data.DataColumn columnFactor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_HeadsDataTable() {
                this.TableName = "IPC_Heads";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IPC_HeadsDataTable(global::System.Data.DataTable table) {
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
            protected IPC_HeadsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IPCNrColumn {
                get {
                    return this.columnIPCNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecColumn {
                get {
                    return this.columnSec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemColumn {
                get {
                    return this.columnItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FactorColumn {
                get {
                    return this.columnFactor;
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
            public IPC_HeadsRow this[int index] {
                get {
                    return ((IPC_HeadsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These typed events are raised by the OnRow overrides after the base events.
            /// </summary>
            public event IPC_HeadsRowChangeEventHandler IPC_HeadsRowChanging;
            
            public event IPC_HeadsRowChangeEventHandler IPC_HeadsRowChanged;
            
            public event IPC_HeadsRowChangeEventHandler IPC_HeadsRowDeleting;
            
            public event IPC_HeadsRowChangeEventHandler IPC_HeadsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIPC_HeadsRow(IPC_HeadsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_HeadsRow AddIPC_HeadsRow(string ID, string PID, string IPCNr, string Sec, string Item, string Factor) {
                IPC_HeadsRow rowIPC_HeadsRow = ((IPC_HeadsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        PID,
                        IPCNr,
                        Sec,
                        Item,
                        Factor};
                rowIPC_HeadsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIPC_HeadsRow);
                return rowIPC_HeadsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                IPC_HeadsDataTable cln = ((IPC_HeadsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IPC_HeadsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPID = base.Columns["PID"];
                this.columnIPCNr = base.Columns["IPCNr"];
                this.columnSec = base.Columns["Sec"];
                this.columnItem = base.Columns["Item"];
                this.columnFactor = base.Columns["Factor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnIPCNr = new global::System.Data.DataColumn("IPCNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIPCNr);
                this.columnSec = new global::System.Data.DataColumn("Sec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec);
                this.columnItem = new global::System.Data.DataColumn("Item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem);
                this.columnFactor = new global::System.Data.DataColumn("Factor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_HeadsRow NewIPC_HeadsRow() {
                return ((IPC_HeadsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IPC_HeadsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IPC_HeadsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IPC_HeadsRowChanged != null)) {
                    this.IPC_HeadsRowChanged(this, new IPC_HeadsRowChangeEvent(((IPC_HeadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IPC_HeadsRowChanging != null)) {
                    this.IPC_HeadsRowChanging(this, new IPC_HeadsRowChangeEvent(((IPC_HeadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IPC_HeadsRowDeleted != null)) {
                    this.IPC_HeadsRowDeleted(this, new IPC_HeadsRowChangeEvent(((IPC_HeadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IPC_HeadsRowDeleting != null)) {
                    this.IPC_HeadsRowDeleting(this, new IPC_HeadsRowChangeEvent(((IPC_HeadsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveIPC_HeadsRow(IPC_HeadsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary data set supplies the namespace and the complete schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue means unbounded in the schema object model.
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
                attribute2.FixedValue = "IPC_HeadsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each candidate schema is written into s2, which is cleared with
                        // SetLength(0) first so no bytes from the previous candidate remain.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal-length streams are read in step, and the loop stops at the
                            // first pair of bytes that differ.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If s1 was read to its end, the schema counts as already present
                                // and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace was absent or every candidate differed.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
