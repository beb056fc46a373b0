#pragma warning disable 1591

namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("BuildingDBase")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CAPSRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The cast throws InvalidCastException when the field holds DBNull, and that is
            /// rethrown as StrongTypingException with the original kept as the inner exception.
            /// Call IsB2Null first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tableCAPS.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                // Assigning through the DataRow indexer raises the column and row change events,
                // and it can move an unchanged row to Modified.
                set {
                    this[this.tableCAPS.B2Column] = value;
                }
            }
            
            /// <summary>
            /// Follows the same rule as B2: a DBNull value surfaces as StrongTypingException, and
            /// IsACTNull is the guard to call before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableCAPS.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// The relation is looked up by name on every access. GetParentRow returns null when no
            /// parent row matches the foreign key, which includes a key of DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_CAPS"])));
                }
                // Setting null clears the foreign key columns to DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_CAPS"]);
                }
            }
            
            /// <summary>
            /// Resolved through FK_FD_CAPS. Returns null when no FD row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_CAPS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_CAPS"]);
                }
            }
            
            /// <summary>
            /// True only for DBNull. Call this before the typed getter of the same column, which
            /// throws on DBNull instead of returning a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableCAPS.FIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull, so the typed getter for FID throws until a value is set again. A
            /// column that does not allow DBNull rejects this with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                // Convert.DBNull is DBNull.Value, the only value that IsNull reports as empty.
                this[this.tableCAPS.FIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableCAPS.CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableCAPS.CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableCAPS.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableCAPS.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableCAPS.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableCAPS.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableCAPS.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableCAPS.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tableCAPS.CoordsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tableCAPS.CoordsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableCAPS.PIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableCAPS.PIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tableCAPS.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tableCAPS.CatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tableCAPS.N3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tableCAPS.N3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tableCAPS.N4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tableCAPS.N4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tableCAPS.N5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tableCAPS.N5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tableCAPS.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tableCAPS.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tableCAPS.T2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tableCAPS.T2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tableCAPS.T3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tableCAPS.T3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tableCAPS.T4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tableCAPS.T4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tableCAPS.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tableCAPS.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tableCAPS.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tableCAPS.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tableCAPS.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tableCAPS.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tableCAPS.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tableCAPS.PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableCAPS.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableCAPS.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableCAPS.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableCAPS.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableCAPS.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableCAPS.B1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A bool column has three states: true, false and DBNull. Only this check tells DBNull
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableCAPS.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableCAPS.B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableCAPS.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableCAPS.ACTColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StairCaseRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owning table so each property reaches its column object directly instead
            /// of looking it up by name.
            /// </summary>
            private StairCaseDataTable tableStairCase;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StairCaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws if the row is built for any table other than a
                // StairCaseDataTable.
                this.tableStairCase = ((StairCaseDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID has no DBNull guard and no IsIDNull. Reading it while empty throws the plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableStairCase.IDColumn]));
                }
                set {
                    this[this.tableStairCase.IDColumn] = value;
                }
            }

            /// <summary>
            /// FID may be empty. Check IsFIDNull before reading, otherwise DBNull surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableStairCase.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.FIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String getters also throw on DBNull instead of returning null, so callers must use
            /// IsSCNNull rather than a null check on the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCN {
                get {
                    try {
                        return ((string)(this[this.tableStairCase.SCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCN\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.SCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GP {
                get {
                    try {
                        return ((string)(this[this.tableStairCase.GPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GP\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.GPColumn] = value;
                }
            }
            
            /// <summary>
            /// FL through Vol below follow one rule: each reads its column with an unboxing cast,
            /// turns a DBNull failure into StrongTypingException, and has its own IsNull and
            /// SetNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FL {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.FLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FL\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.FLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FW {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.FWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FW\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.FWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LW {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.LWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LW\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.LWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.LFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double R {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'R\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NOR {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.NORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOR\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.NORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double T {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WSW {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.WSWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSW\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.WSWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WST {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.WSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WST\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.WSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Space {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.SpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Space\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.SpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WSpace {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.WSpaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSpace\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.WSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Side {
                get {
                    try {
                        return ((string)(this[this.tableStairCase.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Post {
                get {
                    try {
                        return ((string)(this[this.tableStairCase.PostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Post\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.PostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WidTop {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.WidTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WidTop\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.WidTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Hight {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.HightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hight\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.HightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LID {
                get {
                    try {
                        return ((int)(this[this.tableStairCase.LIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LID\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.LIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AID {
                get {
                    try {
                        return ((int)(this[this.tableStairCase.AIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AID\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.AIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.RFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RzT {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.RzTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RzT\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.RzTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Nos {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.NosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nos\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.NosColumn] = value;
                }
            }
            
            /// <summary>
            /// A bool column has three states: true, false and DBNull. Only IsWReqNull tells DBNull
            /// apart from false, since the getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WReq {
                get {
                    try {
                        return ((bool)(this[this.tableStairCase.WReqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WReq\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.WReqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VolPost {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.VolPostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolPost\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.VolPostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Vol {
                get {
                    try {
                        return ((double)(this[this.tableStairCase.VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vol\' in table \'StairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStairCase.VolColumn] = value;
                }
            }

            /// <summary>
            /// Resolved through FK_FD_StairCase on every access. Returns null when no FD row
            /// matches the foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FK_FD_StairCase"])));
                }
                // Setting null clears the foreign key columns of this relation to DBNull.
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_FD_StairCase"]);
                }
            }
            
            /// <summary>
            /// Resolved through FK_LINE_StairCase. Returns null when no LINE row matches, and
            /// setting null clears the foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LINERow LINERow {
                get {
                    return ((LINERow)(this.GetParentRow(this.Table.ParentRelations["FK_LINE_StairCase"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_LINE_StairCase"]);
                }
            }
            
            /// <summary>
            /// The lookup is by exact name, and this one has no FK_ prefix, so it must match the
            /// name the relation is registered under on the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow ARCRow {
                get {
                    return ((ARCRow)(this.GetParentRow(this.Table.ParentRelations["ARC_StairCase"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ARC_StairCase"]);
                }
            }

            /// <summary>
            /// The pairs below keep the CAPSRow contract. Is tests for DBNull, and Set writes
            /// DBNull through the indexer, raising the usual change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableStairCase.FIDColumn);
            }
            
            /// <summary>
            /// After this, FID reads throw StrongTypingException. If FID is a key column of a
            /// relation, the parent lookup for this row returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIDNull() {
                this[this.tableStairCase.FIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCNNull() {
                return this.IsNull(this.tableStairCase.SCNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCNNull() {
                this[this.tableStairCase.SCNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPNull() {
                return this.IsNull(this.tableStairCase.GPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPNull() {
                this[this.tableStairCase.GPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLNull() {
                return this.IsNull(this.tableStairCase.FLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLNull() {
                this[this.tableStairCase.FLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFWNull() {
                return this.IsNull(this.tableStairCase.FWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFWNull() {
                this[this.tableStairCase.FWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLWNull() {
                return this.IsNull(this.tableStairCase.LWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLWNull() {
                this[this.tableStairCase.LWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableStairCase.LFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableStairCase.LFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableStairCase.LTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableStairCase.LTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRNull() {
                return this.IsNull(this.tableStairCase.RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRNull() {
                this[this.tableStairCase.RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNORNull() {
                return this.IsNull(this.tableStairCase.NORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNORNull() {
                this[this.tableStairCase.NORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTNull() {
                return this.IsNull(this.tableStairCase.TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTNull() {
                this[this.tableStairCase.TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSWNull() {
                return this.IsNull(this.tableStairCase.WSWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSWNull() {
                this[this.tableStairCase.WSWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTNull() {
                return this.IsNull(this.tableStairCase.WSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTNull() {
                this[this.tableStairCase.WSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpaceNull() {
                return this.IsNull(this.tableStairCase.SpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpaceNull() {
                this[this.tableStairCase.SpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSpaceNull() {
                return this.IsNull(this.tableStairCase.WSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSpaceNull() {
                this[this.tableStairCase.WSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tableStairCase.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tableStairCase.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostNull() {
                return this.IsNull(this.tableStairCase.PostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostNull() {
                this[this.tableStairCase.PostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWidTopNull() {
                return this.IsNull(this.tableStairCase.WidTopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWidTopNull() {
                this[this.tableStairCase.WidTopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHightNull() {
                return this.IsNull(this.tableStairCase.HightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHightNull() {
                this[this.tableStairCase.HightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLIDNull() {
                return this.IsNull(this.tableStairCase.LIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLIDNull() {
                this[this.tableStairCase.LIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAIDNull() {
                return this.IsNull(this.tableStairCase.AIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAIDNull() {
                this[this.tableStairCase.AIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableStairCase.RFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableStairCase.RFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRzTNull() {
                return this.IsNull(this.tableStairCase.RzTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRzTNull() {
                this[this.tableStairCase.RzTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNosNull() {
                return this.IsNull(this.tableStairCase.NosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNosNull() {
                this[this.tableStairCase.NosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWReqNull() {
                return this.IsNull(this.tableStairCase.WReqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWReqNull() {
                this[this.tableStairCase.WReqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolPostNull() {
                return this.IsNull(this.tableStairCase.VolPostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolPostNull() {
                this[this.tableStairCase.VolPostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolNull() {
                return this.IsNull(this.tableStairCase.VolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolNull() {
                this[this.tableStairCase.VolColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectInfoRow : global::System.Data.DataRow {
            private ProjectInfoDataTable tableProjectInfo;
        }
    }
}

#pragma warning restore 1591
