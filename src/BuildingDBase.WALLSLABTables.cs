/*
 * Defines two typed ADO.NET tables, WALL and SLAB, nested in the BuildingDBase DataSet. Each one
 * builds its columns and key constraints once in InitClass, keeps a field per column, and exposes
 * those fields through read-only Column properties. Rows come from NewXRow followed by AddXRow, or
 * from the AddXRow overload that takes values in column order plus optional parent rows; each
 * parent's first value is copied into the matching foreign column before the row is added.
 * InitVars must rebind the column fields by name whenever columns are created some other way, as
 * after deserialization and cloning. Base row events are re-raised as typed events, and
 * GetTypedTableSchema supplies the XML schema type while registering the dataset schema in the
 * caller's schema set.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WALLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column field below holds the DataColumn of the same name in Columns. InitClass
            /// creates them and InitVars re-reads them by name. The Column properties return them
            /// unchanged, so a field left null by a failed name lookup surfaces as a null property.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// AddWALLRow fills this slot from a parent row's first value. Together with Tbl and
            /// RID it forms the WALLKey2 unique constraint, and InitClass captions it "FloorId".
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            /// <summary>
            /// InitClass makes Tbl and RID ReadOnly, so their values must be in place before a row
            /// joins the table. Assigning either one after the row is added throws
            /// ReadOnlyException.
            /// </summary>
            private global::System.Data.DataColumn columnTbl;
            
            private global::System.Data.DataColumn columnRID;
            
            private global::System.Data.DataColumn columnWN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnCords;
            
            /// <summary>
            /// N1 to N5 are int columns with no default, so a row from NewWALLRow reads DBNull in
            /// them until they are set.
            /// </summary>
            private global::System.Data.DataColumn columnN1;
            
            private global::System.Data.DataColumn columnN2;
            
            private global::System.Data.DataColumn columnN3;
            
            private global::System.Data.DataColumn columnN4;
            
            private global::System.Data.DataColumn columnN5;
            
            private global::System.Data.DataColumn columnShape;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnP;
            
            /// <summary>
            /// RF is the only WALL column besides ID that gets a starting value: InitClass gives it
            /// the default 0.0. A row from NewWALLRow therefore starts with RF 0 while the other
            /// columns hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnD3;
            
            private global::System.Data.DataColumn columnD4;
            
            private global::System.Data.DataColumn columnD5;
            
            /// <summary>
            /// B1, B2 and ACT are bool columns with no default. A detached row reads DBNull there,
            /// not false, until a value is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnACT;
            
            /// <summary>
            /// These delegate fields back the four typed events. The add and remove accessors
            /// change them, the On... overrides invoke them, and null means there is no subscriber.
            /// </summary>
            private WALLRowChangeEventHandler WALLRowChangingEvent;
            
            private WALLRowChangeEventHandler WALLRowChangedEvent;
            
            private WALLRowChangeEventHandler WALLRowDeletingEvent;
            
            private WALLRowChangeEventHandler WALLRowDeletedEvent;
            
            /// <summary>
            /// Sets TableName first, then creates columns and constraints inside the
            /// BeginInit/EndInit pair, so the table is complete and named before anything uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLDataTable() {
                this.TableName = "WALL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table but no columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// source's DataSet, so otherwise they keep following whichever DataSet this table
            /// joins. It reads table.DataSet, so a source outside a DataSet throws
            /// NullReferenceException. No columns are made here, so the column fields stay null
            /// until InitVars runs against a filled Columns collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WALLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name text. Two separate CultureInfo objects for
                // the same culture count as equal and nothing is copied.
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
            /// Used on deserialization. The base constructor restores columns and rows from info,
            /// and InitVars then binds the fields by name. Without that call every Column property
            /// would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected WALLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The Column properties return the field set by InitClass or InitVars. They let
            /// callers index rows or build bindings with a DataColumn instead of a name string.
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
            public global::System.Data.DataColumn TblColumn {
                get {
                    return this.columnTbl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RIDColumn {
                get {
                    return this.columnRID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WNColumn {
                get {
                    return this.columnWN;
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
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CordsColumn {
                get {
                    return this.columnCords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N1Column {
                get {
                    return this.columnN1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N2Column {
                get {
                    return this.columnN2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N3Column {
                get {
                    return this.columnN3;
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
            public global::System.Data.DataColumn ShapeColumn {
                get {
                    return this.columnShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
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
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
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
            /// Gives the same value as Rows.Count, so rows in Deleted state are counted until
            /// changes are accepted. Browsable(false) keeps the property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Gives positional access in Rows order, cast to WALLRow. The cast holds because
            /// NewRowFromBuilder creates this table's rows as WALLRow. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow this[int index] {
                get {
                    return ((WALLRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The Synchronized accessors lock on this table instance while delegates are combined,
            /// so concurrent subscribe calls do not drop handlers. Raising the event in
            /// OnRowChanging reads the field without that lock.
            /// </summary>
            public event WALLRowChangeEventHandler WALLRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.WALLRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.WALLRowChangingEvent -= value;
                }
            }

            /// <summary>
            /// Raised after the untyped RowChanged handlers, with the same action value, for
            /// example Add when AddWALLRow puts a row into the table.
            /// </summary>
            public event WALLRowChangeEventHandler WALLRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.WALLRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.WALLRowChangedEvent -= value;
                }
            }

            /// <summary>
            /// Deleting is raised while the row still has its old state; Deleted follows once the
            /// row is marked. Both pass the row as WALLRow.
            /// </summary>
            public event WALLRowChangeEventHandler WALLRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.WALLRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.WALLRowDeletingEvent -= value;
                }
            }

            public event WALLRowChangeEventHandler WALLRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.WALLRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.WALLRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row made by NewWALLRow. Rows.Add throws ArgumentException if the row already
            /// belongs to a table, and throws ConstraintException if its ID or its FID, Tbl and RID
            /// combination is already taken.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWALLRow(WALLRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from values given in column order. Slot 0 (ID) is left null so
            /// AutoIncrement assigns it. Slot 1 (FID) stays null unless a parent row is passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow AddWALLRow(FDRow parentFDRowByFK_FD_WALL, string Tbl, int RID, string WN, double LF, double LT, double L, double B, string Cords, int N1, int N2, int N3, int N4, int N5, string Shape, string T2, string T3, string T4, string T5, double P, double RF, double D3, double D4, double D5, bool B1, bool B2, bool ACT) {
                // NewRow returns a detached WALLRow with defaults applied. The ItemArray
                // assignment below replaces all of its values at once.
                WALLRow rowWALLRow = ((WALLRow)(this.NewRow()));
                // Array positions must match the column order in InitClass: 28 entries, ID at 0,
                // FID at 1, Tbl at 2 and so on to ACT at 27. Moving a column in InitClass without
                // moving its entry here shifts every later value into the wrong column, or makes
                // the assignment fail when, say, a string lands in a double column.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        Tbl,
                        RID,
                        WN,
                        LF,
                        LT,
                        L,
                        B,
                        Cords,
                        N1,
                        N2,
                        N3,
                        N4,
                        N5,
                        Shape,
                        T2,
                        T3,
                        T4,
                        T5,
                        P,
                        RF,
                        D3,
                        D4,
                        D5,
                        B1,
                        B2,
                        ACT};
                // Copies the parent row's first column value, not its position in its table. A
                // parent whose first value is 12 gives the new row FID 12; a null parent leaves
                // FID as DBNull.
                if ((parentFDRowByFK_FD_WALL != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_WALL[0];
                }
                // This is assigned while the row is still detached, which is what lets the
                // ReadOnly Tbl and RID columns take their values. The null entries leave ID to
                // AutoIncrement.
                rowWALLRow.ItemArray = columnValuesArray;
                // Adding the row enforces the constraints. A repeat of an existing FID, Tbl and
                // RID combination throws here, and the row is not kept.
                this.Rows.Add(rowWALLRow);
                return rowWALLRow;
            }
            
            /// <summary>
            /// Rows.Find works only because WALLKey1 makes ID the primary key. It returns null when
            /// no row has that ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow FindByID(int ID) {
                return ((WALLRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach yields each row typed as object, rows in
            /// Deleted state included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the structure without rows. base.Clone creates the new table through
            /// CreateInstance, and InitVars then points the clone's column fields at the clone's
            /// own Columns entries by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WALLDataTable cln = ((WALLDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returns a new WALLDataTable so base operations that create tables, such as Clone,
            /// produce this type instead of a plain DataTable. The cast in Clone relies on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WALLDataTable();
            }
            
            /// <summary>
            /// Binds each field by column name with no type check, and a name missing from Columns
            /// leaves its field null instead of failing. It runs after deserialization and cloning,
            /// and it must also run whenever columns come from anywhere other than InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnTbl = base.Columns["Tbl"];
                this.columnRID = base.Columns["RID"];
                this.columnWN = base.Columns["WN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnL = base.Columns["L"];
                this.columnB = base.Columns["B"];
                this.columnCords = base.Columns["Cords"];
                this.columnN1 = base.Columns["N1"];
                this.columnN2 = base.Columns["N2"];
                this.columnN3 = base.Columns["N3"];
                this.columnN4 = base.Columns["N4"];
                this.columnN5 = base.Columns["N5"];
                this.columnShape = base.Columns["Shape"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnP = base.Columns["P"];
                this.columnRF = base.Columns["RF"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnACT = base.Columns["ACT"];
            }
            
            /// <summary>
            /// Creates the 28 columns in the fixed order that AddWALLRow's value array depends on,
            /// then adds the constraints and column settings. Each column has no expression and
            /// MappingType.Element, so it is written as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnTbl = new global::System.Data.DataColumn("Tbl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTbl);
                this.columnRID = new global::System.Data.DataColumn("RID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRID);
                this.columnWN = new global::System.Data.DataColumn("WN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWN);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnCords = new global::System.Data.DataColumn("Cords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCords);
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
                this.columnShape = new global::System.Data.DataColumn("Shape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShape);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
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
                // WALLKey1 is the primary key over ID (the last argument is true), which FindByID
                // and Rows.Find require.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("WALLKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // WALLKey2 allows each FID, Tbl and RID combination only once but is not a primary
                // key. For example, two rows with FID 3, Tbl "A" and RID 7 cannot both be present,
                // while a row with FID 3, Tbl "A" and RID 8 can join either of them.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("WALLKey2", new global::System.Data.DataColumn[] {
                                this.columnFID,
                                this.columnTbl,
                                this.columnRID}, false));
                // ID counts from the default AutoIncrementSeed of 0 with the default step of 1.
                // The first three rows added without an explicit ID get 0, 1 and 2.
                this.columnID.AutoIncrement = true;
                // AllowDBNull false together with the primary key means no row can lack an ID.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Captions change only the display text. Column names, which InitVars and XML use,
                // stay as created above.
                this.columnFID.Caption = "FloorId";
                // ReadOnly still allows writes while a row is detached, so AddWALLRow can set Tbl
                // and RID, but later edits to an added row throw.
                this.columnTbl.ReadOnly = true;
                this.columnRID.ReadOnly = true;
                this.columnWN.Caption = "BN";
                this.columnLF.Caption = "Levelfrom";
                this.columnLT.Caption = "LevelTo";
                this.columnRF.Caption = "Reinforcement";
                // The zero is cast to double so the default value matches the column's type.
                this.columnRF.DefaultValue = ((double)(0));
            }
            
            /// <summary>
            /// Returns a detached row carrying the defaults. It is not in Rows, is not counted, and
            /// is not found by FindByID until it is passed to AddWALLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow NewWALLRow() {
                return ((WALLRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for NewRow and when it loads rows, so rows created by this
            /// table are WALLRow. The casts in the indexer, AddWALLRow and the event overrides
            /// depend on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WALLRow(builder);
            }
            
            /// <summary>
            /// Reports WALLRow as the row type, which DataTable uses when it builds typed row
            /// arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WALLRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then the
            /// typed event with the same row and action. Handlers of both see the row after the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WALLRowChangedEvent != null)) {
                    this.WALLRowChangedEvent(this, new WALLRowChangeEvent(((WALLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change takes effect, with the base RowChanging handlers called ahead
            /// of the typed ones. An exception from a typed handler propagates to the code that
            /// made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WALLRowChangingEvent != null)) {
                    this.WALLRowChangingEvent(this, new WALLRowChangeEvent(((WALLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted. Handlers get the same row object cast to
            /// WALLRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WALLRowDeletedEvent != null)) {
                    this.WALLRowDeletedEvent(this, new WALLRowChangeEvent(((WALLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied, with the base RowDeleting handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WALLRowDeletingEvent != null)) {
                    this.WALLRowDeletingEvent(this, new WALLRowChangeEvent(((WALLRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows outright. DataRow.Delete, by contrast, leaves the row in
            /// Deleted state for later change tracking.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWALLRow(WALLRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on the class, so XML serialization calls it
            /// to get this table's schema type. The returned type accepts any XML Schema content
            /// plus one diffgram element. The method also makes sure the BuildingDBase schema is
            /// present in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new BuildingDBase is built only to read its Namespace and its serializable
                // schema, so each call constructs a whole dataset.
                BuildingDBase ds = new BuildingDBase();
                // Declares the wildcard for XML Schema content as optional and repeatable (0 to
                // decimal.MaxValue, which stands for unbounded), with lax validation.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Declares the wildcard for the diffgram namespace with MinOccurs 1, so one such
                // element is required; MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The two fixed attributes record the dataset namespace and the type name
                // "WALLDataTable" in the emitted schema type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "WALLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on, the method checks whether xs already holds this dataset schema by
                // comparing serialized output, not object references.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the dataset schema, written once. s2 is emptied and refilled
                        // for each schema in xs that shares the target namespace.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Outputs are compared byte by byte only when their lengths are equal;
                            // a length difference moves straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. Its condition reads one byte from
                                // each stream per pass and stops at the first unequal pair or when
                                // s1 runs out.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the reads reach the end of s1, the candidate counts as a
                                // match, so the schema is not added again and the type is returned
                                // at once.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both buffers on every exit path, including the
                        // early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate matched. The
                // dataset schema is added, then the same type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SLABDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The SLAB column fields are created by InitClass and rebound by name in InitVars.
            /// There are 14 of them, in the order AddSLABRow's value array uses.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// AddSLABRow fills this slot from an FDRow parent's first value. Unlike WALL, SLAB has
            /// no unique constraint that includes it.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnSN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnP;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnCords;
            
            /// <summary>
            /// PID is the second foreign slot, filled from a PLINERow parent's first value at index
            /// 11 of AddSLABRow's array.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnType;
            
            /// <summary>
            /// RF has no default here, unlike WALL's RF, so a row from NewSLABRow holds DBNull in
            /// RF until it is set.
            /// </summary>
            private global::System.Data.DataColumn columnRF;
            
            /// <summary>
            /// These delegate fields back the four typed SLAB events. Null means no subscriber, and
            /// the On... overrides check for null before invoking.
            /// </summary>
            private SLABRowChangeEventHandler SLABRowChangingEvent;
            
            private SLABRowChangeEventHandler SLABRowChangedEvent;
            
            private SLABRowChangeEventHandler SLABRowDeletingEvent;
            
            private SLABRowChangeEventHandler SLABRowDeletedEvent;
            
            /// <summary>
            /// Names the table "SLAB", then builds its columns and key inside the BeginInit/EndInit
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABDataTable() {
                this.TableName = "SLAB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings but not columns from an existing table, under the same rules as
            /// WALL's copy constructor. The source must belong to a DataSet, and the column fields
            /// stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLABDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            /// Restores columns and rows through the base constructor, then binds the 14 fields by
            /// name so the Column properties work after deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SLABDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each Column property returns its field unchanged. It is null only if InitVars found
            /// no column of that name.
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
            public global::System.Data.DataColumn SNColumn {
                get {
                    return this.columnSN;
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
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CordsColumn {
                get {
                    return this.columnCords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows in Deleted state that have not been
            /// accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast to SLABRow holds because NewRowFromBuilder creates this table's rows. An
            /// out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow this[int index] {
                get {
                    return ((SLABRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The add and remove accessors lock on this table instance. Invocation in the On...
            /// overrides does not take that lock.
            /// </summary>
            public event SLABRowChangeEventHandler SLABRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SLABRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SLABRowChangingEvent -= value;
                }
            }

            public event SLABRowChangeEventHandler SLABRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SLABRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SLABRowChangedEvent -= value;
                }
            }

            public event SLABRowChangeEventHandler SLABRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SLABRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SLABRowDeletingEvent -= value;
                }
            }

            public event SLABRowChangeEventHandler SLABRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.SLABRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.SLABRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adds a row made by NewSLABRow. A row already in some table, or one whose ID is
            /// taken, makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSLABRow(SLABRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes values in column order, except that FID and PID come from optional parent
            /// rows. The ID, FID and PID slots start as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow AddSLABRow(FDRow parentFDRowByFK_FD_SLAB, string SN, double LF, double LT, double P, double A, bool ACT, double Volume, string Cat, string Cords, PLINERow parentPLINERowByFK_PLINE_SLAB, string Type, double RF) {
                SLABRow rowSLABRow = ((SLABRow)(this.NewRow()));
                // The array must match InitClass order: ID 0, FID 1, SN 2, LF 3, LT 4, P 5, A 6,
                // ACT 7, Volume 8, Cat 9, Cords 10, PID 11, Type 12, RF 13. The PLINE parent
                // parameter sits between Cords and Type in the signature, matching slot 11.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        SN,
                        LF,
                        LT,
                        P,
                        A,
                        ACT,
                        Volume,
                        Cat,
                        Cords,
                        null,
                        Type,
                        RF};
                // With an FD parent whose first value is 4, FID becomes 4; a null parent leaves
                // FID as DBNull.
                if ((parentFDRowByFK_FD_SLAB != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_SLAB[0];
                }
                // With a PLINE parent whose first value is 5, PID becomes 5; a null parent leaves
                // PID as DBNull.
                if ((parentPLINERowByFK_PLINE_SLAB != null)) {
                    columnValuesArray[11] = parentPLINERowByFK_PLINE_SLAB[0];
                }
                // Values land while the row is detached, so the row joins the table complete and
                // listeners see a single Add.
                rowSLABRow.ItemArray = columnValuesArray;
                // Only the ID primary key is checked on add; a second row with the same ID throws
                // ConstraintException.
                this.Rows.Add(rowSLABRow);
                return rowSLABRow;
            }
            
            /// <summary>
            /// Relies on SLABKey1 being the primary key. It returns null when no row has the given
            /// ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow FindByID(int ID) {
                return ((SLABRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Yields rows from Rows as object, Deleted ones included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone comes from CreateInstance, and InitVars points its fields at the
            /// clone's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SLABDataTable cln = ((SLABDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations such as Clone produce a SLABDataTable, which the cast in Clone
            /// needs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SLABDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name. A missing name leaves its field null without any
            /// error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnSN = base.Columns["SN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnP = base.Columns["P"];
                this.columnA = base.Columns["A"];
                this.columnACT = base.Columns["ACT"];
                this.columnVolume = base.Columns["Volume"];
                this.columnCat = base.Columns["Cat"];
                this.columnCords = base.Columns["Cords"];
                this.columnPID = base.Columns["PID"];
                this.columnType = base.Columns["Type"];
                this.columnRF = base.Columns["RF"];
            }
            
            /// <summary>
            /// Creates the 14 columns in array order and then the primary key. No SLAB column is
            /// ReadOnly, and none has a caption or default value; ID has AutoIncrement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnCords = new global::System.Data.DataColumn("Cords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCords);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                // SLABKey1 makes ID the primary key (last argument true). This is the table's only
                // constraint.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("SLABKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // As in WALL, IDs start at 0 and rise by 1: the first three rows added without an
                // ID get 0, 1 and 2.
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row with all columns except ID at DBNull. It joins the table only
            /// through AddSLABRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow NewSLABRow() {
                return ((SLABRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row the table creates a SLABRow, which the casts in the indexer,
            /// AddSLABRow and the event overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SLABRow(builder);
            }
            
            /// <summary>
            /// Reports SLABRow as the row type for typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SLABRow);
            }
            
            /// <summary>
            /// Raises the untyped RowChanged event through the base first, then the typed event
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SLABRowChangedEvent != null)) {
                    this.SLABRowChangedEvent(this, new SLABRowChangeEvent(((SLABRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change takes effect. Exceptions from handlers propagate to the code
            /// making the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SLABRowChangingEvent != null)) {
                    this.SLABRowChangingEvent(this, new SLABRowChangeEvent(((SLABRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row is marked deleted, with the base handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SLABRowDeletedEvent != null)) {
                    this.SLABRowDeletedEvent(this, new SLABRowChangeEvent(((SLABRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the delete is applied, with the base handlers first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SLABRowDeletingEvent != null)) {
                    this.SLABRowDeletingEvent(this, new SLABRowChangeEvent(((SLABRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright, leaving no Deleted entry behind, unlike DataRow.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSLABRow(SLABRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Called by XML serialization through the XmlSchemaProvider attribute. It matches
            /// WALL's version except that the fixed tableTypeName is "SLABDataTable".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Builds a whole BuildingDBase just to read its Namespace and schema.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram wildcard requires one element (MinOccurs 1, default MaxOccurs 1).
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
                attribute2.FixedValue = "SLABDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Next the method checks whether xs already has an equal serialized copy of the
                // dataset schema under the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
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
                            // A candidate with a different serialized length is skipped without
                            // reading bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty-bodied loop advances both streams one byte per test
                                // and stops at the first difference or the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the reads reach the end of s1, the candidate counts as a
                                // match and the type is returned without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both buffers are closed on every exit, including the return inside the
                        // loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no candidate matched or xs had no schema for the namespace. The
                // dataset schema is added so later calls find it.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
