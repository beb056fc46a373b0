/*
 * Defines a typed table named RoofSlope inside BuildingDBase with two int columns, ID and LID, and
 * InitClass sets no key or unique constraint on it, so it has no FindBy lookup. Rows are added
 * either from a parent RoofVallyRow and LINERow, whose first column values are copied into ID and
 * LID, or directly through Rows. A new table gets its columns from InitClass, while clones and
 * deserialized tables have their cached fields rebound by InitVars. Row notifications are passed
 * on to typed events after the base handler, and GetTypedTableSchema adds the dataset schema to a
 * schema set unless a schema there already passes its byte check.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RoofSlopeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// ID and LID are int columns with no default, AutoIncrement or null rule set here, so
            /// either one may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeDataTable() {
                this.TableName = "RoofSlope";
                // InitClass runs between BeginInit and EndInit, so the two columns are attached as
                // one initialization block.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoofSlopeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Only settings that differ from the source DataSet's are copied, so matching ones
                // stay inherited; reading table.DataSet requires the source to belong to a
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The locale test compares culture names, not CultureInfo instances.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // No columns or rows come across in this constructor, so columnID and columnLID
                // stay null here.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RoofSlopeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Columns come from the serialized data through the base constructor, so InitVars
                // binds the fields to them instead of InitClass creating new ones.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has bound it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIDColumn {
                get {
                    return this.columnLID;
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
            public RoofSlopeRow this[int index] {
                // An index outside 0 to Count-1 throws from Rows; there is no null result.
                get {
                    return ((RoofSlopeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by the OnRow overrides below only when a handler is attached.
            /// </summary>
            public event RoofSlopeRowChangeEventHandler RoofSlopeRowChanging;
            
            public event RoofSlopeRowChangeEventHandler RoofSlopeRowChanged;
            
            public event RoofSlopeRowChangeEventHandler RoofSlopeRowDeleting;
            
            public event RoofSlopeRowChangeEventHandler RoofSlopeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRoofSlopeRow(RoofSlopeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeRow AddRoofSlopeRow(RoofVallyRow parentRoofVallyRowByFK_RoofVally_RoofSlope, LINERow parentLINERowByFK_LINE_RoofSlope) {
                RoofSlopeRow rowRoofSlopeRow = ((RoofSlopeRow)(this.NewRow()));
                // Both slots start null, which leaves ID and LID at their default of DBNull when
                // ItemArray is assigned.
                object[] columnValuesArray = new object[] {
                        null,
                        null};
                // A non-null parent supplies its column at index 0, not a column looked up by
                // name; a RoofVally row's column 0 is its ID, so a parent with ID 7 gives ID 7,
                // while a null LINE parent leaves LID as DBNull.
                if ((parentRoofVallyRowByFK_RoofVally_RoofSlope != null)) {
                    columnValuesArray[0] = parentRoofVallyRowByFK_RoofVally_RoofSlope[0];
                }
                if ((parentLINERowByFK_LINE_RoofSlope != null)) {
                    columnValuesArray[1] = parentLINERowByFK_LINE_RoofSlope[0];
                }
                rowRoofSlopeRow.ItemArray = columnValuesArray;
                // The new row is added to the table before being returned.
                this.Rows.Add(rowRoofSlopeRow);
                return rowRoofSlopeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The copy is built through CreateInstance; InitVars then binds the copy's own ID
                // and LID columns so they are not shared with this table.
                RoofSlopeDataTable cln = ((RoofSlopeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RoofSlopeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing column name yields null from the indexer, leaving that field null
                // without an error.
                this.columnID = base.Columns["ID"];
                this.columnLID = base.Columns["LID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The order ID then LID is the order AddRoofSlopeRow's value array relies on;
                // because no primary key is set, Rows.Find cannot be used on this table.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLID = new global::System.Data.DataColumn("LID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeRow NewRoofSlopeRow() {
                // The cast holds because NewRow goes through NewRowFromBuilder; the row is
                // detached until added.
                return ((RoofSlopeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Supplies the RoofSlopeRow objects the base class hands out from NewRow.
                return new RoofSlopeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RoofSlopeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The untyped RowChanged event fires first, then the typed event with the cast row
                // and its action.
                base.OnRowChanged(e);
                if ((this.RoofSlopeRowChanged != null)) {
                    this.RoofSlopeRowChanged(this, new RoofSlopeRowChangeEvent(((RoofSlopeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order for the changing notification: base first, then RoofSlopeRowChanging.
                base.OnRowChanging(e);
                if ((this.RoofSlopeRowChanging != null)) {
                    this.RoofSlopeRowChanging(this, new RoofSlopeRowChangeEvent(((RoofSlopeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Deleted notifications follow the same base-first order.
                base.OnRowDeleted(e);
                if ((this.RoofSlopeRowDeleted != null)) {
                    this.RoofSlopeRowDeleted(this, new RoofSlopeRowChangeEvent(((RoofSlopeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Deleting notifications also run the base handler before the typed event.
                base.OnRowDeleting(e);
                if ((this.RoofSlopeRowDeleting != null)) {
                    this.RoofSlopeRowDeleting(this, new RoofSlopeRowChangeEvent(((RoofSlopeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRoofSlopeRow(RoofSlopeRow row) {
                // Removes the row from the table at once rather than marking it Deleted.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type's content is open: any number of XML Schema elements followed by
                // exactly one diffgram element.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase provides the namespace for the fixed attribute and the
                // dataset schema to register.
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
                attribute2.FixedValue = "RoofSlopeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // If xs has no schema under the target namespace, the comparison is skipped and
                // dsSchema is added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the dataset schema bytes for the whole search; s2 is cleared
                        // and rewritten for each candidate.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same byte length are read.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Stops at the end of s1 or the first pass whose bytes differ;
                                // ending with s1 at its end counts as a match and returns without
                                // changing xs.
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
                        // Runs on the match return as well as on normal exit.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when nothing under the target namespace matched, so the dataset schema
                // joins the set.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
