namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {

        #region Nested type: RampRow
        public partial class RampRow : global::System.Data.DataRow {
            
            private RampDataTable tableRamp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RampRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created only through RampDataTable.NewRowFromBuilder, so this cast
                // holds. The table is cached here for all the column lookups below.
                this.tableRamp = ((RampDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        // A DBNull value fails the int cast. The InvalidCastException is rethrown
                        // as StrongTypingException naming the column, with the cast error kept as
                        // the inner exception. Call IsFIDNull first when the value may be empty.
                        return ((int)(this[this.tableRamp.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    // Setters go through the row indexer, which checks the value against the
                    // column type and raises the table's change events.
                    this[this.tableRamp.FIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRamp.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableRamp.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableRamp.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RW {
                get {
                    try {
                        return ((double)(this[this.tableRamp.RWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RW\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.RWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RT {
                get {
                    try {
                        return ((double)(this[this.tableRamp.RTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RT\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.RTColumn] = value;
                }
            }
            
            /// <summary>
            /// A is int in this table, while Diaphragm and Piles store A as double. When a row is
            /// made through AddRampRow, A takes the first column of the ARC parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int A {
                get {
                    try {
                        return ((int)(this[this.tableRamp.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.AColumn] = value;
                }
            }
            
            /// <summary>
            /// L is int here but double in Piles. AddRampRow fills it from the first column of the
            /// LINE parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L {
                get {
                    try {
                        return ((int)(this[this.tableRamp.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Required {
                get {
                    try {
                        // A DBNull value is not read as false. It throws like every other getter,
                        // so check IsRequiredNull first.
                        return ((bool)(this[this.tableRamp.RequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Required\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableRamp.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.RFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tableRamp.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'Ramp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRamp.QtyColumn] = value;
                }
            }
            
            /// <summary>
            /// The parent is found through the relation named "LINE_Ramp". The getter returns null
            /// when this row's key values match no LINE row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow LINERow {
                get {
                    return ((LINERow)(this.GetParentRow(this.Table.ParentRelations["LINE_Ramp"])));
                }
                // SetParentRow copies the parent's key into this row's foreign key columns. A null
                // value clears those columns.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["LINE_Ramp"]);
                }
            }
            
            /// <summary>
            /// Same pattern as LINERow, through "ARC_Ramp". AddRampRow fills column A from this
            /// parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow ARCRow {
                get {
                    return ((ARCRow)(this.GetParentRow(this.Table.ParentRelations["ARC_Ramp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ARC_Ramp"]);
                }
            }
            
            /// <summary>
            /// Same pattern, through "FD_Ramp". AddRampRow fills FID from this parent's first
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FD_Ramp"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FD_Ramp"]);
                }
            }
            
            /// <summary>
            /// True means the FID getter would throw. The other IsXNull methods work the same way
            /// for their columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableRamp.FIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull, so reading FID throws until a value is set again. The other SetXNull
            /// methods behave the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableRamp.FIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableRamp.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableRamp.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableRamp.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableRamp.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableRamp.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableRamp.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRWNull() {
                return this.IsNull(this.tableRamp.RWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRWNull() {
                this[this.tableRamp.RWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRTNull() {
                return this.IsNull(this.tableRamp.RTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRTNull() {
                this[this.tableRamp.RTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableRamp.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableRamp.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableRamp.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableRamp.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredNull() {
                return this.IsNull(this.tableRamp.RequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredNull() {
                this[this.tableRamp.RequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableRamp.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableRamp.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableRamp.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableRamp.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
        #region Nested type: DiaphragmRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiaphragmRow : global::System.Data.DataRow {
            
            private DiaphragmDataTable tableDiaphragm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiaphragmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row must come from a DiaphragmDataTable, or this cast throws. The table is
                // cached for the column lookups below.
                this.tableDiaphragm = ((DiaphragmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no DBNull guard and no IsIDNull, so an empty ID surfaces as
                    // InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableDiaphragm.IDColumn]));
                }
                set {
                    this[this.tableDiaphragm.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableDiaphragm.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Thick {
                get {
                    try {
                        return ((double)(this[this.tableDiaphragm.ThickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thick\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.ThickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableDiaphragm.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableDiaphragm.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.LTColumn] = value;
                }
            }
            
            /// <summary>
            /// Path is int, so a stored value that is not int fails the cast the same way DBNull
            /// does and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Path {
                get {
                    try {
                        return ((int)(this[this.tableDiaphragm.PathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Path\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.PathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Required {
                get {
                    try {
                        // A DBNull value throws rather than reading as false. Check IsRequiredNull
                        // first.
                        return ((bool)(this[this.tableDiaphragm.RequiredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Required\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.RequiredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        // A is double here, unlike the int A column in Ramp.
                        return ((double)(this[this.tableDiaphragm.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tableDiaphragm.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableDiaphragm.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'Diaphragm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphragm.RFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // The parent is found through the relation named "FK_PLINE_RetainDiafrom". The
                    // getter returns null when no PLINE row matches this row's key.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_RetainDiafrom"])));
                }
                set {
                    // A null value clears the foreign key columns instead of keeping the old
                    // parent.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_RetainDiafrom"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableDiaphragm.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableDiaphragm.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThickNull() {
                return this.IsNull(this.tableDiaphragm.ThickColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThickNull() {
                this[this.tableDiaphragm.ThickColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableDiaphragm.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableDiaphragm.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableDiaphragm.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableDiaphragm.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPathNull() {
                return this.IsNull(this.tableDiaphragm.PathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPathNull() {
                this[this.tableDiaphragm.PathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredNull() {
                return this.IsNull(this.tableDiaphragm.RequiredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredNull() {
                this[this.tableDiaphragm.RequiredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableDiaphragm.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableDiaphragm.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableDiaphragm.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableDiaphragm.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableDiaphragm.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableDiaphragm.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow[] GetDiaphramOpenRows() {
                // If the table has no relation of that name, an empty array is returned so that a
                // null relation never reaches GetChildRows.
                if ((this.Table.ChildRelations["FK_Diaphram_DiaphramOpen"] == null)) {
                    return new DiaphramOpenRow[0];
                }
                else {
                    // The cast works because GetChildRows builds the array with the child table's
                    // row type. With no matching children it returns an empty array, not null.
                    return ((DiaphramOpenRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Diaphram_DiaphramOpen"])));
                }
            }
        }
        #endregion

        #region Nested type: PilesRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PilesRow : global::System.Data.DataRow {
            
            private PilesDataTable tablePiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row must come from a PilesDataTable, or this cast throws.
                this.tablePiles = ((PilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // Like Diaphragm's ID, this getter has no DBNull guard, so an empty ID
                    // surfaces as InvalidCastException and there is no IsIDNull.
                    return ((int)(this[this.tablePiles.IDColumn]));
                }
                set {
                    this[this.tablePiles.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tablePiles.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tablePiles.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tablePiles.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        // A is double here, as in Diaphragm but not as in Ramp.
                        return ((double)(this[this.tablePiles.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        // Coords is stored and returned as a plain string. Nothing in this row
                        // parses or checks its contents.
                        return ((string)(this[this.tablePiles.CoordsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Coords\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.CoordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        // PID is int. DBNull throws StrongTypingException, so check IsPIDNull
                        // first.
                        return ((int)(this[this.tablePiles.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        // L is double here, unlike the int L column in Ramp.
                        return ((double)(this[this.tablePiles.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tablePiles.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tablePiles.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.CatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tablePiles.ShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shape\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.ShapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        // A DBNull value throws rather than reading as false. Check IsACTNull
                        // first.
                        return ((bool)(this[this.tablePiles.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tablePiles.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.RFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tablePiles.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'Piles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePiles.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // The parent is found through "FK_PLINE_Piles". The getter returns null when
                    // no PLINE row matches this row's key.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_Piles"])));
                }
                set {
                    // A null value clears the foreign key columns.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_Piles"]);
                }
            }
            
            /// <summary>
            /// Call this before reading CN. True means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tablePiles.CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tablePiles.CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tablePiles.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tablePiles.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tablePiles.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tablePiles.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tablePiles.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tablePiles.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tablePiles.CoordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tablePiles.CoordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePiles.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePiles.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tablePiles.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tablePiles.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tablePiles.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tablePiles.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tablePiles.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tablePiles.CatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tablePiles.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tablePiles.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tablePiles.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tablePiles.ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tablePiles.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tablePiles.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePiles.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePiles.QtyColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion

        #region Nested type: DiaphramOpenRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DiaphramOpenRow : global::System.Data.DataRow {
            
            private DiaphramOpenDataTable tableDiaphramOpen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DiaphramOpenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row must come from a DiaphramOpenDataTable, or this cast throws.
                this.tableDiaphramOpen = ((DiaphramOpenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no DBNull guard and no IsIDNull here either, so an empty ID
                    // surfaces as InvalidCastException.
                    return ((int)(this[this.tableDiaphramOpen.IDColumn]));
                }
                set {
                    this[this.tableDiaphramOpen.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DID {
                get {
                    try {
                        // DID is int, and a DBNull value throws StrongTypingException. This row
                        // type offers no IsDIDNull, so an empty value cannot be tested through a
                        // typed helper first.
                        return ((int)(this[this.tableDiaphramOpen.DIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DID\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.DIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BX {
                get {
                    try {
                        // BX, BY, BZ, W, H and Qty are doubles. An empty value throws, and this
                        // row type has no IsXNull helpers for them.
                        return ((double)(this[this.tableDiaphramOpen.BXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BX\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.BXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BY {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BY\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BZ {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZ\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.BZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Sec {
                get {
                    try {
                        // Sec is int, and like the other columns here it throws on DBNull with no
                        // typed null test.
                        return ((int)(this[this.tableDiaphramOpen.SecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sec\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.SecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double W {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.WColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'W\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.WColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double H {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Qty {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.QtyColumn] = value;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
