/*
 * Defines the typed table whose TableName is Billing. InitClass creates 13 columns with no key or
 * other constraint, and the cached column fields back the typed properties. AddBillingRow fills a
 * new BillingRow by position and takes HandledBy from item 0 of a parent row. The change and
 * delete overrides forward base notifications to typed events. InitVars rebinds the fields by name
 * after deserialization or Clone, and GetTypedTableSchema registers the data set schema for XML
 * export under the type name BillingDataTable.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BillingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// String column at position 0; like every column in this table it allows DBNull and
            /// duplicate values, since InitClass sets no constraints.
            /// </summary>
            private global::System.Data.DataColumn columnEleRef;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnWorkP;
            
            /// <summary>
            /// Int column at position 5, which AddBillingRow fills from the parent row passed to it
            /// and otherwise leaves DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnHandledBy;
            
            /// <summary>
            /// StartDate and EndDate are DateTime columns. Nothing here checks that one comes
            /// before the other.
            /// </summary>
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnBillQuantity;
            
            private global::System.Data.DataColumn columnNo1;
            
            private global::System.Data.DataColumn columnNo2;
            
            private global::System.Data.DataColumn columnString1;
            
            private global::System.Data.DataColumn columnString2;
            
            /// <summary>
            /// Creates an empty table named Billing, with InitClass run between BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingDataTable() {
                this.TableName = "Billing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not columns or rows. It
            /// does not call InitVars, so the column fields stay unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning data set's values, so matching tables keep inheriting from the set.
                // table.DataSet must not be null.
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
            /// The deserializing base constructor restores the columns, and InitVars then rebinds
            /// the cached fields by name because InitClass is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties return the cached fields. After InitVars, any field whose name
            /// is missing from Columns is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EleRefColumn {
                get {
                    return this.columnEleRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkPColumn {
                get {
                    return this.columnWorkP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandledByColumn {
                get {
                    return this.columnHandledBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillQuantityColumn {
                get {
                    return this.columnBillQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No1Column {
                get {
                    return this.columnNo1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn No2Column {
                get {
                    return this.columnNo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn String1Column {
                get {
                    return this.columnString1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn String2Column {
                get {
                    return this.columnString2;
                }
            }
            
            /// <summary>
            /// Counts all entries in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast is valid because NewRowFromBuilder produces BillingRow instances.
            /// Out-of-range indexes throw from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRow this[int index] {
                get {
                    return ((BillingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Each typed event is raised by its On... override after the base notification, and
            /// only when a handler is attached.
            /// </summary>
            public event BillingRowChangeEventHandler BillingRowChanging;
            
            public event BillingRowChangeEventHandler BillingRowChanged;
            
            public event BillingRowChangeEventHandler BillingRowDeleting;
            
            public event BillingRowChangeEventHandler BillingRowDeleted;
            
            /// <summary>
            /// Appends a detached row. With no key on this table, duplicate values never cause
            /// Rows.Add to reject it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBillingRow(BillingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Argument order mirrors InitClass column order, because the values are assigned by
            /// position through ItemArray. The parent row argument stands in the slot of HandledBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRow AddBillingRow(string EleRef, string Type, double Quantity, double Rate, double WorkP, SContractorRow parentSContractorRowByFK_SContractor_Billing, global::System.DateTime StartDate, global::System.DateTime EndDate, double BillQuantity, double No1, double No2, string String1, string String2) {
                BillingRow rowBillingRow = ((BillingRow)(this.NewRow()));
                // One slot per column, 13 in all. Slot 5 starts null so ItemArray leaves HandledBy
                // at DBNull unless a parent row supplies a value.
                object[] columnValuesArray = new object[] {
                        EleRef,
                        Type,
                        Quantity,
                        Rate,
                        WorkP,
                        null,
                        StartDate,
                        EndDate,
                        BillQuantity,
                        No1,
                        No2,
                        String1,
                        String2};
                // The parent's item 0 becomes HandledBy. For example, a parent whose first column
                // holds 3 gives the new row HandledBy 3.
                if ((parentSContractorRowByFK_SContractor_Billing != null)) {
                    columnValuesArray[5] = parentSContractorRowByFK_SContractor_Billing[0];
                }
                // Values are set before the row is attached, and Rows.Add then places the filled
                // row in the table.
                rowBillingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBillingRow);
                return rowBillingRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, yielding BillingRow instances as object,
            /// deleted-but-unaccepted rows included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance with schema but no rows. InitVars
            /// re-reads the columns by name so the clone's typed properties refer to its own
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BillingDataTable cln = ((BillingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Ensures base operations create a BillingDataTable, which the cast in Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BillingDataTable();
            }
            
            /// <summary>
            /// Looks each column up by exact name. A missing name leaves its field null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEleRef = base.Columns["EleRef"];
                this.columnType = base.Columns["Type"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRate = base.Columns["Rate"];
                this.columnWorkP = base.Columns["WorkP"];
                this.columnHandledBy = base.Columns["HandledBy"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnBillQuantity = base.Columns["BillQuantity"];
                this.columnNo1 = base.Columns["No1"];
                this.columnNo2 = base.Columns["No2"];
                this.columnString1 = base.Columns["String1"];
                this.columnString2 = base.Columns["String2"];
            }
            
            /// <summary>
            /// Column order here fixes the positions that AddBillingRow fills. No primary key is
            /// declared, so Rows.Find cannot be used on this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEleRef = new global::System.Data.DataColumn("EleRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEleRef);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnWorkP = new global::System.Data.DataColumn("WorkP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkP);
                this.columnHandledBy = new global::System.Data.DataColumn("HandledBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandledBy);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnBillQuantity = new global::System.Data.DataColumn("BillQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillQuantity);
                this.columnNo1 = new global::System.Data.DataColumn("No1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo1);
                this.columnNo2 = new global::System.Data.DataColumn("No2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo2);
                this.columnString1 = new global::System.Data.DataColumn("String1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString1);
                this.columnString2 = new global::System.Data.DataColumn("String2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnString2);
            }
            
            /// <summary>
            /// Returns a detached BillingRow with default values; it enters the table only through
            /// AddBillingRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRow NewBillingRow() {
                return ((BillingRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow routes through this, which is why every row in the table is a BillingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BillingRow(builder);
            }
            
            /// <summary>
            /// Must agree with NewRowFromBuilder on the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BillingRow);
            }
            
            /// <summary>
            /// Base handlers run first, then BillingRowChanged fires with the typed row and its
            /// DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BillingRowChanged != null)) {
                    this.BillingRowChanged(this, new BillingRowChangeEvent(((BillingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the change is committed, after the base notification.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BillingRowChanging != null)) {
                    this.BillingRowChanging(this, new BillingRowChangeEvent(((BillingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already marked deleted here, so its current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BillingRowDeleted != null)) {
                    this.BillingRowDeleted(this, new BillingRowChangeEvent(((BillingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires while the row's values are still readable, before the delete takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BillingRowDeleting != null)) {
                    this.BillingRowDeleting(this, new BillingRowChangeEvent(((BillingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it Deleted, so no pending deletion
            /// remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBillingRow(BillingRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns a complex type whose content is any XML Schema elements plus a diffgram
            /// element, with fixed namespace and type-name attributes. It also adds the data set
            /// schema to xs when no identical copy is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set is built solely to read its Namespace and its serializable
                // schema.
                BuildingDBase ds = new BuildingDBase();
                // Any number of elements from the XML Schema namespace, validated only where a
                // declaration is found.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // At least one diffgram element; MaxOccurs stays at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The type name recorded is BillingDataTable, although the table itself is named
                // Billing.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BillingDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Existing schemas under the same target namespace are compared with this one to
                // avoid registering it twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 first keeps leftover bytes from an earlier schema out
                            // of the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different length are skipped. Otherwise the loop reads
                            // both streams in step and stops at the first differing byte; for
                            // example, a difference at byte 6 of 20 leaves s1.Position at 6.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 at its end means an identical schema is already registered,
                                // so nothing is added.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the data set schema is added before the type
                // is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
