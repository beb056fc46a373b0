namespace DraveLin {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// Builds a row from the builder the owning table supplies, so a row only comes into
            /// being through that table's row factory and belongs to it from the start.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Keeps the table cast to its typed form once, so each property reaches its column
                // object directly instead of looking the column up by name on every read or write.
                this.tableProjectInfo = ((ProjectInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter has no try/catch, so a DBNull here surfaces as a bare
            /// InvalidCastException rather than the StrongTypingException the other columns raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    // The cast to int unboxes the stored object, so it only succeeds when the
                    // column really holds an int; any other stored type throws
                    // InvalidCastException.
                    return ((int)(this[this.tableProjectInfo.PIDColumn]));
                }
                set {
                    // Writing through the indexer goes through the table's column-change events
                    // and type checks, and the row then holds a proposed or modified version until
                    // changes are accepted.
                    this[this.tableProjectInfo.PIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading a DBNull makes the string cast fail, so callers that may meet an empty field
            /// should test IsNameNull first rather than catch the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is wrapped so that the message names the column
                        // and table, and the original exception stays reachable as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null rule as Name: call IsTitleNull before reading when the field may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.TitleColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null rule as Name: call IsEmployerNull before reading when the field may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Employer {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.EmployerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Employer\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.EmployerColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null rule as Name: call IsContractorNull before reading when the field may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Contractor {
                get {
                    try {
                        return ((string)(this[this.tableProjectInfo.ContractorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Contractor\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.ContractorColumn] = value;
                }
            }
            
            /// <summary>
            /// CP is a double, so a DBNull cannot be turned into 0 or NaN; the getter throws
            /// instead, and callers needing a default must test IsCPNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CP {
                get {
                    try {
                        // The unboxing cast needs the boxed value to be a double exactly; a value
                        // stored as another numeric type would also land in the catch below and be
                        // reported as DBNull.
                        return ((double)(this[this.tableProjectInfo.CPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CP\' in table \'ProjectInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectInfo.CPColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only way to tell an empty Name from a set one without relying on the
            /// exception the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableProjectInfo.NameColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than a null reference, which is how DataRow represents a
            /// missing value; IsNameNull returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableProjectInfo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableProjectInfo.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableProjectInfo.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNull() {
                return this.IsNull(this.tableProjectInfo.EmployerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNull() {
                this[this.tableProjectInfo.EmployerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractorNull() {
                return this.IsNull(this.tableProjectInfo.ContractorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractorNull() {
                this[this.tableProjectInfo.ContractorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading CP, since the getter cannot return a value for an empty
            /// double column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCPNull() {
                return this.IsNull(this.tableProjectInfo.CPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCPNull() {
                this[this.tableProjectInfo.CPColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoofSlopeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, set once in the constructor and used by every
            /// column accessor below.
            /// </summary>
            private RoofSlopeDataTable tableRoofSlope;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoofSlopeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only because rows of this class are created by
                // RoofSlopeDataTable; building one against another table would throw here.
                this.tableRoofSlope = ((RoofSlopeDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is wrapped in try/catch and has IsIDNull and SetIDNull, so this column may hold
            /// DBNull; test IsIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableRoofSlope.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'RoofSlope\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofSlope.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// LID may hold DBNull as well; test IsLIDNull before reading, because an int cannot
            /// carry an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LID {
                get {
                    try {
                        return ((int)(this[this.tableRoofSlope.LIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LID\' in table \'RoofSlope\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofSlope.LIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent row reached through the FK_RoofVally_RoofSlope relation, which makes
            /// RoofVally the parent and RoofSlope the child.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow RoofVallyRow {
                get {
                    // The relation is looked up by its name on each call, so renaming the relation
                    // in the schema without updating this string breaks the lookup.
                    return ((RoofVallyRow)(this.GetParentRow(this.Table.ParentRelations["FK_RoofVally_RoofSlope"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign-key
                    // columns, so assigning here changes those column values in this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_RoofVally_RoofSlope"]);
                }
            }
            
            /// <summary>
            /// Second parent of RoofSlope, through FK_LINE_RoofSlope; a RoofSlope row can point at
            /// both a RoofVally row and a LINE row at the same time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow LINERow {
                get {
                    // Yields null when no LINE row matches this row's key values, so callers must
                    // check before use.
                    return ((LINERow)(this.GetParentRow(this.Table.ParentRelations["FK_LINE_RoofSlope"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_LINE_RoofSlope"]);
                }
            }
            
            /// <summary>
            /// Use before reading ID, since the getter throws on an empty value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableRoofSlope.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableRoofSlope.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIDNull() {
                return this.IsNull(this.tableRoofSlope.LIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIDNull() {
                this[this.tableRoofSlope.LIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoofVallyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning RoofVally table, set once when the row is built.
            /// </summary>
            private RoofVallyDataTable tableRoofVally;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoofVallyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoofVally = ((RoofVallyDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like ProjectInfo.PID, this getter has no try/catch, so a DBNull would surface as a
            /// bare InvalidCastException; there is no IsIDNull for this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRoofVally.IDColumn]));
                }
                set {
                    this[this.tableRoofVally.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// RN and every column after it in this class may hold DBNull; each has an IsXNull
            /// method that should be checked before the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RN {
                get {
                    try {
                        return ((string)(this[this.tableRoofVally.RNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RN\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.RNColumn] = value;
                }
            }
            
            /// <summary>
            /// PID here is an int, while IPC_Heads.PID is a string, so values are not
            /// interchangeable between the two tables without conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableRoofVally.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableRoofVally.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Each double column below throws on DBNull instead of returning a default, so summing
            /// across rows needs an IsXNull check per field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double E {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'E\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.EColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double V {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'V\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.TColumn] = value;
                }
            }
            
            /// <summary>
            /// ACT is a bool, so an empty field is a third state separate from true and false; read
            /// IsACTNull first to tell empty apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        // Unboxing requires a stored bool; DBNull and any other stored type both
                        // reach the catch and are reported with the DBNull message.
                        return ((bool)(this[this.tableRoofVally.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableRoofVally.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'RoofVally\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoofVally.RFColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent reached through FK_PLINE_RoofVally; RoofVally is the child of PLINE in that
            /// relation while also being the parent of RoofSlope.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    // Returns null when no PLINE row matches this row's key values.
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_RoofVally"])));
                }
                set {
                    // Assigning a parent rewrites this row's foreign-key columns from that
                    // parent's key values.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_RoofVally"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNNull() {
                return this.IsNull(this.tableRoofVally.RNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNNull() {
                this[this.tableRoofVally.RNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableRoofVally.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableRoofVally.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableRoofVally.FIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableRoofVally.FIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableRoofVally.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableRoofVally.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableRoofVally.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableRoofVally.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENull() {
                return this.IsNull(this.tableRoofVally.EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENull() {
                this[this.tableRoofVally.EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableRoofVally.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableRoofVally.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVNull() {
                return this.IsNull(this.tableRoofVally.VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVNull() {
                this[this.tableRoofVally.VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTNull() {
                return this.IsNull(this.tableRoofVally.TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTNull() {
                this[this.tableRoofVally.TColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only reliable way to spot an empty ACT, because the getter never returns a value
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableRoofVally.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableRoofVally.ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableRoofVally.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableRoofVally.RFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Children of this row through FK_RoofVally_RoofSlope, the same relation
            /// RoofSlopeRow.RoofVallyRow walks in the opposite direction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeRow[] GetRoofSlopeRows() {
                // Guards against the relation not being registered on this table; in that case the
                // caller gets an empty array, never null.
                if ((this.Table.ChildRelations["FK_RoofVally_RoofSlope"] == null)) {
                    // An empty array lets callers loop over the result without a null check; a row
                    // with no matching children also yields zero elements through the other
                    // branch.
                    return new RoofSlopeRow[0];
                }
                else {
                    // The cast to RoofSlopeRow[] works because the child table creates row arrays
                    // of its own typed row class; rows from a plain DataTable would fail it.
                    return ((RoofSlopeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_RoofVally_RoofSlope"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IPC_BOQRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning IPC_BOQ table, set once in the constructor.
            /// </summary>
            private IPC_BOQDataTable tableIPC_BOQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IPC_BOQRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIPC_BOQ = ((IPC_BOQDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID may hold DBNull here, unlike RoofVally.ID and Units.Id; test IsIDNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableIPC_BOQ.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Activity {
                get {
                    try {
                        return ((string)(this[this.tableIPC_BOQ.ActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Activity\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.ActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableIPC_BOQ.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate is stored as a string, not a number, so any arithmetic needs a parse by the
            /// caller, and an empty Rate is DBNull rather than an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableIPC_BOQ.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as free text; nothing in this row ties it to a row of the Units table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableIPC_BOQ.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is a double and throws on DBNull; check IsQuantityNull before multiplying
            /// it with a parsed Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableIPC_BOQ.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'IPC_BOQ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_BOQ.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableIPC_BOQ.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableIPC_BOQ.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivityNull() {
                return this.IsNull(this.tableIPC_BOQ.ActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivityNull() {
                this[this.tableIPC_BOQ.ActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableIPC_BOQ.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableIPC_BOQ.DescColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableIPC_BOQ.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableIPC_BOQ.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableIPC_BOQ.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableIPC_BOQ.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Quantity, since the getter has no default for an empty
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableIPC_BOQ.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableIPC_BOQ.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning Units table, set once in the constructor.
            /// </summary>
            private UnitsDataTable tableUnits;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUnits = ((UnitsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id has no try/catch and no IsIdNull or SetIdNull, so a DBNull here would throw a
            /// bare InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableUnits.IdColumn]));
                }
                set {
                    this[this.tableUnits.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit may hold DBNull; call IsUnitNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableUnits.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'Units\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUnits.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableUnits.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableUnits.UnitColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IPC_HeadsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed handle to the owning IPC_Heads table, set once in the constructor.
            /// </summary>
            private IPC_HeadsDataTable tableIPC_Heads;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IPC_HeadsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIPC_Heads = ((IPC_HeadsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every column in IPC_Heads is typed string, including ID, PID and Factor, so ordering
            /// or comparing them is by text, not by number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// PID here is a string, while ProjectInfo.PID and RoofVally.PID are ints, so matching
            /// across tables needs conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PID {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.PIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.PIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPCNr {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.IPCNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPCNr\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.IPCNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sec {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.SecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sec\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.SecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Item\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.ItemColumn] = value;
                }
            }
            
            /// <summary>
            /// Factor is kept as text; callers must parse it before use, and an empty value is
            /// DBNull, so check IsFactorNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Factor {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Heads.FactorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Factor\' in table \'IPC_Heads\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Heads.FactorColumn] = value;
                }
            }
            
            /// <summary>
            /// Every IsXNull here tests for DBNull only; an empty string counts as a set value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableIPC_Heads.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableIPC_Heads.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableIPC_Heads.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableIPC_Heads.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPCNrNull() {
                return this.IsNull(this.tableIPC_Heads.IPCNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPCNrNull() {
                this[this.tableIPC_Heads.IPCNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecNull() {
                return this.IsNull(this.tableIPC_Heads.SecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecNull() {
                this[this.tableIPC_Heads.SecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tableIPC_Heads.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tableIPC_Heads.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFactorNull() {
                return this.IsNull(this.tableIPC_Heads.FactorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFactorNull() {
                this[this.tableIPC_Heads.FactorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IPC_NrRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning IPC_Nr table, set once in the constructor.
            /// </summary>
            private IPC_NrDataTable tableIPC_Nr;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IPC_NrRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIPC_Nr = ((IPC_NrDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is a string in this table and may hold DBNull; test IsIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Nr.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'IPC_Nr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Nr.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nr {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Nr.NrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nr\' in table \'IPC_Nr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Nr.NrColumn] = value;
                }
            }
            
            /// <summary>
            /// From is stored as a string, so any ordering or range check on From and To is done on
            /// text unless the caller parses it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string From {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Nr.FromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'From\' in table \'IPC_Nr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Nr.FromColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as From: a text value that may hold DBNull; check IsToNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string To {
                get {
                    try {
                        return ((string)(this[this.tableIPC_Nr.ToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'To\' in table \'IPC_Nr\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIPC_Nr.ToColumn] = value;
                }
            }
            
            /// <summary>
            /// Use before reading ID, since the getter throws StrongTypingException on an empty
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableIPC_Nr.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableIPC_Nr.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNrNull() {
                return this.IsNull(this.tableIPC_Nr.NrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNrNull() {
                this[this.tableIPC_Nr.NrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromNull() {
                return this.IsNull(this.tableIPC_Nr.FromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromNull() {
                this[this.tableIPC_Nr.FromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToNull() {
                return this.IsNull(this.tableIPC_Nr.ToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToNull() {
                this[this.tableIPC_Nr.ToColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
