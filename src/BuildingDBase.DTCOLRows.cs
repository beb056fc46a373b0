#pragma warning disable 1591

namespace DraveLin {
    
    
    /// <summary>
    ///ZClase TypedDataSet que representa un conjunto de datos fuertemente tipado.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DTRow : global::System.Data.DataRow {
            /// <summary>
            /// These are typed accessors for the DT table. Each value getter turns the DBNull case
            /// into a StrongTypingException rather than returning a default, so check the matching
            /// IsXNull method first for any column that may be empty. DebuggerNonUserCode makes the
            /// debugger step over these members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SP {
                get {
                    try {
                        // The cast unboxes the cell, so it succeeds only when the cell holds a
                        // boxed double. DBNull.Value fails here and is caught below. A stored 0.0
                        // is a real value, not an empty cell.
                        return ((double)(this[this.tableDT.SPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original InvalidCastException. The message
                        // always says DBNull, but any failed unboxing of this cell surfaces as
                        // this StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'SP\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer. Column-change events fire, and
                    // inside a BeginEdit the value stays the proposed version until EndEdit.
                    // Assigning to a deleted row throws.
                    this[this.tableDT.SPColumn] = value;
                }
            }
            /// <summary>
            /// Example: after FW = 0, IsFWNull returns false and FW returns 0. After SetFWNull,
            /// IsFWNull returns true and reading FW throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FW {
                get {
                    try {
                        return ((double)(this[this.tableDT.FWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FW\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.FWColumn] = value;
                }
            }
            /// <summary>
            /// LW follows the same rule. A DBNull cell makes the getter throw rather than return 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LW {
                get {
                    try {
                        return ((double)(this[this.tableDT.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LW\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.LWColumn] = value;
                }
            }
            /// <summary>
            /// WSW reads and writes the DT column of the same name. An empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WSW {
                get {
                    try {
                        return ((double)(this[this.tableDT.WSWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSW\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.WSWColumn] = value;
                }
            }
            /// <summary>
            /// WST is read only as a double. An empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WST {
                get {
                    try {
                        return ((double)(this[this.tableDT.WSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WST\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.WSTColumn] = value;
                }
            }
            /// <summary>
            /// RZR has the same null rule. Test IsRZRNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RZR {
                get {
                    try {
                        return ((double)(this[this.tableDT.RZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RZR\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.RZRColumn] = value;
                }
            }
            /// <summary>
            /// TRD has the same null rule. Test IsTRDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TRD {
                get {
                    try {
                        return ((double)(this[this.tableDT.TRDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRD\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.TRDColumn] = value;
                }
            }
            /// <summary>
            /// PCCHt has the same null rule. Test IsPCCHtNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PCCHt {
                get {
                    try {
                        return ((double)(this[this.tableDT.PCCHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCCHt\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.PCCHtColumn] = value;
                }
            }
            /// <summary>
            /// FHt has the same null rule. Test IsFHtNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FHt {
                get {
                    try {
                        return ((double)(this[this.tableDT.FHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FHt\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.FHtColumn] = value;
                }
            }
            /// <summary>
            /// FOfset is spelled as in the schema. The property, its column and its null helpers
            /// all share this spelling, so rename them together or not at all.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FOfset {
                get {
                    try {
                        return ((double)(this[this.tableDT.FOfsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FOfset\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.FOfsetColumn] = value;
                }
            }
            /// <summary>
            /// FLvl has the same null rule. Test IsFLvlNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FLvl {
                get {
                    try {
                        return ((double)(this[this.tableDT.FLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLvl\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.FLvlColumn] = value;
                }
            }
            /// <summary>
            /// PLvl has the same null rule. Test IsPLvlNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PLvl {
                get {
                    try {
                        return ((double)(this[this.tableDT.PLvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLvl\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.PLvlColumn] = value;
                }
            }
            /// <summary>
            /// RRHt has the same null rule. Test IsRRHtNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RRHt {
                get {
                    try {
                        return ((double)(this[this.tableDT.RRHtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RRHt\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.RRHtColumn] = value;
                }
            }
            /// <summary>
            /// IsNull checks only for DBNull in the current version. It returns false for 0, false
            /// and empty strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCHNull() {
                return this.IsNull(this.tableDT.CHColumn);
            }
            /// <summary>
            /// This stores DBNull.Value in the current version. If the column does not allow
            /// DBNull, the assignment throws NoNullAllowedException. Once set, IsCHNull returns
            /// true until a real value is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCHNull() {
                this[this.tableDT.CHColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This tests DT's ST column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTNull() {
                return this.IsNull(this.tableDT.STColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTNull() {
                this[this.tableDT.STColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This tests DT's BW column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBWNull() {
                return this.IsNull(this.tableDT.BWColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBWNull() {
                this[this.tableDT.BWColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHNull() {
                return this.IsNull(this.tableDT.BHColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHNull() {
                this[this.tableDT.BHColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This tests DT's WT column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWTNull() {
                return this.IsNull(this.tableDT.WTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWTNull() {
                this[this.tableDT.WTColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOXNull() {
                return this.IsNull(this.tableDT.OXColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOXNull() {
                this[this.tableDT.OXColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOYNull() {
                return this.IsNull(this.tableDT.OYColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOYNull() {
                this[this.tableDT.OYColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNull() {
                return this.IsNull(this.tableDT.OWColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNull() {
                this[this.tableDT.OWColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOHNull() {
                return this.IsNull(this.tableDT.OHColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOHNull() {
                this[this.tableDT.OHColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This checks DT's LT column. COLRow has its own IsLTNull for COL's LT column, and the
            /// two are unrelated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableDT.LTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableDT.LTColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLHNull() {
                return this.IsNull(this.tableDT.LHColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLHNull() {
                this[this.tableDT.LHColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLONull() {
                return this.IsNull(this.tableDT.LLOColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLONull() {
                this[this.tableDT.LLOColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRONull() {
                return this.IsNull(this.tableDT.LROColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRONull() {
                this[this.tableDT.LROColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSTNull() {
                return this.IsNull(this.tableDT.SSTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSTNull() {
                this[this.tableDT.SSTColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSETNull() {
                return this.IsNull(this.tableDT.SETColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSETNull() {
                this[this.tableDT.SETColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This guards the SP getter: when it returns true, reading SP throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPNull() {
                return this.IsNull(this.tableDT.SPColumn);
            }
            /// <summary>
            /// After this call the SP getter throws until a value is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPNull() {
                this[this.tableDT.SPColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This guards the FW getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWNull() {
                return this.IsNull(this.tableDT.FWColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWNull() {
                this[this.tableDT.FWColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableDT.LWColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableDT.LWColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSWNull() {
                return this.IsNull(this.tableDT.WSWColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSWNull() {
                this[this.tableDT.WSWColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTNull() {
                return this.IsNull(this.tableDT.WSTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTNull() {
                this[this.tableDT.WSTColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This guards the RZR getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRZRNull() {
                return this.IsNull(this.tableDT.RZRColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRZRNull() {
                this[this.tableDT.RZRColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRDNull() {
                return this.IsNull(this.tableDT.TRDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRDNull() {
                this[this.tableDT.TRDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCCHtNull() {
                return this.IsNull(this.tableDT.PCCHtColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCCHtNull() {
                this[this.tableDT.PCCHtColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFHtNull() {
                return this.IsNull(this.tableDT.FHtColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFHtNull() {
                this[this.tableDT.FHtColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFOfsetNull() {
                return this.IsNull(this.tableDT.FOfsetColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFOfsetNull() {
                this[this.tableDT.FOfsetColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLvlNull() {
                return this.IsNull(this.tableDT.FLvlColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLvlNull() {
                this[this.tableDT.FLvlColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLvlNull() {
                return this.IsNull(this.tableDT.PLvlColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLvlNull() {
                this[this.tableDT.PLvlColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// This guards the RRHt getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRHtNull() {
                return this.IsNull(this.tableDT.RRHtColumn);
            }
            /// <summary>
            /// After this call the RRHt getter throws until a value is assigned again. The column
            /// must allow DBNull, or the assignment fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRHtNull() {
                this[this.tableDT.RRHtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class COLRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is set only in the constructor and never reassigned. Every typed accessor below
            /// resolves its DataColumn through it, so this row's columns always come from the table
            /// it was built for.
            /// </summary>
            private COLDataTable tableCOL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COLRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cast once, at construction, and kept for all accessors. The
                // cast throws InvalidCastException if the builder's table is not a COLDataTable.
                // The constructor is internal, so callers obtain rows through the table's row
                // factory rather than with new.
                this.tableCOL = ((COLDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike every other value getter in these rows, ID has no try/catch. A DBNull cell
            /// therefore raises a bare InvalidCastException here rather than a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCOL.IDColumn]));
                }
                set {
                    this[this.tableCOL.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// FID is an int column. The unboxing needs an exact boxed int, and DBNull is reported
            /// as StrongTypingException. Check IsFIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableCOL.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CN is a string, and the string cast of DBNull fails too, so an empty cell throws
            /// rather than returning null. An empty string is a stored value, and IsCNNull is false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableCOL.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CNColumn] = value;
                }
            }
            
            /// <summary>
            /// LF has the same null rule as the other double columns. Check IsLFNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableCOL.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.LFColumn] = value;
                }
            }
            
            /// <summary>
            /// This is COL's LT column, distinct from DT's LT. Check IsLTNull on this row before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableCOL.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// A has the same null rule. Check IsANull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableCOL.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.AColumn] = value;
                }
            }
            
            /// <summary>
            /// Coords is held as a single string and returned as stored. An empty cell throws.
            /// Check IsCoordsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        return ((string)(this[this.tableCOL.CoordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Coords\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CoordsColumn] = value;
                }
            }
            
            /// <summary>
            /// PID has the same null rule as FID. Check IsPIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableCOL.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// CX, CY and CZ are three separate double columns, each with its own null state. One
            /// being set says nothing about the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CX {
                get {
                    try {
                        return ((double)(this[this.tableCOL.CXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CX\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CY {
                get {
                    try {
                        return ((double)(this[this.tableCOL.CYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CY\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CZ {
                get {
                    try {
                        return ((double)(this[this.tableCOL.CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CZ\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CZColumn] = value;
                }
            }
            
            /// <summary>
            /// Ta has the same null rule. Check IsTaNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ta {
                get {
                    try {
                        return ((double)(this[this.tableCOL.TaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ta\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.TaColumn] = value;
                }
            }
            
            /// <summary>
            /// Cat has the same rule as the other string columns: DBNull throws, and an empty
            /// string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableCOL.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.CatColumn] = value;
                }
            }
            
            /// <summary>
            /// Shape has the same null rule. Check IsShapeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tableCOL.ShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shape\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.ShapeColumn] = value;
                }
            }
            
            /// <summary>
            /// Type has the same null rule. Check IsTypeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableCOL.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// T4 has the same null rule. Check IsT4Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableCOL.T4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T4\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.T4Column] = value;
                }
            }
            
            /// <summary>
            /// T5 has the same null rule. Check IsT5Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableCOL.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.T5Column] = value;
                }
            }
            
            /// <summary>
            /// L has the same null rule. Check IsLNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        return ((double)(this[this.tableCOL.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.LColumn] = value;
                }
            }
            
            /// <summary>
            /// B has the same null rule. Check IsBNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tableCOL.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.BColumn] = value;
                }
            }
            
            /// <summary>
            /// P has the same null rule. Check IsPNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        return ((double)(this[this.tableCOL.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.PColumn] = value;
                }
            }
            
            /// <summary>
            /// RF unboxes as double. An empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableCOL.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.RFColumn] = value;
                }
            }
            
            /// <summary>
            /// D5 unboxes as double. An empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableCOL.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.D5Column] = value;
                }
            }
            
            /// <summary>
            /// B1 is a bool column. A DBNull cell throws instead of reading as false, so an unset
            /// flag and a false flag are not the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tableCOL.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.B1Column] = value;
                }
            }
            
            /// <summary>
            /// B2 has the same rule as B1: DBNull throws and is never read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tableCOL.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.B2Column] = value;
                }
            }
            
            /// <summary>
            /// ACT has the same rule as B1: DBNull throws and is never read as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableCOL.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'COL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCOL.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// GetParentRow follows the FK_FD_COL relation from this row's child key columns and
            /// returns null when no parent row matches, for example while the key columns are
            /// DBNull. The setter's SetParentRow copies the parent's key values into this row's key
            /// columns. The row passed in must belong to the relation's parent table in the same
            /// DataSet. The relation is looked up by name on every access, so renaming it in the
            /// schema breaks this property at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_COL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_COL"]);
                }
            }
            
            /// <summary>
            /// This has the same contract as FDRow but goes through FK_PLINE_COL. Read it for null
            /// before use, because a row with no matching parent yields null, not an exception.
            /// Assigning a parent overwrites this row's key columns for that relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_COL"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_COL"]);
                }
            }
            
            /// <summary>
            /// This guards FID. It is true only for DBNull; a stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableCOL.FIDColumn);
            }
            
            /// <summary>
            /// Clearing FID also leaves no key value for any relation that uses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableCOL.FIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards CN. An empty string is not DBNull and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableCOL.CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableCOL.CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableCOL.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableCOL.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableCOL.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableCOL.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableCOL.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableCOL.AColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards Coords. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tableCOL.CoordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tableCOL.CoordsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards PID. A stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableCOL.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableCOL.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCXNull() {
                return this.IsNull(this.tableCOL.CXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCXNull() {
                this[this.tableCOL.CXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYNull() {
                return this.IsNull(this.tableCOL.CYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYNull() {
                this[this.tableCOL.CYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCZNull() {
                return this.IsNull(this.tableCOL.CZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCZNull() {
                this[this.tableCOL.CZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaNull() {
                return this.IsNull(this.tableCOL.TaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaNull() {
                this[this.tableCOL.TaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tableCOL.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tableCOL.CatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tableCOL.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tableCOL.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableCOL.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableCOL.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableCOL.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableCOL.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableCOL.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableCOL.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableCOL.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableCOL.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableCOL.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableCOL.BColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This guards P.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableCOL.PColumn);
            }
            
            /// <summary>
            /// After this call the P getter throws until a value is assigned again. The column must
            /// allow DBNull, or the assignment fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableCOL.PColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
