/*
 * Gives typed, per-column access to the rows of three tables inside a DataSet subclass: further
 * members for the partial ExtWallRow, plus the row classes for the Excavation and PCC tables. Each
 * row class holds a reference to its typed table, and each column accessor indexes the underlying
 * DataRow by that table's DataColumn object rather than by column name. Most getters unbox or cast
 * the stored object and turn the InvalidCastException raised by DBNull into a
 * StrongTypingException, so callers should test for null before reading a nullable column.
 * SetXNull methods store DBNull, and the relation members follow named DataRelations to parent or
 * child rows.
 */
namespace DraveLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        
        public partial class ExtWallRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Tests whether WN holds DBNull in this row's current values. Only DBNull counts as
            /// null here, so a stored zero makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNNull() {
                return this.IsNull(this.tableExtWall.WNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WN through the DataRow indexer. On an attached row whose RowState
            /// is Unchanged this marks the row Modified. If the column disallows DBNull, the
            /// assignment throws NoNullAllowedException and the old value stays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNNull() {
                this[this.tableExtWall.WNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for LF. Worked case: a row whose LF is 0.0 returns false here, because
            /// 0.0 is a real value. Only after SetLFNull runs does this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableExtWall.LFColumn);
            }
            
            /// <summary>
            /// Clears LF to DBNull. The value goes through the DataRow indexer, so the table's
            /// ColumnChanging and ColumnChanged events fire just as they do for an ordinary
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableExtWall.LFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for LT. After SetLTNull it reports true until a real value is assigned
            /// to the column again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableExtWall.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableExtWall.LTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for L. On a row whose RowState is Deleted, reading current values throws
            /// DeletedRowInaccessibleException, so this check is meaningful only for rows that are
            /// not deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableExtWall.LColumn);
            }
            
            /// <summary>
            /// Clears L. The change belongs to the row's current version until AcceptChanges or
            /// RejectChanges is called on the row or its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableExtWall.LColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for B, done by column object, so no name lookup happens on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableExtWall.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableExtWall.BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Cords. A non-null string of any content, including whitespace, makes
            /// this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCordsNull() {
                return this.IsNull(this.tableExtWall.CordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCordsNull() {
                this[this.tableExtWall.CordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for View.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewNull() {
                return this.IsNull(this.tableExtWall.ViewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewNull() {
                this[this.tableExtWall.ViewColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// N3, N4 and N5 follow the same pattern: each Is method reports DBNull and each Set
            /// method stores DBNull for its own column only, leaving the other columns of the row
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableExtWall.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableExtWall.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableExtWall.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableExtWall.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableExtWall.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableExtWall.N5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// T1 through T5 pair a null test with a null setter for each column. Clearing one of
            /// them does not affect the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableExtWall.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableExtWall.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableExtWall.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableExtWall.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableExtWall.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableExtWall.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableExtWall.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableExtWall.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableExtWall.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableExtWall.T5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for RF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableExtWall.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableExtWall.RFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D2 through D5 are tested and cleared one column at a time. Worked case: after
            /// SetD3Null, IsD3Null is true while IsD2Null keeps whatever state D2 had.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableExtWall.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableExtWall.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableExtWall.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableExtWall.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableExtWall.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableExtWall.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableExtWall.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableExtWall.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for B1. For a boolean column this is the only way to tell an unset value
            /// from a stored false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableExtWall.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableExtWall.B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for SReq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSReqNull() {
                return this.IsNull(this.tableExtWall.SReqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSReqNull() {
                this[this.tableExtWall.SReqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ACT. As with B1, DBNull here is a third state distinct from both
            /// true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableExtWall.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableExtWall.ACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the Opens rows that point at this wall through the relation named
            /// FK_ExtWall_Opens. Child rows are matched on the relation's key columns, so an Opens
            /// row appears here only while its foreign-key values equal this row's parent key
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow[] GetOpensRows() {
                // The DataRelationCollection string indexer yields null for an unknown name
                // instead of throwing. A table without this relation therefore produces an empty
                // array, and callers can iterate the result without a null check.
                if ((this.Table.ChildRelations["FK_ExtWall_Opens"] == null)) {
                    return new OpensRow[0];
                }
                else {
                    // GetChildRows reads the Default row version. The array cast succeeds only if
                    // the returned array's runtime type is OpensRow[]; a plain DataRow[] would
                    // raise InvalidCastException here.
                    return ((OpensRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ExtWall_Opens"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExcavationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the table that owns this row, set once in the constructor. Each column
            /// accessor below takes its DataColumn from here, so it must refer to the same table
            /// the row belongs to.
            /// </summary>
            private ExcavationDataTable tableExcavation;
            
            /// <summary>
            /// A DataRowBuilder cannot be constructed by user code, so rows reach this constructor
            /// only through the DataTable's row-creation path. The cast of Table to
            /// ExcavationDataTable throws InvalidCastException if the builder came from a table of
            /// another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ExcavationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableExcavation = ((ExcavationDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no DBNull guard. Unboxing DBNull to int raises a bare InvalidCastException
            /// rather than a StrongTypingException, so a row whose ID is still DBNull fails
            /// differently from the other getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableExcavation.IDColumn]));
                }
                // Setting ID boxes the int and stores it through the indexer. Any unique or
                // primary-key constraint the table places on this column is checked at this point
                // and throws on a duplicate value.
                set {
                    this[this.tableExcavation.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CN as a string. A DBNull value fails the reference cast, and the catch
            /// rethrows it as a StrongTypingException that names column CN and table Excavation,
            /// with the original exception as InnerException. Call IsCNNull first to avoid the
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.CNColumn] = value;
                }
            }
            
            /// <summary>
            /// The unbox to double needs the stored object to be exactly a boxed double. Worked
            /// case: a stored 4.25 reads back as 4.25, while DBNull fails the unbox and is
            /// rewrapped below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught. Other failures, such as
                        // DeletedRowInaccessibleException on a deleted row, propagate unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.LFColumn] = value;
                }
            }
            
            /// <summary>
            /// LT reads and writes like LF: unbox to double on get, boxed double on set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// For a row whose A is DBNull, IsANull returns true and this getter throws
            /// StrongTypingException, so check first and read second.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.AColumn] = value;
                }
            }
            
            /// <summary>
            /// Coords is returned exactly as stored; no parsing or validation of its text happens
            /// in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.CoordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Coords\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.CoordsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ID, PID is guarded, so a DBNull PID surfaces as a StrongTypingException
            /// naming the column. Use IsPIDNull to test it without catching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableExcavation.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Cat is a plain string column with the same DBNull-to-StrongTypingException handling
            /// as CN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.CatColumn] = value;
                }
            }
            
            /// <summary>
            /// N3 unboxes to int, so any Int32 value round-trips unchanged. The setter boxes the
            /// int before the indexer stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tableExcavation.N3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N3\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.N3Column] = value;
                }
            }
            
            /// <summary>
            /// N4 follows the same int pattern as N3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tableExcavation.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.N4Column] = value;
                }
            }
            
            /// <summary>
            /// N5 follows the same int pattern as N3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tableExcavation.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.N5Column] = value;
                }
            }
            
            /// <summary>
            /// T1 is a string column. When its value is DBNull, reading it throws
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.T1Column] = value;
                }
            }
            
            /// <summary>
            /// T2 reads the same way as T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.T2Column] = value;
                }
            }
            
            /// <summary>
            /// T3 reads the same way as T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.T3Column] = value;
                }
            }
            
            /// <summary>
            /// T4 reads the same way as T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.T4Column] = value;
                }
            }
            
            /// <summary>
            /// T5 reads the same way as T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableExcavation.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.T5Column] = value;
                }
            }
            
            /// <summary>
            /// Cut unboxes to double. A DBNull value throws StrongTypingException instead of
            /// reading as 0.0, so zero and unset stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Cut {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.CutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cut\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.CutColumn] = value;
                }
            }
            
            /// <summary>
            /// Vol unboxes to double with the same guard as Cut.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Vol {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vol\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.VolColumn] = value;
                }
            }
            
            /// <summary>
            /// D3, D4 and D5 are independent double columns, each with its own try block and error
            /// message naming that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.D3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableExcavation.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.D5Column] = value;
                }
            }
            
            /// <summary>
            /// B1 unboxes to bool. DBNull is not read as false here: it throws, so call IsB1Null
            /// first when the flag may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tableExcavation.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.B1Column] = value;
                }
            }
            
            /// <summary>
            /// B2 behaves like B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tableExcavation.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.B2Column] = value;
                }
            }
            
            /// <summary>
            /// ACT behaves like B1, with its own error message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableExcavation.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'Excavation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableExcavation.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent row through the relation named FK_PLINE_Excavation.
            /// GetParentRow returns null when no parent row has key values matching this row's
            /// foreign-key columns, so callers must handle a null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // Casting a null reference to PLINERow yields null, so the no-parent case
                    // passes through the cast without an exception.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_Excavation"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns, and passing null sets those columns to DBNull. Passing a row from a
                    // table other than the relation's parent table throws.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_Excavation"]);
                }
            }
            
            /// <summary>
            /// Null test for CN; pair it with the CN getter to read without risking
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableExcavation.CNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CN. Afterwards IsCNNull returns true and reading CN throws until a
            /// new string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableExcavation.CNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LF in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableExcavation.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableExcavation.LFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LT in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableExcavation.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableExcavation.LTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for A. Worked case: a freshly created row whose column has no default
            /// value starts as DBNull, so this returns true until A is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableExcavation.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableExcavation.AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Coords.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tableExcavation.CoordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tableExcavation.CoordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for PID. Since PID is guarded, this is the way to probe it without a try
            /// block.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableExcavation.PIDColumn);
            }
            
            /// <summary>
            /// Clears PID. If the column disallows DBNull, NoNullAllowedException is thrown and the
            /// row keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableExcavation.PIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Cat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tableExcavation.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tableExcavation.CatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests and setters for N3, N4 and N5 each touch only their own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableExcavation.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableExcavation.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableExcavation.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableExcavation.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableExcavation.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableExcavation.N5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// T1 through T5 each have a matching null test and null setter, used in the same
            /// check-then-read order as their getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableExcavation.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableExcavation.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableExcavation.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableExcavation.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableExcavation.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableExcavation.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableExcavation.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableExcavation.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableExcavation.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableExcavation.T5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Cut. A stored 0.0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCutNull() {
                return this.IsNull(this.tableExcavation.CutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCutNull() {
                this[this.tableExcavation.CutColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Vol.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolNull() {
                return this.IsNull(this.tableExcavation.VolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolNull() {
                this[this.tableExcavation.VolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// D3, D4 and D5 each have their own null test and null setter, mirroring the double
            /// getters above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableExcavation.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableExcavation.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableExcavation.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableExcavation.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableExcavation.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableExcavation.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B1, the only way to tell an unset flag from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableExcavation.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableExcavation.B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for B2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableExcavation.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableExcavation.B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ACT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableExcavation.ACTColumn);
            }
            
            /// <summary>
            /// Clears ACT. On an attached Unchanged row this marks the row Modified like any other
            /// column change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableExcavation.ACTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PCCRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning PCC table, set once in the constructor and used by each
            /// column accessor below to reach its DataColumn.
            /// </summary>
            private PCCDataTable tablePCC;
            
            /// <summary>
            /// As with the Excavation rows, the cast of Table to PCCDataTable throws if the builder
            /// belongs to a table of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PCCRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePCC = ((PCCDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try block, so a DBNull ID surfaces as a bare InvalidCastException. The
            /// other getters rewrap this failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePCC.IDColumn]));
                }
                set {
                    this[this.tablePCC.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// CN casts to string. DBNull becomes a StrongTypingException naming column CN and
            /// table PCC. To test first, use DataRow.IsNull with the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tablePCC.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.CNColumn] = value;
                }
            }
            
            /// <summary>
            /// LF unboxes to double. Worked case: a stored 2.0 reads back as 2.0, while DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tablePCC.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.LFColumn] = value;
                }
            }
            
            /// <summary>
            /// LT reads like LF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tablePCC.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// A reads like LF, with its own error message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tablePCC.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.AColumn] = value;
                }
            }
            
            /// <summary>
            /// Coords returns the stored string as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        return ((string)(this[this.tablePCC.CoordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Coords\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.CoordsColumn] = value;
                }
            }
            
            /// <summary>
            /// PID is an int read with a DBNull guard, unlike ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        // Parent key for this PCC row; a DBNull value throws here.
                        return ((int)(this[this.tablePCC.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Cat is a string column with the same guard as CN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tablePCC.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.CatColumn] = value;
                }
            }
            
            /// <summary>
            /// N3 unboxes to int. Setting it boxes the int before the indexer stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tablePCC.N3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N3\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.N3Column] = value;
                }
            }
            
            /// <summary>
            /// N4 reads like N3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tablePCC.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.N4Column] = value;
                }
            }
            
            /// <summary>
            /// N5 reads like N3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tablePCC.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.N5Column] = value;
                }
            }
            
            /// <summary>
            /// T1 is a string. DBNull throws here instead of reading as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        return ((string)(this[this.tablePCC.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.T1Column] = value;
                }
            }
            
            /// <summary>
            /// T2 reads like T1, with its own column named in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tablePCC.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.T2Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
