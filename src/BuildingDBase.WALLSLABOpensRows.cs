/*
 * Holds typed row classes for the WALL, SLAB and Opens tables of the BuildingDBase DataSet, so
 * callers read and write cells as double, int, string or bool rather than object. Every property
 * goes through the DataRow indexer, using column objects taken from the row's owning table, so the
 * values live in that table and are shared by every reference to the same row. Nullable columns
 * pair a getter that throws StrongTypingException on DBNull with an IsXNull check and a SetXNull
 * clearer, so test IsXNull before reading. Named DataRelations link WALL and SLAB rows to an FD
 * parent, SLAB rows to a PLINE parent, and WALL rows to their Opens children.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class WALLRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads column P of the WALL table as a double. The stored value is boxed, so the cast
            /// succeeds only when a double is present. A DBNull in the cell makes the cast fail,
            /// and the getter reports that as a StrongTypingException naming the column and the
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        // The DataRow indexer returns the row's default version. Reading a deleted
                        // row throws DeletedRowInaccessibleException, which this try block does
                        // not catch.
                        return ((double)(this[this.tableWALL.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so a
                        // caller catching StrongTypingException can still inspect it. For example,
                        // after SetPNull, reading P lands here, while IsPNull returns true.
                        throw new global::System.Data.StrongTypingException("The value for column \'P\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed and handed to the DataTable, which checks it against the
                    // column, raises column change events and marks an unchanged row Modified.
                    // Between BeginEdit and EndEdit the value stays a proposed value.
                    this[this.tableWALL.PColumn] = value;
                }
            }
            
            /// <summary>
            /// Column RF follows the same pattern as P. A DBNull cell surfaces as
            /// StrongTypingException, so call IsRFNull first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableWALL.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    // Writing any double, including zero or NaN, makes IsRFNull return false. Only
                    // SetRFNull puts DBNull back.
                    this[this.tableWALL.RFColumn] = value;
                }
            }
            
            /// <summary>
            /// Column D3 reads like P. A new row starts each cell at its column's DefaultValue,
            /// which is DBNull unless one is set, so reading D3 before it is assigned throws
            /// StrongTypingException in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableWALL.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.D3Column] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes column D4. The getter throws StrongTypingException on DBNull, so
            /// guard reads with IsD4Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableWALL.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.D4Column] = value;
                }
            }
            
            /// <summary>
            /// Each property maps to exactly one WALL column, so setting D5 leaves D3 and D4
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableWALL.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.D5Column] = value;
                }
            }
            
            /// <summary>
            /// Bool columns behave like the double ones. A stored true or false comes back
            /// unchanged, but DBNull is not read as false: it throws StrongTypingException, so
            /// IsB1Null is the only way to tell an empty cell apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tableWALL.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.B1Column] = value;
                }
            }
            
            /// <summary>
            /// As with B1, a caller that wants a fallback for an empty B2 cell has to test IsB2Null
            /// and choose the fallback itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tableWALL.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.B2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads ACT from the WALL table only. SLAB and Opens have columns of the same name,
            /// but each row class reads its own table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableWALL.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Goes to the FD row that owns this WALL row through the parent relation named
            /// FK_FD_WALL, which is looked up by name on each access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    // GetParentRow returns null when no FD row has key values matching this row,
                    // so callers must handle a null parent. The cast only narrows the returned
                    // DataRow.
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_WALL"])));
                }
                set {
                    // SetParentRow copies the key values of the given FD row into this row's
                    // linking columns, and passing null sets those columns to DBNull. The row
                    // passed in must belong to the relation's parent table, otherwise the DataSet
                    // throws.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_WALL"]);
                }
            }
            
            /// <summary>
            /// IsNull compares the cell with DBNull and returns a bool. It does not throw the way
            /// the typed getters do, which makes it the safe first step before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableWALL.FIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value, so this marks the FID cell empty,
            /// and IsFIDNull then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableWALL.FIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each IsXNull and SetXNull pair reads or clears exactly one WALL column and leaves
            /// the other cells of the row as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTblNull() {
                return this.IsNull(this.tableWALL.TblColumn);
            }
            
            /// <summary>
            /// If the Tbl column does not allow DBNull, the DataTable rejects this assignment with
            /// NoNullAllowedException rather than storing an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTblNull() {
                this[this.tableWALL.TblColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A RID cell that was never assigned, and whose column has no default value, also
            /// counts as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIDNull() {
                return this.IsNull(this.tableWALL.RIDColumn);
            }
            
            /// <summary>
            /// Clearing a cell goes through the same indexer as a normal assignment, so it raises
            /// the same column change events and row state change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIDNull() {
                this[this.tableWALL.RIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWNNull() {
                return this.IsNull(this.tableWALL.WNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWNNull() {
                this[this.tableWALL.WNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the WALL table's LF cell. SLABRow has its own LF column, tested by its own
            /// IsLFNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableWALL.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableWALL.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableWALL.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableWALL.LTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLNull and IsBNull test two single-letter columns. Like every check here, they
            /// return a bool and never throw for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableWALL.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableWALL.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableWALL.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableWALL.BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Cords is only checked and cleared in this part of WALLRow. Clearing it changes the
            /// row state but no other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCordsNull() {
                return this.IsNull(this.tableWALL.CordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCordsNull() {
                this[this.tableWALL.CordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The N1 to N5 pairs are independent. Clearing N3, for example, leaves N1, N2, N4 and
            /// N5 as they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN1Null() {
                return this.IsNull(this.tableWALL.N1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN1Null() {
                this[this.tableWALL.N1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN2Null() {
                return this.IsNull(this.tableWALL.N2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN2Null() {
                this[this.tableWALL.N2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableWALL.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableWALL.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableWALL.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableWALL.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableWALL.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableWALL.N5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Shape cell of this WALL row for DBNull without reading its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tableWALL.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tableWALL.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the T2 to T5 cells one column at a time, with the same DBNull rules
            /// as the other pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableWALL.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableWALL.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableWALL.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableWALL.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableWALL.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableWALL.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableWALL.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableWALL.T5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the P getter. For a row where P was set to 3.5, IsPNull returns false and
            /// P returns 3.5; after SetPNull, IsPNull returns true and P throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableWALL.PColumn);
            }
            
            /// <summary>
            /// Because clearing goes through change tracking, an unchanged row becomes Modified,
            /// and RejectChanges can restore the earlier P value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableWALL.PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading RF when the cell may be empty, since the RF getter converts
            /// DBNull into an exception rather than a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableWALL.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableWALL.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableWALL.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableWALL.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableWALL.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableWALL.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableWALL.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableWALL.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reading B1 as true, false or empty needs both members: first IsB1Null, then B1 only
            /// when that returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableWALL.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableWALL.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableWALL.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableWALL.B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clears only this WALL row's ACT cell. ACT cells in SLAB or Opens rows are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableWALL.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableWALL.ACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the Opens rows linked to this WALL row through the child relation named
            /// FK_WALL_Opens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow[] GetOpensRows() {
                // The string indexer of the relation collection yields null when no relation has
                // that name. The method then returns an empty array instead of failing, so callers
                // can loop over the result without a null check.
                if ((this.Table.ChildRelations["FK_WALL_Opens"] == null)) {
                    // A new zero-length array is created on each call here, so no array instance
                    // is shared between callers.
                    return new OpensRow[0];
                }
                else {
                    // GetChildRows gives the Opens rows whose linking columns match this row's key
                    // values. The cast relies on the returned array being typed as OpensRow[].
                    return ((OpensRow[])(this.GetChildRows(this.Table.ChildRelations["FK_WALL_Opens"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLABRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference, cached once per row, so each property can reach its
            /// DataColumn objects without casting Table again.
            /// </summary>
            private SLABDataTable tableSLAB;

            /// <summary>
            /// Internal, so code outside this assembly gets SLABRow instances from the table, which
            /// supplies the DataRowBuilder, rather than constructing them directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SLABRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not an SLABDataTable,
                // so an SLABRow can only live in that table type.
                this.tableSLAB = ((SLABDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no try block, so a DBNull in this column comes out as a plain
            /// InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableSLAB.IDColumn]));
                }
                set {
                    // Any uniqueness or key rule on the ID column is enforced by the DataTable
                    // when the value is assigned, not by this setter.
                    this[this.tableSLAB.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// FID may hold DBNull. Read it only after IsFIDNull returns false, or be ready for
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableSLAB.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String columns also throw on DBNull, because DBNull cannot be cast to string. An
            /// empty SN cell therefore never comes back as null or as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SN {
                get {
                    try {
                        return ((string)(this[this.tableSLAB.SNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SN\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.SNColumn] = value;
                }
            }
            
            /// <summary>
            /// LF and LT on SLAB read SLAB's own column objects through tableSLAB, separate from
            /// the WALL columns with the same names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column P of SLAB, read as a double. The value is returned as stored, with no range
            /// check or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.PColumn] = value;
                }
            }
            
            /// <summary>
            /// A is read as a double with no range check, so zero or negative values pass through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.AColumn] = value;
                }
            }
            
            /// <summary>
            /// A stored bool comes back as is. DBNull throws rather than reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableSLAB.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter only reads the cell. Nothing in this class derives Volume from other
            /// columns, so it reflects whatever the table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Volume {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volume\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the Cat text. A DBNull cell throws StrongTypingException, while an empty
            /// string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableSLAB.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.CatColumn] = value;
                }
            }
            
            /// <summary>
            /// Cords is held as one string and is not parsed here, so any format rule lives with
            /// the code that reads or writes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cords {
                get {
                    try {
                        return ((string)(this[this.tableSLAB.CordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cords\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.CordsColumn] = value;
                }
            }
            
            /// <summary>
            /// PID is an int column that may hold DBNull. Check IsPIDNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableSLAB.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the text of the Type column. Inside this class the name Type refers to this
            /// property, so the system type would need its full name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableSLAB.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Column RF of SLAB, with the same DBNull rule as the other nullable getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableSLAB.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'SLAB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSLAB.RFColumn] = value;
                }
            }
            
            /// <summary>
            /// Same navigation as WALLRow.FDRow, but through FK_FD_SLAB, so one FD row can have
            /// both WALL and SLAB children.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_SLAB"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_SLAB"]);
                }
            }
            
            /// <summary>
            /// A SLAB row can also have a PLINE parent through FK_PLINE_SLAB. The two parent links
            /// are looked up separately, and each returns null when no matching parent exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_SLAB"])));
                }
                set {
                    // Passing null sets this relation's linking columns to DBNull. Which columns
                    // those are is fixed by the relation definition, not by this class.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_SLAB"]);
                }
            }
            
            /// <summary>
            /// Test FID before reading it, since the FID getter throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableSLAB.FIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableSLAB.FIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for a DBNull SN cell. An SN holding an empty string is not null,
            /// so this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNNull() {
                return this.IsNull(this.tableSLAB.SNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNNull() {
                this[this.tableSLAB.SNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableSLAB.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableSLAB.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableSLAB.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableSLAB.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableSLAB.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableSLAB.PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a row whose A cell is DBNull this returns true, while the A getter would throw
            /// for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableSLAB.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableSLAB.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableSLAB.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableSLAB.ACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell a missing Volume from a stored zero, which the getter alone
            /// cannot do without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableSLAB.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableSLAB.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tableSLAB.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tableSLAB.CatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCordsNull() {
                return this.IsNull(this.tableSLAB.CordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCordsNull() {
                this[this.tableSLAB.CordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An SLAB row with DBNull in PID returns true here, while the PID getter would throw
            /// for that row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableSLAB.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableSLAB.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableSLAB.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableSLAB.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableSLAB.RFColumn);
            }
            
            /// <summary>
            /// Clears RF for this SLAB row only. Afterwards IsRFNull returns true and the RF getter
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableSLAB.RFColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpensRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed Opens table, captured in the constructor and used by every property to find
            /// its column.
            /// </summary>
            private OpensDataTable tableOpens;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpensRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row belongs to a table other than
                // OpensDataTable, so each OpensRow stays tied to that table type.
                this.tableOpens = ((OpensDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like SLAB's ID, this getter has no try block, so DBNull surfaces as
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableOpens.IDColumn]));
                }
                set {
                    this[this.tableOpens.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty FID cell throws StrongTypingException naming column FID and table Opens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableOpens.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DBNull in WN throws rather than returning null. An empty string is returned
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WN {
                get {
                    try {
                        return ((string)(this[this.tableOpens.WNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WN\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.WNColumn] = value;
                }
            }
            
            /// <summary>
            /// WID and EWID are separate int columns, each read and written on its own. Setting one
            /// does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WID {
                get {
                    try {
                        return ((int)(this[this.tableOpens.WIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WID\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.WIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EWID {
                get {
                    try {
                        return ((int)(this[this.tableOpens.EWIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EWID\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.EWIDColumn] = value;
                }
            }
            
            /// <summary>
            /// X and Y are stored as doubles exactly as assigned. No unit or range is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tableOpens.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tableOpens.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.YColumn] = value;
                }
            }
            
            /// <summary>
            /// W and H are read without validation, so zero or negative values pass through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double W {
                get {
                    try {
                        return ((double)(this[this.tableOpens.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'W\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H {
                get {
                    try {
                        return ((double)(this[this.tableOpens.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.HColumn] = value;
                }
            }
            
            /// <summary>
            /// RO, LO and LH follow the same DBNull rule: an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RO {
                get {
                    try {
                        return ((double)(this[this.tableOpens.ROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RO\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.ROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LO {
                get {
                    try {
                        return ((double)(this[this.tableOpens.LOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LO\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.LOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH {
                get {
                    try {
                        return ((double)(this[this.tableOpens.LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LH\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.LHColumn] = value;
                }
            }
            
            /// <summary>
            /// SST and SET are independent double columns. Neither setter compares the two values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SST {
                get {
                    try {
                        return ((double)(this[this.tableOpens.SSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SST\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.SSTColumn] = value;
                }
            }
            
            /// <summary>
            /// SET is an ordinary identifier, because C# keywords are case-sensitive and set is
            /// only contextual inside accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SET {
                get {
                    try {
                        return ((double)(this[this.tableOpens.SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SET\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.SETColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads column SP as a double, throwing StrongTypingException when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SP {
                get {
                    try {
                        return ((double)(this[this.tableOpens.SPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.SPColumn] = value;
                }
            }
            
            /// <summary>
            /// DIR is returned as raw text. This class does not check it against any set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIR {
                get {
                    try {
                        return ((string)(this[this.tableOpens.DIRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DIR\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.DIRColumn] = value;
                }
            }
            
            /// <summary>
            /// SReq is a bool column. DBNull is not treated as false but throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SReq {
                get {
                    try {
                        return ((bool)(this[this.tableOpens.SReqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SReq\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpens.SReqColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads this Opens row's ACT cell, independent of the ACT cell of the WALL row it is
            /// linked to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableOpens.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'Opens\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning ACT marks an unchanged Opens row Modified, just as every other
                    // setter in these classes does.
                    this[this.tableOpens.ACTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
