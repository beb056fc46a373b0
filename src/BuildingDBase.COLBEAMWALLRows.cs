#pragma warning disable 1591

namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class COLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// IsRFNull reports whether RF holds DBNull. Check it before reading a typed value,
            /// because DBNull cannot be unboxed to a value type and the read would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                // DataRow.IsNull reads the Default version. While the row is inside BeginEdit it
                // therefore reports on the proposed value, not the stored one.
                return this.IsNull(this.tableCOL.RFColumn);
            }
            
            /// <summary>
            /// SetRFNull clears RF by storing DBNull. The write raises the column change events
            /// like any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                // Convert.DBNull is the same object as DBNull.Value. The table rejects it if the
                // column does not allow nulls.
                this[this.tableCOL.RFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsD5Null follows the same rule as IsRFNull: it checks the Default version of D5 and
            /// makes no change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableCOL.D5Column);
            }
            
            /// <summary>
            /// SetD5Null puts DBNull in D5. Afterwards any typed read of D5 throws until a real
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableCOL.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsB1Null tests B1 alone. A false result means B1 holds a value; it says nothing
            /// about whether that value is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableCOL.B1Column);
            }
            
            /// <summary>
            /// SetB1Null leaves B1 with neither true nor false, so any boolean read of B1 fails
            /// until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableCOL.B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsB2Null answers for B2 only and does not change the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableCOL.B2Column);
            }
            
            /// <summary>
            /// SetB2Null clears B2 in the same way SetB1Null clears B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableCOL.B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsACTNull lets a caller tell an unset ACT apart from an ACT that is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableCOL.ACTColumn);
            }
            
            /// <summary>
            /// SetACTNull stores DBNull in ACT. This is the only way shown to mark ACT as having no
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableCOL.ACTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BEAMRow : global::System.Data.DataRow {
            
            /// <summary>
            /// BEAMRow keeps a typed reference to its owning table so every accessor can reach its
            /// column objects without casting this.Table again.
            /// </summary>
            private BEAMDataTable tableBEAM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BEAMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the row's table is not a BEAMDataTable,
                // so a BEAMRow can only be built for that table.
                this.tableBEAM = ((BEAMDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read without the guard the other columns use. A DBNull ID surfaces as a plain
            /// InvalidCastException, and no IsIDNull check is offered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // The unbox succeeds only when the stored object is an int.
                    return ((int)(this[this.tableBEAM.IDColumn]));
                }
                set {
                    // The assignment goes through the table's column checks. A unique constraint
                    // on ID, if one exists, rejects a duplicate with ConstraintException.
                    this[this.tableBEAM.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// FID may hold DBNull. Call IsFIDNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    // Unboxing DBNull to int throws InvalidCastException. The catch rethrows it as
                    // StrongTypingException, naming the column and table and keeping the original
                    // as the inner exception.
                    try {
                        return ((int)(this[this.tableBEAM.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go to the proposed version while the row is being edited and to the
                    // current version otherwise.
                    this[this.tableBEAM.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tbl is a string column, yet a missing value still throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tbl {
                get {
                    try {
                        // DBNull is not a string, so this cast fails on DBNull. An empty string is
                        // a stored value and is returned normally.
                        return ((string)(this[this.tableBEAM.TblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tbl\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.TblColumn] = value;
                }
            }
            
            /// <summary>
            /// RID uses the same guarded int read as FID. Check IsRIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RID {
                get {
                    try {
                        // A DBNull RID throws here, and the catch turns that into
                        // StrongTypingException.
                        return ((int)(this[this.tableBEAM.RIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RID\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.RIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A missing BN throws rather than yielding null. Use IsBNNull to test for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BN {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.BNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BN\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.BNColumn] = value;
                }
            }
            
            /// <summary>
            /// LF, LT, L and B are double columns. Each one throws on DBNull, so check its Is…Null
            /// method first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        // The unbox needs a boxed double, and DBNull fails it like any other
                        // object.
                        return ((double)(this[this.tableBEAM.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.LFColumn] = value;
                }
            }
            
            /// <summary>
            /// LT behaves like LF: reading it while it holds DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// L follows the same guarded double read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.LColumn] = value;
                }
            }
            
            /// <summary>
            /// B follows the same guarded double read. B is unrelated to the boolean columns B1 and
            /// B2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.BColumn] = value;
                }
            }
            
            /// <summary>
            /// Cords is kept as a single string, and this accessor does no parsing. A missing value
            /// throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cords {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.CordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cords\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.CordsColumn] = value;
                }
            }
            
            /// <summary>
            /// N1 through N5 are separate int columns. Each has its own Is…Null and Set…Null pair,
            /// and each throws on DBNull when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N1 {
                get {
                    try {
                        // Reading a DBNull N1 throws InvalidCastException, which is rethrown as
                        // StrongTypingException.
                        return ((int)(this[this.tableBEAM.N1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N1\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.N1Column] = value;
                }
            }
            
            /// <summary>
            /// N2 is guarded in the same way as N1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N2 {
                get {
                    try {
                        return ((int)(this[this.tableBEAM.N2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N2\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.N2Column] = value;
                }
            }
            
            /// <summary>
            /// N3 is guarded in the same way as N1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tableBEAM.N3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N3\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.N3Column] = value;
                }
            }
            
            /// <summary>
            /// N4 is guarded in the same way as N1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tableBEAM.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.N4Column] = value;
                }
            }
            
            /// <summary>
            /// N5 is guarded in the same way as N1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tableBEAM.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.N5Column] = value;
                }
            }
            
            /// <summary>
            /// T1 is a string column. It throws on DBNull and returns an empty string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.T1Column] = value;
                }
            }
            
            /// <summary>
            /// Shape is stored and returned as given, with no check against any fixed set of
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.ShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shape\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.ShapeColumn] = value;
                }
            }
            
            /// <summary>
            /// T3 throws on DBNull like the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.T3Column] = value;
                }
            }
            
            /// <summary>
            /// T4 throws on DBNull like the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.T4Column] = value;
                }
            }
            
            /// <summary>
            /// T5 throws on DBNull like the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableBEAM.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.T5Column] = value;
                }
            }
            
            /// <summary>
            /// P is a double column. It must be tested with IsPNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.PColumn] = value;
                }
            }
            
            /// <summary>
            /// RF in BEAM throws on DBNull in the same way as the other double columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.RFColumn] = value;
                }
            }
            
            /// <summary>
            /// D3, D4 and D5 are independent double columns, and each one throws when it holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.D3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableBEAM.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.D5Column] = value;
                }
            }
            
            /// <summary>
            /// B1 is a boolean column that can also hold DBNull, so it has three states. Reading it
            /// when unset throws rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        // Unboxing DBNull to bool throws InvalidCastException, and the catch
                        // reports it as StrongTypingException.
                        return ((bool)(this[this.tableBEAM.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.B1Column] = value;
                }
            }
            
            /// <summary>
            /// B2 has the same three states as B1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tableBEAM.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.B2Column] = value;
                }
            }
            
            /// <summary>
            /// ACT has the same three states as B1. Use IsACTNull to tell unset apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableBEAM.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'BEAM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBEAM.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// FDRow reaches the parent row through the relation named "FK_FD_BEAM". That name must
            /// match a relation registered on this table, and the compiler does not check it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    // GetParentRow returns null when no FD row matches this row's key values. The
                    // cast of null yields null, so callers must check for it.
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_BEAM"])));
                }
                set {
                    // SetParentRow copies the parent's key into this row's child key columns.
                    // Passing null sets those columns to DBNull and so removes the link.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_BEAM"]);
                }
            }
            
            /// <summary>
            /// IsFIDNull is the check to make before reading FID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableBEAM.FIDColumn);
            }
            
            /// <summary>
            /// SetFIDNull clears FID. After that FID throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableBEAM.FIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTblNull tests Tbl for DBNull. An empty string counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTblNull() {
                return this.IsNull(this.tableBEAM.TblColumn);
            }
            
            /// <summary>
            /// SetTblNull stores DBNull in Tbl, which differs from assigning an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTblNull() {
                this[this.tableBEAM.TblColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRIDNull is the check to make before reading RID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRIDNull() {
                return this.IsNull(this.tableBEAM.RIDColumn);
            }
            
            /// <summary>
            /// SetRIDNull clears RID. After that RID throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRIDNull() {
                this[this.tableBEAM.RIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsBNNull tests BN. An empty string counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNNull() {
                return this.IsNull(this.tableBEAM.BNColumn);
            }
            
            /// <summary>
            /// SetBNNull stores DBNull in BN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNNull() {
                this[this.tableBEAM.BNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLFNull is the check to make before reading LF.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableBEAM.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableBEAM.LFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLTNull is the check to make before reading LT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableBEAM.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableBEAM.LTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsLNull tests the L column and nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableBEAM.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableBEAM.LColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsBNull tests B, the double column, not B1 or B2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableBEAM.BColumn);
            }
            
            /// <summary>
            /// SetBNull clears B, the double column, not B1 or B2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableBEAM.BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCordsNull tests Cords for DBNull. An empty string counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCordsNull() {
                return this.IsNull(this.tableBEAM.CordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCordsNull() {
                this[this.tableBEAM.CordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsN1Null through IsN5Null each test one column. Any mix of them may be null at the
            /// same time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN1Null() {
                return this.IsNull(this.tableBEAM.N1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN1Null() {
                this[this.tableBEAM.N1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN2Null() {
                return this.IsNull(this.tableBEAM.N2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN2Null() {
                this[this.tableBEAM.N2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableBEAM.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableBEAM.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableBEAM.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableBEAM.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableBEAM.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableBEAM.N5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsT1Null is the check to make before reading T1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tableBEAM.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tableBEAM.T1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsShapeNull is the check to make before reading Shape.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tableBEAM.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tableBEAM.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableBEAM.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableBEAM.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableBEAM.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableBEAM.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableBEAM.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableBEAM.T5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPNull is the check to make before reading P.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableBEAM.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableBEAM.PColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRFNull for BEAM reads this row's own table. It is separate from the COL method of
            /// the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableBEAM.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableBEAM.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableBEAM.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableBEAM.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableBEAM.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableBEAM.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableBEAM.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableBEAM.D5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsB1Null is the only way to tell an unset B1 apart from false without catching an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableBEAM.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableBEAM.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableBEAM.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableBEAM.B2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsACTNull is the only way to tell an unset ACT apart from false without catching an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableBEAM.ACTColumn);
            }
            
            /// <summary>
            /// SetACTNull puts ACT back into its third, unset state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableBEAM.ACTColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WALLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// WALLRow keeps a typed reference to its owning table in the same way BEAMRow does.
            /// </summary>
            private WALLDataTable tableWALL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WALLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws if the row's table is not a WALLDataTable.
                this.tableWALL = ((WALLDataTable)(this.Table));
            }
            
            /// <summary>
            /// WALL's ID is read without a guard. A DBNull ID throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableWALL.IDColumn]));
                }
                set {
                    this[this.tableWALL.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// The guarded getters in WALL behave like BEAM's: DBNull becomes
            /// StrongTypingException, naming table 'WALL'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    // Unboxing DBNull to int fails here, and the catch wraps the error with the
                    // column and table names.
                    try {
                        return ((int)(this[this.tableWALL.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Tbl in WALL throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tbl {
                get {
                    try {
                        return ((string)(this[this.tableWALL.TblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tbl\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.TblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RID {
                get {
                    try {
                        return ((int)(this[this.tableWALL.RIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RID\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.RIDColumn] = value;
                }
            }
            
            /// <summary>
            /// WN is read as a string and throws when it holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WN {
                get {
                    try {
                        return ((string)(this[this.tableWALL.WNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WN\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.WNColumn] = value;
                }
            }
            
            /// <summary>
            /// LF, LT, L and B in WALL are double columns, each guarded the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableWALL.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableWALL.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        return ((double)(this[this.tableWALL.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tableWALL.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.BColumn] = value;
                }
            }
            
            /// <summary>
            /// Cords in WALL is stored as one string, with no parsing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cords {
                get {
                    try {
                        return ((string)(this[this.tableWALL.CordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cords\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.CordsColumn] = value;
                }
            }
            
            /// <summary>
            /// N1 through N5 in WALL are separate int columns that each throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N1 {
                get {
                    try {
                        return ((int)(this[this.tableWALL.N1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N1\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.N1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N2 {
                get {
                    try {
                        return ((int)(this[this.tableWALL.N2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N2\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.N2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tableWALL.N3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N3\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.N3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tableWALL.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.N4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tableWALL.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.N5Column] = value;
                }
            }
            
            /// <summary>
            /// Shape in WALL is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tableWALL.ShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shape\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.ShapeColumn] = value;
                }
            }
            
            /// <summary>
            /// T2 through T5 in WALL are string columns that each throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tableWALL.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableWALL.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableWALL.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableWALL.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'WALL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWALL.T5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
