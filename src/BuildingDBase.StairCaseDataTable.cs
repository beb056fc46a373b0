/*
 * Defines the typed table of stair-case rows inside the BuildingDBase data set: twenty-eight
 * columns keyed by an auto-incrementing integer ID, exposed through typed column properties, typed
 * row creation, lookup by ID and removal. The column fields are filled in one of two ways:
 * InitClass builds the columns on a new table, while InitVars binds the fields by name to columns
 * that already exist after deserialization or cloning. AddStairCaseRow fills one object array in
 * column order and links optional FD, LINE and ARC parent rows through the first column of each.
 * Row events from the base table are raised again as typed StairCase events. GetTypedTableSchema
 * supplies the XML schema type used when this table is serialized on its own.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class StairCaseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is assigned either by InitClass, which creates the column, or by
            /// InitVars, which looks it up by name. The fields are declared in the same order as
            /// InitClass adds the columns, and that order sets the slot positions AddStairCaseRow
            /// uses. ID is the only key column: auto-incremented, non-null, unique and primary.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Filled by AddStairCaseRow with the first-column value of the FD parent row passed
            /// in, at array slot 1; it stays null when no parent is given.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnSCN;
            
            private global::System.Data.DataColumn columnGP;
            
            private global::System.Data.DataColumn columnFL;
            
            private global::System.Data.DataColumn columnFW;
            
            private global::System.Data.DataColumn columnLW;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnNOR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnWSW;
            
            private global::System.Data.DataColumn columnWST;
            
            private global::System.Data.DataColumn columnSpace;
            
            private global::System.Data.DataColumn columnWSpace;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnPost;
            
            private global::System.Data.DataColumn columnWidTop;
            
            private global::System.Data.DataColumn columnHight;
            
            /// <summary>
            /// Filled by AddStairCaseRow from the first column of a LINE parent row, at array slot
            /// 20 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnLID;
            
            /// <summary>
            /// Filled by AddStairCaseRow from the first column of an ARC parent row, at array slot
            /// 21 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnAID;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnRzT;
            
            private global::System.Data.DataColumn columnNos;
            
            /// <summary>
            /// The only bool column; every other non-key column is either a double or a string.
            /// </summary>
            private global::System.Data.DataColumn columnWReq;
            
            private global::System.Data.DataColumn columnVolPost;
            
            private global::System.Data.DataColumn columnVol;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseDataTable() {
                this.TableName = "StairCase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StairCaseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its own data set, so matching values stay inherited from whichever
                // data set holds this table. Locales are compared by their culture names.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and minimum capacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected StairCaseDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor has already rebuilt the columns from the serialized data,
                // so InitVars only binds the fields to them; calling InitClass here would try to
                // add every column a second time.
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns the DataColumn held in its field, for use in column
            /// expressions, relations or DataRow indexing. A property returns null if InitVars
            /// found no column with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SCNColumn {
                get {
                    return this.columnSCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPColumn {
                get {
                    return this.columnGP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLColumn {
                get {
                    return this.columnFL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWColumn {
                get {
                    return this.columnFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWColumn {
                get {
                    return this.columnLW;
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
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NORColumn {
                get {
                    return this.columnNOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TColumn {
                get {
                    return this.columnT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSWColumn {
                get {
                    return this.columnWSW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSTColumn {
                get {
                    return this.columnWST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpaceColumn {
                get {
                    return this.columnSpace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSpaceColumn {
                get {
                    return this.columnWSpace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostColumn {
                get {
                    return this.columnPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WidTopColumn {
                get {
                    return this.columnWidTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HightColumn {
                get {
                    return this.columnHight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LIDColumn {
                get {
                    return this.columnLID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AIDColumn {
                get {
                    return this.columnAID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RzTColumn {
                get {
                    return this.columnRzT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NosColumn {
                get {
                    return this.columnNos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WReqColumn {
                get {
                    return this.columnWReq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolPostColumn {
                get {
                    return this.columnVolPost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolColumn {
                get {
                    return this.columnVol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Rows.Count also includes rows that are marked deleted but not yet removed by
                // AcceptChanges.
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow this[int index] {
                // The cast holds because NewRowFromBuilder makes every row of this table a
                // StairCaseRow. An index outside 0 to Count minus 1 throws.
                get {
                    return ((StairCaseRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, raised from the OnRow overrides below
            /// after the base handlers have run.
            /// </summary>
            public event StairCaseRowChangeEventHandler StairCaseRowChanging;
            
            public event StairCaseRowChangeEventHandler StairCaseRowChanged;
            
            public event StairCaseRowChangeEventHandler StairCaseRowDeleting;
            
            public event StairCaseRowChangeEventHandler StairCaseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStairCaseRow(StairCaseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow AddStairCaseRow(FDRow parentFDRowByFK_FD_StairCase, string SCN, string GP, double FL, double FW, double LW, double LF, double LT, double R, double NOR, double T, double WSW, double WST, double Space, double WSpace, string Side, string Post, double WidTop, double Hight, LINERow parentLINERowByFK_LINE_StairCase, ARCRow parentARCRowByARC_StairCase, double RF, double RzT, double Nos, bool WReq, double VolPost, double Vol) {
                StairCaseRow rowStairCaseRow = ((StairCaseRow)(this.NewRow()));
                // Slot positions follow the column order in InitClass: slot 0 is ID, 1 is FID, 20
                // is LID and 21 is AID; the rest take the arguments in order. For example the
                // argument Vol lands in slot 27, the last of the 28 columns.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        SCN,
                        GP,
                        FL,
                        FW,
                        LW,
                        LF,
                        LT,
                        R,
                        NOR,
                        T,
                        WSW,
                        WST,
                        Space,
                        WSpace,
                        Side,
                        Post,
                        WidTop,
                        Hight,
                        null,
                        null,
                        RF,
                        RzT,
                        Nos,
                        WReq,
                        VolPost,
                        Vol};
                // Each parent link copies the value in the parent row's first column into the
                // matching foreign column slot.
                if ((parentFDRowByFK_FD_StairCase != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_StairCase[0];
                }
                if ((parentLINERowByFK_LINE_StairCase != null)) {
                    columnValuesArray[20] = parentLINERowByFK_LINE_StairCase[0];
                }
                if ((parentARCRowByARC_StairCase != null)) {
                    columnValuesArray[21] = parentARCRowByARC_StairCase[0];
                }
                // A null entry in ItemArray leaves that column's current value unchanged, so slot
                // 0 keeps the ID that NewRow just assigned, and unlinked foreign columns stay
                // DBNull.
                rowStairCaseRow.ItemArray = columnValuesArray;
                // Adding the row checks the unique constraint on ID and raises the Changing and
                // Changed events.
                this.Rows.Add(rowStairCaseRow);
                return rowStairCaseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow FindByID(int ID) {
                return ((StairCaseRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StairCaseDataTable cln = ((StairCaseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StairCaseDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnSCN = base.Columns["SCN"];
                this.columnGP = base.Columns["GP"];
                this.columnFL = base.Columns["FL"];
                this.columnFW = base.Columns["FW"];
                this.columnLW = base.Columns["LW"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnR = base.Columns["R"];
                this.columnNOR = base.Columns["NOR"];
                this.columnT = base.Columns["T"];
                this.columnWSW = base.Columns["WSW"];
                this.columnWST = base.Columns["WST"];
                this.columnSpace = base.Columns["Space"];
                this.columnWSpace = base.Columns["WSpace"];
                this.columnSide = base.Columns["Side"];
                this.columnPost = base.Columns["Post"];
                this.columnWidTop = base.Columns["WidTop"];
                this.columnHight = base.Columns["Hight"];
                this.columnLID = base.Columns["LID"];
                this.columnAID = base.Columns["AID"];
                this.columnRF = base.Columns["RF"];
                this.columnRzT = base.Columns["RzT"];
                this.columnNos = base.Columns["Nos"];
                this.columnWReq = base.Columns["WReq"];
                this.columnVolPost = base.Columns["VolPost"];
                this.columnVol = base.Columns["Vol"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnSCN = new global::System.Data.DataColumn("SCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCN);
                this.columnGP = new global::System.Data.DataColumn("GP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGP);
                this.columnFL = new global::System.Data.DataColumn("FL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFL);
                this.columnFW = new global::System.Data.DataColumn("FW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFW);
                this.columnLW = new global::System.Data.DataColumn("LW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLW);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnR = new global::System.Data.DataColumn("R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnNOR = new global::System.Data.DataColumn("NOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnWSW = new global::System.Data.DataColumn("WSW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSW);
                this.columnWST = new global::System.Data.DataColumn("WST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWST);
                this.columnSpace = new global::System.Data.DataColumn("Space", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpace);
                this.columnWSpace = new global::System.Data.DataColumn("WSpace", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSpace);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnPost = new global::System.Data.DataColumn("Post", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPost);
                this.columnWidTop = new global::System.Data.DataColumn("WidTop", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWidTop);
                this.columnHight = new global::System.Data.DataColumn("Hight", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHight);
                this.columnLID = new global::System.Data.DataColumn("LID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLID);
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnRzT = new global::System.Data.DataColumn("RzT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRzT);
                this.columnNos = new global::System.Data.DataColumn("Nos", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNos);
                this.columnWReq = new global::System.Data.DataColumn("WReq", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWReq);
                this.columnVolPost = new global::System.Data.DataColumn("VolPost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolPost);
                this.columnVol = new global::System.Data.DataColumn("Vol", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVol);
                // The last argument marks this constraint as the primary key, which is what lets
                // Rows.Find in FindByID work.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("StairCaseKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Auto-increment fills ID on NewRow, so callers never need to supply it; the
                // non-null and unique settings repeat what the primary key already enforces.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow NewStairCaseRow() {
                return ((StairCaseRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StairCaseRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StairCaseRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.StairCaseRowChanged != null)) {
                    this.StairCaseRowChanged(this, new StairCaseRowChangeEvent(((StairCaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.StairCaseRowChanging != null)) {
                    this.StairCaseRowChanging(this, new StairCaseRowChangeEvent(((StairCaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.StairCaseRowDeleted != null)) {
                    this.StairCaseRowDeleted(this, new StairCaseRowChangeEvent(((StairCaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.StairCaseRowDeleting != null)) {
                    this.StairCaseRowDeleting(this, new StairCaseRowChangeEvent(((StairCaseRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStairCaseRow(StairCaseRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new empty data set supplies the namespace and the full schema; none of its
                // data is used.
                BuildingDBase ds = new BuildingDBase();
                // The first wildcard allows any number of elements, from zero upward, in the
                // standard XML Schema namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard needs at least one element in the DataSet diffgram
                // namespace; no maximum is set here.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes let a reader match the serialized content to this data set
                // namespace and table type name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "StairCaseDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Before adding the data set schema to the set, checks whether an equal schema is
                // already there for the same target namespace, so it is not added twice.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are written to memory streams and compared as bytes; s1 holds
                    // the data set schema and s2 holds each candidate in turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The candidate stream is emptied before each write so it holds only
                            // the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Byte comparison is tried only when both written lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams together and stops at the end of s1 or at
                                // the first pair of bytes that differ.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the loop returns early, ends normally or
                        // throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the target namespace is absent or no candidate matched; the data
                // set schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
