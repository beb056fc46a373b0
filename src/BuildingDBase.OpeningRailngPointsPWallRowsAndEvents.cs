#pragma warning disable 1591

namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OpeningRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor. With Just My Code
            /// on, its exceptions show at the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double YO {
                get {
                    try {
                        return ((double)(this[this.tableOpening.YOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Unboxing DBNull to double fails with InvalidCastException, and this
                        // rethrows it as StrongTypingException with the original as the inner
                        // exception. A null YO is never read back as 0; test IsYONull first.
                        throw new global::System.Data.StrongTypingException("The value for column \'YO\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    // The indexer write checks the value against the column's DataType and raises
                    // ColumnChanging and ColumnChanged. Outside BeginEdit/EndEdit it takes effect
                    // at once, so a constraint violation from this write throws here.
                    this[this.tableOpening.YOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string View {
                get {
                    try {
                        return ((string)(this[this.tableOpening.ViewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull is not a string, so a null View cannot come back as a null
                        // reference. The cast fails and is rethrown here, so call IsViewNull
                        // before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'View\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.ViewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OW {
                get {
                    try {
                        return ((double)(this[this.tableOpening.OWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OW\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.OWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WId {
                get {
                    try {
                        return ((double)(this[this.tableOpening.WIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WId\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.WIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OH {
                get {
                    try {
                        return ((double)(this[this.tableOpening.OHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OH\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.OHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LRO {
                get {
                    try {
                        return ((double)(this[this.tableOpening.LROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRO\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.LROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow ARCRow {
                get {
                    // The relation is looked up by its name string when this runs, so renaming
                    // FK_ARC_Opening in the schema still compiles but breaks here. GetParentRow
                    // returns null when this row's foreign-key values match no ARC row, so callers
                    // must handle a missing parent.
                    return ((ARCRow)(this.GetParentRow(this.Table.ParentRelations["FK_ARC_Opening"])));
                }
                set {
                    // SetParentRow copies the key values of the given ARC row into this row's
                    // foreign-key columns. The link lives in those columns, not as a held
                    // reference, and the assignment goes through the same change events and
                    // constraint checks as a normal column write.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ARC_Opening"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow LINERow {
                get {
                    // This resolves independently of ARCRow through its own relation, so an
                    // opening may report a LINE parent, an ARC parent, both or neither. Each
                    // getter only reflects the foreign-key values currently in the row.
                    return ((LINERow)(this.GetParentRow(this.Table.ParentRelations["FK_LINE_Opening"])));
                }
                set {
                    // Writing the LINE parent only touches the columns of FK_LINE_Opening. Any ARC
                    // link set earlier stays in place.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_LINE_Opening"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableOpening.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                // Convert.DBNull is the same object as DBNull.Value. After this call IsIDNull
                // returns true, and a typed getter for the column either throws or, when it has no
                // try/catch, fails with InvalidCastException. Whether the write is accepted
                // depends on the column's AllowDBNull setting.
                this[this.tableOpening.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIdNull() {
                return this.IsNull(this.tableOpening.LIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIdNull() {
                this[this.tableOpening.LIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIdNull() {
                return this.IsNull(this.tableOpening.AIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIdNull() {
                this[this.tableOpening.AIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXONull() {
                return this.IsNull(this.tableOpening.XOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXONull() {
                this[this.tableOpening.XOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYONull() {
                // This checks the cell without reading it through the typed property, which throws
                // on DBNull. Use it as the guard before reading YO.
                return this.IsNull(this.tableOpening.YOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYONull() {
                // The write goes through the indexer like any other value, so it raises the same
                // column-change events as a normal set of YO.
                this[this.tableOpening.YOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsViewNull() {
                return this.IsNull(this.tableOpening.ViewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetViewNull() {
                this[this.tableOpening.ViewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOWNull() {
                return this.IsNull(this.tableOpening.OWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOWNull() {
                this[this.tableOpening.OWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWIdNull() {
                return this.IsNull(this.tableOpening.WIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWIdNull() {
                this[this.tableOpening.WIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOHNull() {
                return this.IsNull(this.tableOpening.OHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOHNull() {
                this[this.tableOpening.OHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRONull() {
                return this.IsNull(this.tableOpening.LROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRONull() {
                this[this.tableOpening.LROColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RailngRow : global::System.Data.DataRow {
            private RailngDataTable tableRailng;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RailngRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are built only by their table, since DataRowBuilder cannot be created
                // outside System.Data. The cast caches the typed table once so each accessor
                // reaches its column objects directly. It throws InvalidCastException if the
                // builder came from a table that is not a RailngDataTable.
                this.tableRailng = ((RailngDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // This getter casts without a try/catch, unlike the nullable columns below. A
                    // DBNull ID therefore surfaces as a bare InvalidCastException rather than a
                    // StrongTypingException, so a handler that catches only StrongTypingException
                    // around row reads will not catch it.
                    return ((int)(this[this.tableRailng.IDColumn]));
                }
                set {
                    this[this.tableRailng.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RN {
                get {
                    try {
                        return ((string)(this[this.tableRailng.RNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RN\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.RNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PId {
                get {
                    try {
                        return ((int)(this[this.tableRailng.PIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Reading a null PId throws rather than returning 0 or -1, so callers must
                        // use IsPIdNull to tell a missing link from a real id.
                        throw new global::System.Data.StrongTypingException("The value for column \'PId\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.PIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableRailng.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DI {
                get {
                    try {
                        return ((double)(this[this.tableRailng.DIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DI\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.DIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BB {
                get {
                    try {
                        return ((double)(this[this.tableRailng.BBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BB\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.BBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BT {
                get {
                    try {
                        return ((double)(this[this.tableRailng.BTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BT\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.BTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TB {
                get {
                    try {
                        return ((double)(this[this.tableRailng.TBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.TBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TT {
                get {
                    try {
                        return ((double)(this[this.tableRailng.TTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TT\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.TTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool No {
                get {
                    try {
                        // A null No cell does not read as false. The unboxing fails and this
                        // StrongTypingException is thrown, so IsNoNull must be checked when the
                        // column may be empty.
                        return ((bool)(this[this.tableRailng.NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No\' in table \'Railng\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRailng.NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // The PLINE parent of a railing is found through FK_PLINE_Railng by name. It
                    // comes back null when PId matches no PLINE row or the link columns are null.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_Railng"])));
                }
                set {
                    // Assigning a PLINE row copies its key into this railing's foreign-key
                    // columns. A later change to the parent's key reaches this row only if the
                    // relation's constraint cascades updates.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_Railng"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNNull() {
                return this.IsNull(this.tableRailng.RNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNNull() {
                this[this.tableRailng.RNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIdNull() {
                return this.IsNull(this.tableRailng.PIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIdNull() {
                this[this.tableRailng.PIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                // IsLFNull is the guard for LF. Reading LF directly on a null cell throws instead
                // of returning 0.
                return this.IsNull(this.tableRailng.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableRailng.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDINull() {
                return this.IsNull(this.tableRailng.DIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDINull() {
                this[this.tableRailng.DIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBBNull() {
                return this.IsNull(this.tableRailng.BBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBBNull() {
                this[this.tableRailng.BBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTNull() {
                return this.IsNull(this.tableRailng.BTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTNull() {
                this[this.tableRailng.BTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTBNull() {
                return this.IsNull(this.tableRailng.TBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTBNull() {
                this[this.tableRailng.TBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTTNull() {
                return this.IsNull(this.tableRailng.TTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTTNull() {
                this[this.tableRailng.TTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNull() {
                return this.IsNull(this.tableRailng.NoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNull() {
                // Clearing No leaves the flag unset rather than false. Code that treats a missing
                // flag as false must check IsNoNull itself.
                this[this.tableRailng.NoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointsRow : global::System.Data.DataRow {
            private PointsDataTable tablePoints;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once per row for the same reason as in RailngRow. The
                // accessors below depend on this field being set before any of them run.
                this.tablePoints = ((PointsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        return ((int)(this[this.tablePoints.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Type is an int column. A DBNull cell throws here rather than yielding 0,
                        // so check IsTypeNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Points\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoints.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X {
                get {
                    try {
                        return ((double)(this[this.tablePoints.XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'X\' in table \'Points\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoints.XColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y {
                get {
                    try {
                        return ((double)(this[this.tablePoints.YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Y\' in table \'Points\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoints.YColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Z {
                get {
                    // Z is a double like X and Y; a missing coordinate must be detected with
                    // IsZNull, because a DBNull cell never reads as 0.
                    try {
                        return ((double)(this[this.tablePoints.ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Z\' in table \'Points\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoints.ZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        // Desc follows the string rule: a null description throws on read instead
                        // of returning null or an empty string.
                        return ((string)(this[this.tablePoints.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'Points\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoints.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablePoints.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablePoints.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXNull() {
                return this.IsNull(this.tablePoints.XColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXNull() {
                this[this.tablePoints.XColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYNull() {
                return this.IsNull(this.tablePoints.YColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYNull() {
                this[this.tablePoints.YColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZNull() {
                return this.IsNull(this.tablePoints.ZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZNull() {
                this[this.tablePoints.ZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tablePoints.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                // Setting Desc to DBNull is distinct from assigning an empty string. Only this
                // call makes IsDescNull return true.
                this[this.tablePoints.DescColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PWallRow : global::System.Data.DataRow {
            private PWallDataTable tablePWall;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PWallRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The PWall columns are reached through this cached table for the whole life of
                // the row. Nothing shown reassigns it after construction.
                this.tablePWall = ((PWallDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    // As with the Railng ID, there is no try/catch here. A DBNull Id escapes as
                    // InvalidCastException, not StrongTypingException.
                    return ((int)(this[this.tablePWall.IdColumn]));
                }
                set {
                    this[this.tablePWall.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PId {
                get {
                    try {
                        return ((int)(this[this.tablePWall.PIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PId\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.PIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tablePWall.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tablePWall.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Th {
                get {
                    try {
                        // Th throws on DBNull like the other PWall measures. Test IsThNull before
                        // using it in arithmetic.
                        return ((double)(this[this.tablePWall.ThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Th\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.ThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Ext {
                get {
                    try {
                        return ((double)(this[this.tablePWall.ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ext\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.ExtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Act {
                get {
                    try {
                        // Act follows the same rule as No in Railng: DBNull is neither true nor
                        // false and reading it throws. Test IsActNull first.
                        return ((bool)(this[this.tablePWall.ActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Act\' in table \'PWall\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePWall.ActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // PWall uses its own relation to PLINE, FK_PLINE_PWall, separate from the one
                    // Railng uses. Renaming either relation affects only its own getter and
                    // setter.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_PWall"])));
                }
                set {
                    // Assigning a PLINE row writes its key into this wall's foreign-key columns
                    // and fires the usual column-change events.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_PWall"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIdNull() {
                return this.IsNull(this.tablePWall.PIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIdNull() {
                this[this.tablePWall.PIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tablePWall.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tablePWall.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tablePWall.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tablePWall.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThNull() {
                return this.IsNull(this.tablePWall.ThColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThNull() {
                this[this.tablePWall.ThColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtNull() {
                return this.IsNull(this.tablePWall.ExtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtNull() {
                this[this.tablePWall.ExtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActNull() {
                return this.IsNull(this.tablePWall.ActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActNull() {
                // After this call Act is neither true nor false. Reading Act then throws until a
                // bool is assigned again.
                this[this.tablePWall.ActColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FDRowChangeEvent : global::System.EventArgs {
            private FDRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRowChangeEvent(FDRow row, global::System.Data.DataRowAction action) {
                // The row is held by reference, not copied. A handler reading it sees the row's
                // state at the moment of the read, not at the moment the event was raised.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow Row {
                // When Action is Delete and the row has already been deleted, reading current
                // values throws DeletedRowInaccessibleException. Read DataRowVersion.Original in
                // that case.
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // Action tells handlers what happened, such as Add, Change, Delete, Commit or
                // Rollback. It is fixed when the args are built and has no setter.
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LINERowChangeEvent : global::System.EventArgs {
            private LINERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERowChangeEvent(LINERow row, global::System.Data.DataRowAction action) {
                // Row and action are set once here and exposed read-only, so every handler of one
                // event sees the same pair.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ARCRowChangeEvent : global::System.EventArgs {
            private ARCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRowChangeEvent(ARCRow row, global::System.Data.DataRowAction action) {
                // As in the other row event args, the ARC row is kept by reference and both fields
                // stay fixed after construction.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PLINERowChangeEvent : global::System.EventArgs {
            private PLINERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERowChangeEvent(PLINERow row, global::System.Data.DataRowAction action) {
                // The PLINE row kept here is the live row. Its Railng and PWall children are
                // reached through their own relations, not through these args.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DTRowChangeEvent : global::System.EventArgs {
            private DTRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTRowChangeEvent(DTRow row, global::System.Data.DataRowAction action) {
                // Row and action are taken as given; nothing in this constructor checks them, so a
                // null row is stored as null.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class COLRowChangeEvent : global::System.EventArgs {
            private COLRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRowChangeEvent(COLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BEAMRowChangeEvent : global::System.EventArgs {
            private BEAMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BEAMRowChangeEvent(BEAMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BEAMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class WALLRowChangeEvent : global::System.EventArgs {
            private WALLRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRowChangeEvent(WALLRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The WALL row and action are stored as passed and never replaced. Handlers should
                // not expect the args to track later edits to the row.
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WALLRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SLABRowChangeEvent : global::System.EventArgs {
            private SLABRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRowChangeEvent(SLABRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SLABRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpensRowChangeEvent : global::System.EventArgs {
            private OpensRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRowChangeEvent(OpensRow row, global::System.Data.DataRowAction action) {
                // The Opens row and action pair is immutable once built, matching the other event
                // argument classes.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpensRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
