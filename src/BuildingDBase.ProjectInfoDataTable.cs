/*
 * Holds project information records in the BuildingDBase data set. Each row has an integer PID,
 * four strings (Name, Title, Employer, Contractor) and a double CP. PID is an auto-incremented,
 * non-null primary key, so rows can be found by key and duplicate keys are rejected. The public
 * constructor builds the columns and key in InitClass. The deserialization constructor and Clone
 * only rebind the column fields by name through InitVars. Rows come from NewRow through
 * NewRowFromBuilder as ProjectInfoRow objects. The typed ProjectInfo events fire after the base
 * row handlers. GetTypedTableSchema provides the XML schema type and adds the data set schema to a
 * schema set when no matching copy is already there.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProjectInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached key column. FindByPID, and the null passed for it in AddProjectInfoRow, rely
            /// on the constraint and auto-increment settings given to this column in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnEmployer;
            
            private global::System.Data.DataColumn columnContractor;
            
            private global::System.Data.DataColumn columnCP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoDataTable() {
                // The table is named "ProjectInfo" before the columns and key are created inside
                // the BeginInit and EndInit bracket.
                this.TableName = "ProjectInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is taken from the source only where it differs from the data
                // set's setting, so inherited values stay inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name string. Namespace below follows the same
                // override-only rule.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Column objects come back from the serialized data, and InitVars rebinds the
                // cached fields to them by name.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployerColumn {
                get {
                    return this.columnEmployer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContractorColumn {
                get {
                    return this.columnContractor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CPColumn {
                get {
                    return this.columnCP;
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
            public ProjectInfoRow this[int index] {
                get {
                    return ((ProjectInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from the OnRow overrides after the untyped base events.
            /// </summary>
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanging;
            
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowChanged;
            
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleting;
            
            public event ProjectInfoRowChangeEventHandler ProjectInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow AddProjectInfoRow(string Name, string Title, string Employer, string Contractor, double CP) {
                ProjectInfoRow rowProjectInfoRow = ((ProjectInfoRow)(this.NewRow()));
                // The null in the first slot leaves PID to the auto-increment. With the default
                // seed of 0 and step of 1, the first row added this way gets PID 0 and the next
                // gets PID 1. The remaining values must follow the column order set in InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Title,
                        Employer,
                        Contractor,
                        CP};
                // ItemArray converts each value to its column type, for example CP to double,
                // before the row is added.
                rowProjectInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectInfoRow);
                return rowProjectInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow FindByPID(int PID) {
                return ((ProjectInfoRow)(this.Rows.Find(new object[] {
                            PID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // After the base clone copies the schema into a CreateInstance result, InitVars
                // points the clone's fields at its own columns.
                ProjectInfoDataTable cln = ((ProjectInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnName = base.Columns["Name"];
                this.columnTitle = base.Columns["Title"];
                this.columnEmployer = base.Columns["Employer"];
                this.columnContractor = base.Columns["Contractor"];
                this.columnCP = base.Columns["CP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTitle = new global::System.Data.DataColumn("Title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnEmployer = new global::System.Data.DataColumn("Employer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployer);
                this.columnContractor = new global::System.Data.DataColumn("Contractor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContractor);
                // CP is the only non-integer numeric column. It holds a double with no default
                // value.
                this.columnCP = new global::System.Data.DataColumn("CP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP);
                // The final true argument makes this unique constraint the table's primary key,
                // which FindByPID depends on. The constraint is named "ProjectInfoKey1".
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProjectInfoKey1", new global::System.Data.DataColumn[] {
                                this.columnPID}, true));
                // With auto-increment on, rows added without a PID get the next value in the
                // sequence.
                this.columnPID.AutoIncrement = true;
                // PID may never be null. Unique repeats what the primary key constraint already
                // enforces.
                this.columnPID.AllowDBNull = false;
                this.columnPID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow NewProjectInfoRow() {
                return ((ProjectInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectInfoRowChanged != null)) {
                    this.ProjectInfoRowChanged(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectInfoRowChanging != null)) {
                    this.ProjectInfoRowChanging(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectInfoRowDeleted != null)) {
                    this.ProjectInfoRowDeleted(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectInfoRowDeleting != null)) {
                    this.ProjectInfoRowDeleting(this, new ProjectInfoRowChangeEvent(((ProjectInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectInfoRow(ProjectInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This instance exists only to provide the namespace and the serializable schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs stands for an unbounded count.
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
                attribute2.FixedValue = "ProjectInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema of the whole data set, not only this table, is what gets registered
                // in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema already stored for this target namespace is written to s2 and
                // compared with dsSchema's bytes in s1.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each candidate is written, so lengths compare
                            // only the current candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together while the bytes agree. A
                                // candidate is accepted once s1's end is reached.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // On acceptance the type is returned and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema was accepted, so dsSchema is added to xs before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
