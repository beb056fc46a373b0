/*
 * Holds the Special table: one row per record, with an auto-numbered ID, text Cat and Name,
 * doubles LF, LT, Vol, RF and four X/Y/Z triples (B1, B2, C, A), a boolean ACT, and integer link
 * columns Arc, PL, FID and Spl. InitClass creates the columns in a fixed order, and both
 * AddSpecialRow's value array and the typed row casts depend on that layout. The public
 * constructor binds the column fields through InitClass, while the serialization constructor and
 * Clone rebind them by name through InitVars. Base row notifications are re-raised as typed
 * events, and a static method gives XML serialization the schema type for the table.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SpecialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field caches the DataColumn of the matching name so the typed accessors
            /// need no lookup; InitClass creates them, and InitVars reattaches them by name,
            /// leaving a field null if no column of that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnVol;
            
            private global::System.Data.DataColumn columnArc;
            
            private global::System.Data.DataColumn columnPL;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnB1X;
            
            private global::System.Data.DataColumn columnB1Y;
            
            private global::System.Data.DataColumn columnB1Z;
            
            private global::System.Data.DataColumn columnB2X;
            
            private global::System.Data.DataColumn columnB2Y;
            
            private global::System.Data.DataColumn columnB2Z;
            
            private global::System.Data.DataColumn columnCX;
            
            private global::System.Data.DataColumn columnCY;
            
            private global::System.Data.DataColumn columnCZ;
            
            private global::System.Data.DataColumn columnAX;
            
            private global::System.Data.DataColumn columnAY;
            
            private global::System.Data.DataColumn columnAZ;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnSpl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialDataTable() {
                this.TableName = "Special";
                // BeginInit and EndInit bracket InitClass so the 24 columns and the primary-key
                // constraint are set up as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the table-level settings, not columns, so the column fields stay null
            /// until InitVars runs; table.DataSet must be non-null, or the comparisons below throw
            /// a NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpecialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only where the source table differs from its own DataSet, so
                // a value the source merely inherited is left for this table to inherit from its
                // own DataSet too.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their culture-name strings, so two distinct
                // CultureInfo objects for the same culture count as equal and nothing is copied.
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
            /// Used during deserialization: the base constructor restores the columns from the
            /// serialized data, and InitVars then points the cached column fields at those restored
            /// columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SpecialDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Like every column accessor below, this returns the cached field, which is null on a
            /// table built by the internal copy constructor until InitVars has been called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFColumn {
                get {
                    return this.columnLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTColumn {
                get {
                    return this.columnLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolColumn {
                get {
                    return this.columnVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArcColumn {
                get {
                    return this.columnArc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLColumn {
                get {
                    return this.columnPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1XColumn {
                get {
                    return this.columnB1X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1YColumn {
                get {
                    return this.columnB1Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1ZColumn {
                get {
                    return this.columnB1Z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2XColumn {
                get {
                    return this.columnB2X;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2YColumn {
                get {
                    return this.columnB2Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2ZColumn {
                get {
                    return this.columnB2Z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CXColumn {
                get {
                    return this.columnCX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYColumn {
                get {
                    return this.columnCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZColumn {
                get {
                    return this.columnCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AXColumn {
                get {
                    return this.columnAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AYColumn {
                get {
                    return this.columnAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AZColumn {
                get {
                    return this.columnAZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SplColumn {
                get {
                    return this.columnSpl;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, so rows marked deleted but not yet accepted are still counted;
            /// Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast succeeds because NewRowFromBuilder creates every row of this table as a
            /// SpecialRow; an index outside 0 to Count - 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow this[int index] {
                get {
                    return ((SpecialRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed forms of the four base row events; each is raised from its matching On…
            /// override below, only after the base handling has run and only when at least one
            /// handler is attached.
            /// </summary>
            public event SpecialRowChangeEventHandler SpecialRowChanging;
            
            public event SpecialRowChangeEventHandler SpecialRowChanged;
            
            public event SpecialRowChangeEventHandler SpecialRowDeleting;
            
            public event SpecialRowChangeEventHandler SpecialRowDeleted;
            
            /// <summary>
            /// Appends a row made by NewSpecialRow; Rows.Add throws if the row already belongs to a
            /// table or if its ID duplicates an existing primary-key value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSpecialRow(SpecialRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from separate values and appends it. Array positions follow the column
            /// order set in InitClass, so any column added or moved there must be mirrored here.
            /// Positions 0 (ID), 6 (Arc), 7 (PL), 8 (FID) and 23 (Spl) start as null: ID then
            /// receives its auto-increment number, and each link column takes its default, DBNull,
            /// unless the matching parent row is supplied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow AddSpecialRow(string Cat, string Name, double LF, double LT, double Vol, ARCRow parentARCRowByFK_ARC_Special, PLINERow parentPLINERowByFK_PLINE_Special, FDRow parentFDRowByFD_Special, bool ACT, double B1X, double B1Y, double B1Z, double B2X, double B2Y, double B2Z, double CX, double CY, double CZ, double AX, double AY, double AZ, double RF, SplStairCaseRow parentSplStairCaseRowByFK_SplStairCase_Special) {
                SpecialRow rowSpecialRow = ((SpecialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Cat,
                        Name,
                        LF,
                        LT,
                        Vol,
                        null,
                        null,
                        null,
                        ACT,
                        B1X,
                        B1Y,
                        B1Z,
                        B2X,
                        B2Y,
                        B2Z,
                        CX,
                        CY,
                        CZ,
                        AX,
                        AY,
                        AZ,
                        RF,
                        null};
                // Each link copies the parent row's first column value, not the parent row itself;
                // for example, an ARCRow whose first column holds 7 gives this row Arc = 7, and a
                // null parent leaves Arc unset.
                if ((parentARCRowByFK_ARC_Special != null)) {
                    columnValuesArray[6] = parentARCRowByFK_ARC_Special[0];
                }
                if ((parentPLINERowByFK_PLINE_Special != null)) {
                    columnValuesArray[7] = parentPLINERowByFK_PLINE_Special[0];
                }
                if ((parentFDRowByFD_Special != null)) {
                    columnValuesArray[8] = parentFDRowByFD_Special[0];
                }
                if ((parentSplStairCaseRowByFK_SplStairCase_Special != null)) {
                    columnValuesArray[23] = parentSplStairCaseRowByFK_SplStairCase_Special[0];
                }
                // ItemArray writes all 24 values in one step; a value that cannot be stored in its
                // column's type throws here, before the row reaches Rows.
                rowSpecialRow.ItemArray = columnValuesArray;
                // Adding can still fail if a relation or constraint elsewhere in the DataSet
                // rejects the link values, in which case the row is not returned.
                this.Rows.Add(rowSpecialRow);
                return rowSpecialRow;
            }
            
            /// <summary>
            /// Relies on the primary key created by the SpecialKey1 constraint in InitClass;
            /// returns null when no row carries that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow FindByID(int ID) {
                return ((SpecialRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields the rows in collection
            /// order, including rows currently marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone copies the schema into a new SpecialDataTable obtained from
            /// CreateInstance; InitVars then rebinds the clone's column fields by name so its
            /// accessors refer to the clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SpecialDataTable cln = ((SpecialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone produce this typed table rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SpecialDataTable();
            }
            
            /// <summary>
            /// Rebinds all 24 fields by column name; it must run after the columns exist, and a
            /// name missing from Columns leaves its field null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCat = base.Columns["Cat"];
                this.columnName = base.Columns["Name"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnVol = base.Columns["Vol"];
                this.columnArc = base.Columns["Arc"];
                this.columnPL = base.Columns["PL"];
                this.columnFID = base.Columns["FID"];
                this.columnACT = base.Columns["ACT"];
                this.columnB1X = base.Columns["B1X"];
                this.columnB1Y = base.Columns["B1Y"];
                this.columnB1Z = base.Columns["B1Z"];
                this.columnB2X = base.Columns["B2X"];
                this.columnB2Y = base.Columns["B2Y"];
                this.columnB2Z = base.Columns["B2Z"];
                this.columnCX = base.Columns["CX"];
                this.columnCY = base.Columns["CY"];
                this.columnCZ = base.Columns["CZ"];
                this.columnAX = base.Columns["AX"];
                this.columnAY = base.Columns["AY"];
                this.columnAZ = base.Columns["AZ"];
                this.columnRF = base.Columns["RF"];
                this.columnSpl = base.Columns["Spl"];
            }
            
            /// <summary>
            /// Creates the 24 columns in the positional order AddSpecialRow assumes, from ID at
            /// position 0 to Spl at position 23, then makes ID the primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnVol = new global::System.Data.DataColumn("Vol", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVol);
                this.columnArc = new global::System.Data.DataColumn("Arc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArc);
                this.columnPL = new global::System.Data.DataColumn("PL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPL);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnB1X = new global::System.Data.DataColumn("B1X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1X);
                this.columnB1Y = new global::System.Data.DataColumn("B1Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1Y);
                this.columnB1Z = new global::System.Data.DataColumn("B1Z", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1Z);
                this.columnB2X = new global::System.Data.DataColumn("B2X", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2X);
                this.columnB2Y = new global::System.Data.DataColumn("B2Y", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2Y);
                this.columnB2Z = new global::System.Data.DataColumn("B2Z", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2Z);
                this.columnCX = new global::System.Data.DataColumn("CX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCX);
                this.columnCY = new global::System.Data.DataColumn("CY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCY);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnAX = new global::System.Data.DataColumn("AX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAX);
                this.columnAY = new global::System.Data.DataColumn("AY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAY);
                this.columnAZ = new global::System.Data.DataColumn("AZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAZ);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnSpl = new global::System.Data.DataColumn("Spl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpl);
                // The true argument makes SpecialKey1 the primary key, which is what lets
                // Rows.Find in FindByID search by ID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SpecialKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, rows added without an ID receive 0, 1, 2 and
                // so on; AllowDBNull false means an ID is always required.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with this table's columns; it is not in Rows, and gets no
            /// auto-increment ID in the table, until it is passed to AddSpecialRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow NewSpecialRow() {
                return ((SpecialRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes NewRow build SpecialRow objects, which the casts in the indexer,
            /// NewSpecialRow, AddSpecialRow and the event overrides all depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpecialRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SpecialRow);
            }
            
            /// <summary>
            /// Lets the base raise RowChanged first, then wraps the row and action in a
            /// SpecialRowChangeEvent for typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SpecialRowChanged != null)) {
                    this.SpecialRowChanged(this, new SpecialRowChangeEvent(((SpecialRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; an exception from a handler here propagates back
            /// to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SpecialRowChanging != null)) {
                    this.SpecialRowChanging(this, new SpecialRowChangeEvent(((SpecialRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for deletion: the base RowDeleted notification runs first, then the typed
            /// event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SpecialRowDeleted != null)) {
                    this.SpecialRowDeleted(this, new SpecialRowChangeEvent(((SpecialRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, with the same wrapping as the other overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SpecialRowDeleting != null)) {
                    this.SpecialRowDeleting(this, new SpecialRowChangeEvent(((SpecialRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely, instead of leaving it in Rows
            /// with a Deleted state as DataRow.Delete would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSpecialRow(SpecialRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Found through the XmlSchemaProvider attribute on this class when the table is
            /// serialized to XML. Returns a complex type that accepts any number of elements from
            /// the XML Schema namespace followed by one required diffgram element, tagged with the
            /// dataset namespace and the table type name, and makes sure xs contains the dataset's
            /// full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase supplies both the namespace written into the fixed
                // attribute and the schema compared and added below.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue as MaxOccurs lets the element repeat without limit; Lax
                // processing validates matched content only where a schema for it is available.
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
                attribute2.FixedValue = "SpecialDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds schemas for the dataset's
                // target namespace; otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Every schema already in xs for that namespace is serialized into s2 and
                        // compared with the dataset schema in s1; lengths are compared first so
                        // that schemas of different size are skipped without reading bytes.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop advances both streams together and stops at the end of
                                // s1 or at the first pair of bytes that differ; s1 ending at its
                                // end is treated as a match, and the type is returned without
                                // adding the schema a second time.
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
                        // The finally block closes both streams whether the method returns from
                        // inside the loop or falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schemas for the namespace or none matched, so the dataset
                // schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
