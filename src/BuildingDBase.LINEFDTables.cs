/*
 * Defines the typed tables LINE and FD inside the BuildingDBase DataSet, with fixed column
 * layouts, a unique integer ID primary key, and row-change events typed to their own row classes.
 * A new table runs BeginInit, then InitClass, then EndInit, so its columns exist and its typed
 * fields point at them before any row is made. A table rebuilt from serialization or by Clone gets
 * its columns some other way, so InitVars looks them up by name and rebinds the fields. Rows come
 * from NewRow through NewRowFromBuilder, so every stored row has the typed row class. The
 * row-event overrides and GetTypedTableSchema depend on that, and GetTypedTableSchema also tells
 * XML serialization how the table looks.
 */
namespace DraveLin {
    using System;
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LINEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field is set by InitClass on a new table, or by name in InitVars on a
            /// restored or cloned one. Every typed accessor, FindByID and the schema setup read
            /// these fields, so a null here breaks all of them.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCat;
            
            /// <summary>
            /// SX, SY and SZ get the captions StartX, StartY and StartZ in InitClass. EX, EY and EZ
            /// below get EndX, EndY and EndZ. Captions change only the display text, not the column
            /// name that InitVars and ItemArray lookups use.
            /// </summary>
            private global::System.Data.DataColumn columnSX;
            
            private global::System.Data.DataColumn columnSY;
            
            private global::System.Data.DataColumn columnSZ;
            
            private global::System.Data.DataColumn columnEX;
            
            private global::System.Data.DataColumn columnEY;
            
            private global::System.Data.DataColumn columnEZ;
            
            private global::System.Data.DataColumn columnGP;
            
            /// <summary>
            /// InitClass gives this column the caption LineName. Code that looks it up by name must
            /// still use "LN".
            /// </summary>
            private global::System.Data.DataColumn columnLN;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnSID;
            
            private global::System.Data.DataColumn columnN4;
            
            private global::System.Data.DataColumn columnN5;
            
            private global::System.Data.DataColumn columnView;
            
            /// <summary>
            /// InitClass gives this column the caption SubGroup. Its column name stays "SGP".
            /// </summary>
            private global::System.Data.DataColumn columnSGP;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnD1;
            
            private global::System.Data.DataColumn columnD2;
            
            private global::System.Data.DataColumn columnD3;
            
            private global::System.Data.DataColumn columnD4;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            /// <summary>
            /// ACT is the last of the 28 columns, so in AddLINERow's value array it sits at index
            /// 27.
            /// </summary>
            private global::System.Data.DataColumn columnACT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINEDataTable() {
                // The table name is both the key in the owning DataSet's Tables collection and the
                // element name for rows in XML. It is set before the columns are built.
                this.TableName = "LINE";
                // BeginInit and EndInit put the table in its initializing state while InitClass
                // adds columns and the ID constraint, and then end that state.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LINEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity is set only when the source differs from its DataSet. When it
                // is left unset, this table keeps taking the value from whichever DataSet it
                // joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name string, for example "en-US" against "fr-FR". A
                // match leaves Locale unset, so it keeps following the DataSet.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with case sensitivity and locale, the XML namespace is set only when the
                // source overrides its DataSet's namespace.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base call restores columns and rows from the
            /// serialized data, but the typed fields start out null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected LINEDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds the column fields by name to the columns the base constructor restored.
                // Without this, every ...Column property and FindByID would see null.
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the field set by InitClass or InitVars. Callers use
            /// these properties to reach column settings or to build column-based expressions
            /// without repeating name strings.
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
            public global::System.Data.DataColumn SXColumn {
                get {
                    return this.columnSX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYColumn {
                get {
                    return this.columnSY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZColumn {
                get {
                    return this.columnSZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EXColumn {
                get {
                    return this.columnEX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EYColumn {
                get {
                    return this.columnEY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EZColumn {
                get {
                    return this.columnEZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPColumn {
                get {
                    return this.columnGP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNColumn {
                get {
                    return this.columnLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIDColumn {
                get {
                    return this.columnSID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N4Column {
                get {
                    return this.columnN4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N5Column {
                get {
                    return this.columnN5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewColumn {
                get {
                    return this.columnView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SGPColumn {
                get {
                    return this.columnSGP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D1Column {
                get {
                    return this.columnD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1Column {
                get {
                    return this.columnB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2Column {
                get {
                    return this.columnB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted. This can be more than the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the entry to LINERow. The cast always succeeds because NewRowFromBuilder
            /// creates every row. An index outside 0..Count-1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow this[int index] {
                get {
                    return ((LINERow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow... overrides below, after the base
            /// DataTable events. Each handler gets the row already cast to LINERow.
            /// </summary>
            public event LINERowChangeEventHandler LINERowChanging;
            
            public event LINERowChangeEventHandler LINERowChanged;
            
            public event LINERowChangeEventHandler LINERowDeleting;
            
            public event LINERowChangeEventHandler LINERowDeleted;
            
            /// <summary>
            /// The row must have come from this table's NewLINERow. Adding a row that belongs to
            /// another table, or one whose ID clashes with the primary key, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLINERow(LINERow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from the 27 non-ID values and adds it in one step. Each parameter's
            /// position must match the column order set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow AddLINERow(string Cat, double SX, double SY, double SZ, double EX, double EY, double EZ, string GP, string LN, string H, double L, int SID, int N4, int N5, string View, string SGP, string T3, string T4, string T5, double D1, double D2, double D3, double D4, double D5, bool B1, bool B2, bool ACT) {
                // NewRow goes through NewRowFromBuilder, so the cast to LINERow holds. At this
                // point the row is still detached from the table.
                LINERow rowLINERow = ((LINERow)(this.NewRow()));
                // Element order must match the order in which InitClass added the columns: index 0
                // is ID, 1 is Cat, and 27 is ACT. Inserting or reordering a column in InitClass
                // without changing this array would put values in the wrong columns.
                object[] columnValuesArray = new object[] {
                        null,
                        Cat,
                        SX,
                        SY,
                        SZ,
                        EX,
                        EY,
                        EZ,
                        GP,
                        LN,
                        H,
                        L,
                        SID,
                        N4,
                        N5,
                        View,
                        SGP,
                        T3,
                        T4,
                        T5,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        B1,
                        B2,
                        ACT};
                // Null entries in ItemArray leave the column at its current value. So the null at
                // index 0 keeps the auto-increment ID and does not hit the ReadOnly ID column, and
                // a null string leaves its column as DBNull.
                rowLINERow.ItemArray = columnValuesArray;
                // The row is checked against the ID primary key when it is added. A type mismatch
                // in the array throws earlier, when ItemArray is set.
                this.Rows.Add(rowLINERow);
                return rowLINERow;
            }
            
            /// <summary>
            /// Rows.Find searches the primary key, which InitClass sets to ID through the LineKey1
            /// constraint. It returns null when no row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow FindByID(int ID) {
                return ((LINERow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows, so a foreach over the table yields LINERow objects typed only as
            /// object, including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// data. InitVars then points the clone's fields at the clone's own columns rather than
            /// leaving stale references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LINEDataTable cln = ((LINEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh instance, for example during Clone. That
            /// keeps the copy typed as LINEDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LINEDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. A name with no matching column leaves its field null,
            /// so these strings must stay in step with the names used in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCat = base.Columns["Cat"];
                this.columnSX = base.Columns["SX"];
                this.columnSY = base.Columns["SY"];
                this.columnSZ = base.Columns["SZ"];
                this.columnEX = base.Columns["EX"];
                this.columnEY = base.Columns["EY"];
                this.columnEZ = base.Columns["EZ"];
                this.columnGP = base.Columns["GP"];
                this.columnLN = base.Columns["LN"];
                this.columnH = base.Columns["H"];
                this.columnL = base.Columns["L"];
                this.columnSID = base.Columns["SID"];
                this.columnN4 = base.Columns["N4"];
                this.columnN5 = base.Columns["N5"];
                this.columnView = base.Columns["View"];
                this.columnSGP = base.Columns["SGP"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnACT = base.Columns["ACT"];
            }
            
            /// <summary>
            /// Sets up the LINE schema: 28 columns added in a fixed order, then the key and column
            /// rules. The order of the Columns.Add calls gives each column its ordinal, and
            /// AddLINERow's value array depends on those ordinals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // ID is added first, so it has ordinal 0. That is the slot AddLINERow fills with
                // null.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnSX = new global::System.Data.DataColumn("SX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSX);
                this.columnSY = new global::System.Data.DataColumn("SY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSY);
                this.columnSZ = new global::System.Data.DataColumn("SZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZ);
                this.columnEX = new global::System.Data.DataColumn("EX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEX);
                this.columnEY = new global::System.Data.DataColumn("EY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEY);
                this.columnEZ = new global::System.Data.DataColumn("EZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEZ);
                this.columnGP = new global::System.Data.DataColumn("GP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGP);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnH = new global::System.Data.DataColumn("H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnN4 = new global::System.Data.DataColumn("N4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN4);
                this.columnN5 = new global::System.Data.DataColumn("N5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN5);
                this.columnView = new global::System.Data.DataColumn("View", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.columnSGP = new global::System.Data.DataColumn("SGP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGP);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                // Passing true makes this unique constraint the table's PrimaryKey, which lets
                // FindByID use Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("LineKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // With the default seed 0 and step 1, the first new row gets ID 0, the next gets
                // 1, and so on. Callers never need to supply an ID.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                // ReadOnly means assigning ID on a row already in the table throws. The value can
                // come only from the auto-increment counter or from loading.
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                // Captions are display labels only. The name strings here and in InitVars are what
                // lookups use.
                this.columnSX.Caption = "StartX";
                this.columnSY.Caption = "StartY";
                this.columnSZ.Caption = "StartZ";
                this.columnEX.Caption = "EndX";
                this.columnEY.Caption = "EndY";
                this.columnEZ.Caption = "EndZ";
                this.columnLN.Caption = "LineName";
                this.columnSGP.Caption = "SubGroup";
            }
            
            /// <summary>
            /// Returns a detached row with default values. It must be filled and passed to
            /// AddLINERow(LINERow) before it belongs to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow NewLINERow() {
                return ((LINERow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every new row, which is why each cast to LINERow elsewhere
            /// in the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LINERow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to use when it builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LINERow);
            }
            
            /// <summary>
            /// The base call comes first, so plain RowChanged handlers run before the typed
            /// LINERowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The typed event fires only when at least one handler is attached. Otherwise only
                // the base event runs.
                if ((this.LINERowChanged != null)) {
                    this.LINERowChanged(this, new LINERowChangeEvent(((LINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the change is committed. An exception thrown by a LINERowChanging
                // handler propagates out of the change that caused it.
                base.OnRowChanging(e);
                if ((this.LINERowChanging != null)) {
                    this.LINERowChanging(this, new LINERowChangeEvent(((LINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The typed handler gets the row after its deletion has been recorded, with
                // e.Action giving the kind of change.
                base.OnRowDeleted(e);
                if ((this.LINERowDeleted != null)) {
                    this.LINERowDeleted(this, new LINERowChangeEvent(((LINERow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers and then LINERowDeleting run before the row is marked deleted.
                base.OnRowDeleting(e);
                if ((this.LINERowDeleting != null)) {
                    this.LINERowDeleting(this, new LINERowChangeEvent(((LINERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than marking it Deleted.
            /// No deleted row is left behind for a later update step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLINERow(LINERow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// XML serialization calls this method through the XmlSchemaProviderAttribute on the
            /// class. It returns a complex type and makes sure the DataSet's schema is in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase is created only to read its namespace and its schema. No
                // data from any live instance is involved.
                BuildingDBase ds = new BuildingDBase();
                // The first wildcard allows zero or more elements from the XML Schema namespace,
                // for an embedded schema. Lax means they are validated only where a matching
                // declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the DataSet diffgram
                // namespace, which carries the row data.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixing these two attributes records the DataSet namespace and the table class
                // name in the schema, so a reader can map the type back to this table.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "LINEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Before adding the DataSet's schema to xs, the code checks whether xs already
                // holds a matching one for the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs has nothing for this namespace, the comparison is skipped and the schema
                // is added straight away.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written to s1 once. Each candidate schema is then
                        // written to s2 for a byte-level comparison.
                        dsSchema.Write(s1);
                        // Loops over every schema xs holds for the target namespace and returns as
                        // soon as one matches. When none matches, control falls through to xs.Add.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is emptied before each write so that bytes from the previous
                            // candidate never remain in it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates with the same serialized length are compared. For
                            // example, if s1 is 500 bytes and a candidate writes 480 bytes, that
                            // candidate is skipped.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams one byte at a time while the bytes agree
                                // and s1 has bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so type is
                                // returned without adding the schema again.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams, whether the method returns
                        // early or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or when none of its schemas
                // passed the comparison. The DataSet schema is then added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public partial class FDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets up the FD schema in the same way as LINE: 41 columns in a fixed order, ID as
            /// the primary key, and display captions. Any ordinal-based code for FD depends on this
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Unlike LINE's ID, this ID is neither auto-increment nor read-only. Callers must
                // give each row its own ID before adding it.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // FN gets the caption FloorName below. Like every caption here, it leaves the
                // column name unchanged.
                this.columnFN = new global::System.Data.DataColumn("FN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFN);
                this.columnCLF = new global::System.Data.DataColumn("CLF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLF);
                this.columnCLT = new global::System.Data.DataColumn("CLT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLT);
                this.columnBLF = new global::System.Data.DataColumn("BLF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLF);
                this.columnBLT = new global::System.Data.DataColumn("BLT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLT);
                this.columnBT = new global::System.Data.DataColumn("BT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBT);
                this.columnWT = new global::System.Data.DataColumn("WT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWT);
                this.columnWLF = new global::System.Data.DataColumn("WLF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLF);
                this.columnWLT = new global::System.Data.DataColumn("WLT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLT);
                this.columnSLF = new global::System.Data.DataColumn("SLF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLF);
                this.columnSLT = new global::System.Data.DataColumn("SLT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLT);
                this.columnOX = new global::System.Data.DataColumn("OX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOX);
                this.columnOY = new global::System.Data.DataColumn("OY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOY);
                this.columnOW = new global::System.Data.DataColumn("OW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOW);
                this.columnOH = new global::System.Data.DataColumn("OH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOH);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnLLO = new global::System.Data.DataColumn("LLO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLO);
                this.columnLRO = new global::System.Data.DataColumn("LRO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRO);
                this.columnSST = new global::System.Data.DataColumn("SST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSST);
                this.columnSET = new global::System.Data.DataColumn("SET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSET);
                // N1 to N5 are integer columns and T1 to T5 are string columns, added in numeric
                // order right after SET.
                this.columnN1 = new global::System.Data.DataColumn("N1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN1);
                this.columnN2 = new global::System.Data.DataColumn("N2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN2);
                this.columnN3 = new global::System.Data.DataColumn("N3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN3);
                this.columnN4 = new global::System.Data.DataColumn("N4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN4);
                this.columnN5 = new global::System.Data.DataColumn("N5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN5);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnFW = new global::System.Data.DataColumn("FW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFW);
                this.columnLW = new global::System.Data.DataColumn("LW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLW);
                this.columnWSW = new global::System.Data.DataColumn("WSW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSW);
                this.columnWST = new global::System.Data.DataColumn("WST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWST);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                // SP is added last, at ordinal 40, even though its caption, SunshadeProjection,
                // groups it with SST and SET. Position-based code must use 40 for it.
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                // As with LINE, true makes this unique constraint the PrimaryKey. A row whose ID
                // matches an existing one is rejected when it is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("FDKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // Because AllowDBNull is false, a row added without an ID value throws, since
                // nothing fills it in automatically.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Captions from here to SP are display text only. Lookups and XML still use the
                // short column names.
                this.columnFN.Caption = "FloorName";
                this.columnCLF.Caption = "ColumnLevelFrom";
                this.columnCLT.Caption = "ColumnLevelTo";
                this.columnBLF.Caption = "BeamLevelFrom";
                this.columnBLT.Caption = "BeamLevelTo";
                this.columnBT.Caption = "BeamThickness";
                this.columnWT.Caption = "WallThickness";
                this.columnWLF.Caption = "WallLevelFrom";
                this.columnWLT.Caption = "WallLevelTo";
                this.columnSLF.Caption = "SlabLevelFrom";
                this.columnSLT.Caption = "SlabLevelTo";
                this.columnOX.Caption = "OpeningXaxis";
                this.columnOY.Caption = "OpeningYaxis";
                this.columnOW.Caption = "OpeningWidth";
                this.columnOH.Caption = "OpeningHeight";
                this.columnLT.Caption = "LintelThickness";
                this.columnLH.Caption = "LintelHeight";
                this.columnLLO.Caption = "LintelLeftOffset";
                this.columnLRO.Caption = "LintelRightOffset";
                this.columnSST.Caption = "SunshadeStartThickness";
                this.columnSET.Caption = "SunshadeEndThickness";
                this.columnSP.Caption = "SunshadeProjection";
            }
            
            /// <summary>
            /// Returns a detached FD row with default values, which must be filled, including its
            /// ID, and added to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow NewFDRow() {
                return ((FDRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each new row, so every FD row is an FDRow and the casts in
            /// the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FDRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to use when it builds typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FDRow);
            }
            
            /// <summary>
            /// The base call runs first, then the typed event, and only when FDRowChangedEvent has
            /// a handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.FDRowChangedEvent != null)) {
                    this.FDRowChangedEvent(this, new FDRowChangeEvent(((FDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed, with base handlers ahead of the typed
            /// FDRowChangingEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FDRowChangingEvent != null)) {
                    this.FDRowChangingEvent(this, new FDRowChangeEvent(((FDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a deletion is recorded. e.Action is passed on unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FDRowDeletedEvent != null)) {
                    this.FDRowDeletedEvent(this, new FDRowChangeEvent(((FDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, with base handlers running first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FDRowDeletingEvent != null)) {
                    this.FDRowDeletingEvent(this, new FDRowChangeEvent(((FDRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the table entirely rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFDRow(FDRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Works the same way as the LINE version. Only the fixed tableTypeName value differs.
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
                // This fixed name ties the schema type to FDDataTable, where the LINE version uses
                // LINEDataTable.
                attribute2.FixedValue = "FDDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet schema is built from a fresh BuildingDBase and compared against any
                // xs already holds for the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the DataSet schema once. Each candidate in xs is written to the
                        // emptied s2 and compared only when the lengths are equal.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Moves through both streams one byte at a time while the bytes
                                // agree and s1 has bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the schema is not
                                // added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit path, including the
                        // early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no existing schema passed the comparison. The DataSet schema is
                // then registered in xs.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
