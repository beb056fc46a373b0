/*
 * Holds the SplStairCase table: one row per entry, keyed by an auto-numbered SID, with double
 * columns WaistSlab, Steps, Landing, C1, C2 and C3. The Special table's AddSpecialRow copies the
 * first column of a given SplStairCaseRow, SID, into its own Spl column. InitClass lays out the
 * seven columns in the order AddSplStairCaseRow's value array expects, and InitVars rebinds the
 * cached column fields by name after deserialization or cloning. Base row notifications reach
 * subscribers through typed events, and a static method supplies the XML schema type.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SplStairCaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, created by InitClass and reattached by name in InitVars; a
            /// field stays null when its column is absent.
            /// </summary>
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnWaistSlab;
            
            private global::System.Data.DataColumn columnSteps;
            
            private global::System.Data.DataColumn columnLanding;
            
            private global::System.Data.DataColumn columnC1;
            
            private global::System.Data.DataColumn columnC2;
            
            private global::System.Data.DataColumn columnC3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseDataTable() {
                this.TableName = "SplStairCase";
                // InitClass runs between BeginInit and EndInit, so the columns and the SID key are
                // set up as a single initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table settings but creates no columns, so the column fields remain null until
            /// InitVars runs; the source must belong to a DataSet, as the comparisons read
            /// table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SplStairCaseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings that differ from the source's DataSet are copied, so inherited
                // values go on being inherited from this table's own DataSet.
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
            
            /// <summary>
            /// The base constructor restores the columns from serialized data; InitVars then points
            /// the fields at them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SplStairCaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, as do the other column accessors; on a table from the
            /// internal copy constructor it is null until InitVars is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaistSlabColumn {
                get {
                    return this.columnWaistSlab;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StepsColumn {
                get {
                    return this.columnSteps;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandingColumn {
                get {
                    return this.columnLanding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1Column {
                get {
                    return this.columnC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C2Column {
                get {
                    return this.columnC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C3Column {
                get {
                    return this.columnC3;
                }
            }
            
            /// <summary>
            /// Equals Rows.Count, which still includes rows marked deleted until changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Safe to cast because NewRowFromBuilder produces every row as a SplStairCaseRow; an
            /// index outside 0 to Count - 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRow this[int index] {
                get {
                    return ((SplStairCaseRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each typed event is raised from its On… override after the base notification, and
            /// only when a handler is attached.
            /// </summary>
            public event SplStairCaseRowChangeEventHandler SplStairCaseRowChanging;
            
            public event SplStairCaseRowChangeEventHandler SplStairCaseRowChanged;
            
            public event SplStairCaseRowChangeEventHandler SplStairCaseRowDeleting;
            
            public event SplStairCaseRowChangeEventHandler SplStairCaseRowDeleted;
            
            /// <summary>
            /// Rows.Add throws if the row is already in a table or its SID repeats an existing key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSplStairCaseRow(SplStairCaseRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The value array follows InitClass's column order: position 0 is SID, left null so
            /// auto-increment assigns it, and positions 1 to 6 are the six doubles; for example,
            /// the first row added to an empty table gets SID 0 and the next gets SID 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRow AddSplStairCaseRow(double WaistSlab, double Steps, double Landing, double C1, double C2, double C3) {
                SplStairCaseRow rowSplStairCaseRow = ((SplStairCaseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WaistSlab,
                        Steps,
                        Landing,
                        C1,
                        C2,
                        C3};
                // All seven values are written together; a value that the column type cannot hold
                // throws before the row is added.
                rowSplStairCaseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSplStairCaseRow);
                return rowSplStairCaseRow;
            }
            
            /// <summary>
            /// Searches through the primary key set by SplStairCaseKey1; returns null when no row
            /// has that SID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRow FindBySID(int SID) {
                return ((SplStairCaseRow)(this.Rows.Find(new object[] {
                            SID})));
            }
            
            /// <summary>
            /// Yields the rows of Rows in collection order, deleted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone builds a new SplStairCaseDataTable through CreateInstance and copies
            /// the schema; InitVars then aims the clone's fields at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SplStairCaseDataTable cln = ((SplStairCaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone create the typed table instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SplStairCaseDataTable();
            }
            
            /// <summary>
            /// Matches fields to columns by name, so it is only useful after the columns exist; a
            /// missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSID = base.Columns["SID"];
                this.columnWaistSlab = base.Columns["WaistSlab"];
                this.columnSteps = base.Columns["Steps"];
                this.columnLanding = base.Columns["Landing"];
                this.columnC1 = base.Columns["C1"];
                this.columnC2 = base.Columns["C2"];
                this.columnC3 = base.Columns["C3"];
            }
            
            /// <summary>
            /// The seven columns are added in the positional order that AddSplStairCaseRow's array
            /// assumes, then SID becomes the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnWaistSlab = new global::System.Data.DataColumn("WaistSlab", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaistSlab);
                this.columnSteps = new global::System.Data.DataColumn("Steps", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSteps);
                this.columnLanding = new global::System.Data.DataColumn("Landing", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanding);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                // Passing true marks SplStairCaseKey1 as the primary key, which FindBySID's
                // Rows.Find requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SplStairCaseKey1", new global::System.Data.DataColumn[] {
                                this.columnSID}, true));
                // Default seed 0 and step 1 number new rows 0, 1, 2 and so on; SID may never be
                // DBNull.
                this.columnSID.AutoIncrement = true;
                this.columnSID.AllowDBNull = false;
                this.columnSID.Unique = true;
            }
            
            /// <summary>
            /// The returned row is detached and not counted in Rows until AddSplStairCaseRow(row)
            /// adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRow NewSplStairCaseRow() {
                return ((SplStairCaseRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures NewRow yields SplStairCaseRow objects, which the casts throughout this class
            /// rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SplStairCaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SplStairCaseRow);
            }
            
            /// <summary>
            /// Base notification first, then a SplStairCaseRowChangeEvent carrying the row and
            /// action for typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SplStairCaseRowChanged != null)) {
                    this.SplStairCaseRowChanged(this, new SplStairCaseRowChangeEvent(((SplStairCaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is applied; an exception from a handler propagates to the code
            /// making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SplStairCaseRowChanging != null)) {
                    this.SplStairCaseRowChanging(this, new SplStairCaseRowChangeEvent(((SplStairCaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order after a row is deleted: base notification, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SplStairCaseRowDeleted != null)) {
                    this.SplStairCaseRowDeleted(this, new SplStairCaseRowChangeEvent(((SplStairCaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before deletion, wrapping the row and action in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SplStairCaseRowDeleting != null)) {
                    this.SplStairCaseRowDeleting(this, new SplStairCaseRowChangeEvent(((SplStairCaseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows entirely rather than marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSplStairCaseRow(SplStairCaseRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type named by the XmlSchemaProvider attribute: any number of
            /// elements from the XML Schema namespace and one required diffgram element, with fixed
            /// namespace and tableTypeName attributes, while making sure xs holds the dataset
            /// schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SplStairCaseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When schemas for the target namespace already exist, each is written to s2 and
                // checked against the dataset schema in s1; lengths must match before any bytes
                // are read.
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
                                // Stops at the end of s1 or at the first differing byte pair; a
                                // final position at the end of s1 counts as a match and returns
                                // without adding the schema again.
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
                        // Both memory streams are closed on every path, including the early
                        // return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Adds the dataset schema when no existing schema for the namespace matched or
                // none was present.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
