namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {

        
        public partial class FDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for table FD. Every column except ID has an IsXNull/SetXNull pair further
            /// down. The typed getters throw on DBNull instead of returning a default, so test with
            /// the matching IsXNull before reading a column that may be empty.
            /// </summary>
            private FDDataTable tableFD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the owning table as FDDataTable so every accessor can reach its
                // typed column objects without casting again. A DataRow stays with the table that
                // built it, so the cached reference does not go stale. The cast throws
                // InvalidCastException if a row builder from a table of any other type reaches
                // this constructor.
                this.tableFD = ((FDDataTable)(this.Table));
            }
            
            /// <summary>
            /// With Just My Code enabled, the debugger steps over members marked
            /// DebuggerNonUserCode. A StrongTypingException thrown here is reported at the caller's
            /// line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Unlike every other column, ID is read without the try/catch wrapper. A
                    // DBNull ID therefore surfaces as a plain InvalidCastException rather than
                    // StrongTypingException, and there is no IsIDNull check beside the other null
                    // helpers.
                    return ((int)(this[this.tableFD.IDColumn]));
                }
                set {
                    // Writing ID goes through the same indexer path. If ID carries a unique or key
                    // constraint, a duplicate value throws from this assignment.
                    this[this.tableFD.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FN {
                get {
                    try {
                        // The indexer returns object. Casting DBNull.Value to string throws
                        // InvalidCastException, which the handler below rewraps as
                        // StrongTypingException. An empty string is a stored value and comes back
                        // as is; only DBNull throws.
                        return ((string)(this[this.tableFD.FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException. Callers
                        // catching by type should catch StrongTypingException, not
                        // InvalidCastException.
                        throw new global::System.Data.StrongTypingException("The value for column \'FN\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    // The setter writes through the DataRow indexer, which raises the table's
                    // ColumnChanging and ColumnChanged events. On a row already in a table and not
                    // in an edit, it moves RowState from Unchanged to Modified. Inside BeginEdit
                    // the value stays proposed until EndEdit.
                    this[this.tableFD.FNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLF {
                get {
                    try {
                        // Unboxing to double needs the cell to hold a boxed double exactly. A
                        // DBNull cell, or any other stored type, lands in the handler below with
                        // the same message. No 0 is substituted, so call IsCLFNull first when the
                        // value may be unset.
                        return ((double)(this[this.tableFD.CLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLF\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    // The column checks the value against its own DataType and constraints, and a
                    // rejection throws from this assignment. Assigning the value the cell already
                    // holds still goes through the same path.
                    this[this.tableFD.CLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CLT {
                get {
                    try {
                        return ((double)(this[this.tableFD.CLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CLT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.CLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLF {
                get {
                    try {
                        return ((double)(this[this.tableFD.BLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLF\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.BLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BLT {
                get {
                    try {
                        return ((double)(this[this.tableFD.BLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.BLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BT {
                get {
                    try {
                        return ((double)(this[this.tableFD.BTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.BTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WT {
                get {
                    try {
                        return ((double)(this[this.tableFD.WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WLF {
                get {
                    try {
                        return ((double)(this[this.tableFD.WLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WLF\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.WLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WLT {
                get {
                    try {
                        return ((double)(this[this.tableFD.WLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WLT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.WLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SLF {
                get {
                    try {
                        return ((double)(this[this.tableFD.SLFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLF\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.SLFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SLT {
                get {
                    try {
                        return ((double)(this[this.tableFD.SLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SLT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.SLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OX {
                get {
                    try {
                        return ((double)(this[this.tableFD.OXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OX\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.OXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OY {
                get {
                    try {
                        return ((double)(this[this.tableFD.OYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OY\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.OYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OW {
                get {
                    try {
                        return ((double)(this[this.tableFD.OWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OW\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.OWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OH {
                get {
                    try {
                        return ((double)(this[this.tableFD.OHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OH\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.OHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableFD.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH {
                get {
                    try {
                        return ((double)(this[this.tableFD.LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LH\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.LHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LLO {
                get {
                    try {
                        return ((double)(this[this.tableFD.LLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLO\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.LLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LRO {
                get {
                    try {
                        return ((double)(this[this.tableFD.LROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRO\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.LROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SST {
                get {
                    try {
                        return ((double)(this[this.tableFD.SSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SST\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.SSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SET {
                get {
                    try {
                        return ((double)(this[this.tableFD.SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SET\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.SETColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N1 {
                get {
                    try {
                        // N1 unboxes to int. A DBNull cell throws StrongTypingException rather
                        // than yielding 0, so IsN1Null is the way to detect an unset value.
                        return ((int)(this[this.tableFD.N1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N1\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.N1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N2 {
                get {
                    try {
                        // N2 follows the same int rule: no default on DBNull, only an exception.
                        return ((int)(this[this.tableFD.N2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N2\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.N2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tableFD.N3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N3\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.N3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tableFD.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.N4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tableFD.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.N5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T1 {
                get {
                    try {
                        // For T1, only DBNull throws. An empty string is a real stored value and
                        // is returned unchanged.
                        return ((string)(this[this.tableFD.T1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T1\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.T1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tableFD.T2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T2\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.T2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableFD.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableFD.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.T4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableFD.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FW {
                get {
                    try {
                        return ((double)(this[this.tableFD.FWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FW\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.FWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LW {
                get {
                    try {
                        return ((double)(this[this.tableFD.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LW\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.LWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WSW {
                get {
                    try {
                        return ((double)(this[this.tableFD.WSWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSW\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.WSWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WST {
                get {
                    try {
                        return ((double)(this[this.tableFD.WSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WST\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.WSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableFD.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.D5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        // B1 has no false default. A DBNull cell throws StrongTypingException, so
                        // read IsB1Null first when the flag may be unset.
                        return ((bool)(this[this.tableFD.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        // B2 behaves like B1: a DBNull cell throws rather than reading as false.
                        return ((bool)(this[this.tableFD.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        // ACT also throws on DBNull instead of reading as false. A caller treating
                        // "unset" as inactive has to check IsACTNull itself.
                        return ((bool)(this[this.tableFD.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SP {
                get {
                    try {
                        // SP is unboxed as a double. A DBNull cell throws StrongTypingException,
                        // never NaN or 0.
                        return ((double)(this[this.tableFD.SPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP\' in table \'FD\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFD.SPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFNNull() {
                // IsNull reads the current version of the cell. On a row that has been deleted,
                // that read throws DeletedRowInaccessibleException rather than returning true.
                return this.IsNull(this.tableFD.FNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFNNull() {
                // Convert.DBNull is DBNull.Value, the marker the null checks look for. If FN's
                // column disallows nulls, the DataSet rejects this assignment with an exception.
                // Like the typed setters, this counts as a change and raises the column events.
                this[this.tableFD.FNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLFNull() {
                // Returns true only for DBNull. A stored 0.0 in CLF reports false and reads back
                // normally.
                return this.IsNull(this.tableFD.CLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLFNull() {
                // Clearing CLF with DBNull is the only way to mark it unset. Writing 0 stores a
                // real value that the getter returns.
                this[this.tableFD.CLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLTNull() {
                return this.IsNull(this.tableFD.CLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLTNull() {
                this[this.tableFD.CLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLFNull() {
                return this.IsNull(this.tableFD.BLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLFNull() {
                this[this.tableFD.BLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLTNull() {
                return this.IsNull(this.tableFD.BLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLTNull() {
                this[this.tableFD.BLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTNull() {
                return this.IsNull(this.tableFD.BTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTNull() {
                this[this.tableFD.BTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTNull() {
                return this.IsNull(this.tableFD.WTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTNull() {
                this[this.tableFD.WTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLFNull() {
                return this.IsNull(this.tableFD.WLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLFNull() {
                this[this.tableFD.WLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLTNull() {
                return this.IsNull(this.tableFD.WLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLTNull() {
                this[this.tableFD.WLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLFNull() {
                return this.IsNull(this.tableFD.SLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLFNull() {
                this[this.tableFD.SLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSLTNull() {
                return this.IsNull(this.tableFD.SLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSLTNull() {
                this[this.tableFD.SLTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOXNull() {
                return this.IsNull(this.tableFD.OXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOXNull() {
                this[this.tableFD.OXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOYNull() {
                return this.IsNull(this.tableFD.OYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOYNull() {
                this[this.tableFD.OYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNull() {
                return this.IsNull(this.tableFD.OWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNull() {
                this[this.tableFD.OWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOHNull() {
                return this.IsNull(this.tableFD.OHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOHNull() {
                this[this.tableFD.OHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableFD.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableFD.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHNull() {
                return this.IsNull(this.tableFD.LHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHNull() {
                this[this.tableFD.LHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLONull() {
                return this.IsNull(this.tableFD.LLOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLONull() {
                this[this.tableFD.LLOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRONull() {
                return this.IsNull(this.tableFD.LROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRONull() {
                this[this.tableFD.LROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSTNull() {
                return this.IsNull(this.tableFD.SSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSTNull() {
                this[this.tableFD.SSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETNull() {
                return this.IsNull(this.tableFD.SETColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETNull() {
                this[this.tableFD.SETColumn] = global::System.Convert.DBNull;
            }
 
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN1Null() {
                // A stored 0 in N1 is a value, not null. Only DBNull makes this return true.
                return this.IsNull(this.tableFD.N1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN1Null() {
                // After this call, reading N1 throws StrongTypingException until a new int is
                // assigned.
                this[this.tableFD.N1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN2Null() {
                return this.IsNull(this.tableFD.N2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN2Null() {
                this[this.tableFD.N2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableFD.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableFD.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableFD.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableFD.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableFD.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableFD.N5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                // A T1 holding an empty string reports false here. Only DBNull counts as null.
                return this.IsNull(this.tableFD.T1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                // After this call, the T1 getter throws instead of returning an empty string.
                this[this.tableFD.T1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableFD.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableFD.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableFD.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableFD.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableFD.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableFD.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableFD.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableFD.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWNull() {
                return this.IsNull(this.tableFD.FWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWNull() {
                this[this.tableFD.FWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableFD.LWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableFD.LWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSWNull() {
                return this.IsNull(this.tableFD.WSWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSWNull() {
                this[this.tableFD.WSWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTNull() {
                return this.IsNull(this.tableFD.WSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTNull() {
                this[this.tableFD.WSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableFD.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableFD.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                // A stored false in B1 reports false here. Only DBNull counts, so "false" and
                // "unset" stay distinct.
                return this.IsNull(this.tableFD.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                // After this call, reading B1 throws until true or false is assigned again.
                this[this.tableFD.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableFD.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableFD.B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                // Use this before reading ACT whenever the flag may never have been set. The
                // getter gives no default.
                return this.IsNull(this.tableFD.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                // Marks ACT unset. Its getter throws from then on rather than reading as false.
                this[this.tableFD.ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPNull() {
                return this.IsNull(this.tableFD.SPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPNull() {
                this[this.tableFD.SPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow[] GetSpecialRows() {
                // The child relation is found by its name string, which has to match the name the
                // DataSet registers for the link from FD to Special. If that name changes or the
                // relation is never added, the lookup yields null and this method returns an empty
                // array instead of failing. A mismatch therefore shows up only as a row that seems
                // to have no Special children.
                if ((this.Table.ChildRelations["FD_Special"] == null)) {
                    // This is a fresh zero-length array on each call, so the method never returns
                    // null and callers can iterate the result directly.
                    return new SpecialRow[0];
                }
                else {
                    // GetChildRows is declared to return DataRow[]. The cast to SpecialRow[] holds
                    // only when the child table builds its row arrays with SpecialRow as the
                    // element type; otherwise it throws InvalidCastException. Each call returns a
                    // new array, so sorting or clearing it does not change the table.
                    return ((SpecialRow[])(base.GetChildRows(this.Table.ChildRelations["FD_Special"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRow[] GetRampRows() {
                // This relation is named "FD_Ramp", without the "FK_" prefix that the lookups
                // further down use. The string must match the registered relation name. A mismatch
                // returns an empty array rather than throwing.
                if ((this.Table.ChildRelations["FD_Ramp"] == null)) {
                    return new RampRow[0];
                }
                else {
                    return ((RampRow[])(base.GetChildRows(this.Table.ChildRelations["FD_Ramp"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow[] GetStairCaseRows() {
                // The relation is looked up as "FK_FD_StairCase". If no relation carries that
                // name, the indexer gives null and the method returns an empty StairCaseRow array.
                if ((this.Table.ChildRelations["FK_FD_StairCase"] == null)) {
                    return new StairCaseRow[0];
                }
                else {
                    return ((StairCaseRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_StairCase"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow[] GetCAPSRows() {
                // The relation is looked up as "FK_FD_CAPS". A missing relation gives an empty
                // array rather than null, so callers can loop without checking.
                if ((this.Table.ChildRelations["FK_FD_CAPS"] == null)) {
                    return new CAPSRow[0];
                }
                else {
                    return ((CAPSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_CAPS"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRow[] GetExtWallRows() {
                // The relation is looked up as "FK_FD_ExtWall". The cast below requires the
                // ExtWall table to produce ExtWallRow arrays.
                if ((this.Table.ChildRelations["FK_FD_ExtWall"] == null)) {
                    return new ExtWallRow[0];
                }
                else {
                    return ((ExtWallRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_ExtWall"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRow[] GetStepsRows() {
                // The relation is looked up as "FK_FD_Steps". An absent relation and a parent with
                // no children both come back as a zero-length array, so the two cases cannot be
                // told apart from the result.
                if ((this.Table.ChildRelations["FK_FD_Steps"] == null)) {
                    return new StepsRow[0];
                }
                else {
                    return ((StepsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_Steps"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow[] GetOpensRows() {
                // The relation is looked up as "FK_FD_Opens". The same empty-array rule applies
                // when the name does not resolve.
                if ((this.Table.ChildRelations["FK_FD_Opens"] == null)) {
                    return new OpensRow[0];
                }
                else {
                    return ((OpensRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_Opens"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow[] GetSLABRows() {
                // The relation is looked up as "FK_FD_SLAB". The name has to match the registered
                // relation for any SLAB child rows to come back.
                if ((this.Table.ChildRelations["FK_FD_SLAB"] == null)) {
                    return new SLABRow[0];
                }
                else {
                    return ((SLABRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_SLAB"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow[] GetWALLRows() {
                // The relation is looked up as "FK_FD_WALL". A missing relation yields an empty
                // WALLRow array.
                if ((this.Table.ChildRelations["FK_FD_WALL"] == null)) {
                    return new WALLRow[0];
                }
                else {
                    return ((WALLRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_WALL"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BEAMRow[] GetBEAMRows() {
                // The relation is looked up as "FK_FD_BEAM". A missing relation yields an empty
                // BEAMRow array.
                if ((this.Table.ChildRelations["FK_FD_BEAM"] == null)) {
                    return new BEAMRow[0];
                }
                else {
                    return ((BEAMRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_BEAM"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow[] GetCOLRows() {
                // The relation is looked up as "FK_FD_COL". A missing relation yields an empty
                // COLRow array.
                if ((this.Table.ChildRelations["FK_FD_COL"] == null)) {
                    return new COLRow[0];
                }
                else {
                    return ((COLRow[])(base.GetChildRows(this.Table.ChildRelations["FK_FD_COL"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LINERow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed row for table LINE. Its members N4, N5, T3, T4, T5 and D5 share names with
            /// members of FDRow, but they resolve against LINE's own columns through tableLINE and
            /// hold separate values.
            /// </summary>
            private LINEDataTable tableLINE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LINERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This caches the owning table as LINEDataTable for the column lookups below. The
                // cast fails if the builder comes from a table of another type.
                this.tableLINE = ((LINEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // As with FDRow.ID, this read has no catch. A DBNull ID throws
                    // InvalidCastException directly, not StrongTypingException.
                    return ((int)(this[this.tableLINE.IDColumn]));
                }
                set {
                    // The setter writes through the DataRow indexer and marks an attached row
                    // Modified. The column may reject the value if it breaks a unique or key
                    // constraint on ID.
                    this[this.tableLINE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        // Cat is a string column. DBNull throws StrongTypingException, while an
                        // empty string is returned as a value.
                        return ((string)(this[this.tableLINE.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.CatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SX {
                get {
                    try {
                        // SX, SY and SZ are three separate double columns. A DBNull in any one of
                        // them throws on its own getter, so when they are used together each needs
                        // its own null test.
                        return ((double)(this[this.tableLINE.SXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SX\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.SXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SY {
                get {
                    try {
                        return ((double)(this[this.tableLINE.SYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SY\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.SYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SZ {
                get {
                    try {
                        return ((double)(this[this.tableLINE.SZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SZ\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.SZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EX {
                get {
                    try {
                        // EX, EY and EZ follow the same rule as SX, SY and SZ. Each getter throws
                        // independently on DBNull.
                        return ((double)(this[this.tableLINE.EXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EX\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.EXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EY {
                get {
                    try {
                        return ((double)(this[this.tableLINE.EYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EY\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.EYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EZ {
                get {
                    try {
                        return ((double)(this[this.tableLINE.EZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EZ\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.EZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GP {
                get {
                    try {
                        return ((string)(this[this.tableLINE.GPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GP\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.GPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LN {
                get {
                    try {
                        return ((string)(this[this.tableLINE.LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LN\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.LNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H {
                get {
                    try {
                        return ((string)(this[this.tableLINE.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        // L is unboxed as a double. A DBNull cell throws rather than reading as 0.
                        return ((double)(this[this.tableLINE.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SID {
                get {
                    try {
                        // SID unboxes to int. A DBNull cell throws StrongTypingException with the
                        // original InvalidCastException inside.
                        return ((int)(this[this.tableLINE.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.SIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        // This reads LINE's N4 column, not FD's. The same int unboxing and DBNull
                        // rule applies.
                        return ((int)(this[this.tableLINE.N4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N4\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.N4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        // This reads LINE's N5 column. DBNull throws rather than giving 0.
                        return ((int)(this[this.tableLINE.N5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'N5\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.N5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string View {
                get {
                    try {
                        // View is a string column. Only DBNull throws; any stored string, empty
                        // included, is returned.
                        return ((string)(this[this.tableLINE.ViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'View\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.ViewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SGP {
                get {
                    try {
                        return ((string)(this[this.tableLINE.SGPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SGP\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.SGPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableLINE.T3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T3\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.T3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableLINE.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.T4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableLINE.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        // D1 to D5 are separate double columns. Each throws on its own DBNull,
                        // with no shared default between them.
                        return ((double)(this[this.tableLINE.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.D1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tableLINE.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D2\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.D2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableLINE.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D3\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.D3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableLINE.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        // This reads LINE's D5 column, which is independent of FDRow.D5 even
                        // though the names match.
                        return ((double)(this[this.tableLINE.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'LINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLINE.D5Column] = value;
                }
            }
        }
    }
}
