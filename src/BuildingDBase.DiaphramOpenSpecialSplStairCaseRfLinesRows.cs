namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DiaphramOpenRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value of the column "SBX".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double SBX {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.SBXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBX\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.SBXColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the column "SBY".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double SBY {
                get {
                    try {
                        return ((double)(this[this.tableDiaphramOpen.SBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBY\' in table \'DiaphramOpen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDiaphramOpen.SBYColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the parent row of the PLINE table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_DiaphramOpen"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_DiaphramOpen"]);
                }
            }

            /// <summary>
            ///Gets or sets the parent row of the Diaphram table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DiaphragmRow DiaphragmRow {
                get {
                    return ((DiaphragmRow)(this.GetParentRow(this.Table.ParentRelations["FK_Diaphram_DiaphramOpen"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Diaphram_DiaphramOpen"]);
                }
            }

            /// <summary>
            ///Tests whether the column "DID" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDIDNull() {
                return this.IsNull(this.tableDiaphramOpen.DIDColumn);
            }

            /// <summary>
            ///Sets the value of the column "DID" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDIDNull() {
                this[this.tableDiaphramOpen.DIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "BX" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBXNull() {
                return this.IsNull(this.tableDiaphramOpen.BXColumn);
            }

            /// <summary>
            ///Sets the value of the column "BX" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBXNull() {
                this[this.tableDiaphramOpen.BXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "BY" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBYNull() {
                return this.IsNull(this.tableDiaphramOpen.BYColumn);
            }

            /// <summary>
            ///Sets the value of the column "BY" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBYNull() {
                this[this.tableDiaphramOpen.BYColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "BZ" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBZNull() {
                return this.IsNull(this.tableDiaphramOpen.BZColumn);
            }

            /// <summary>
            ///Sets the value of the column "BZ" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBZNull() {
                this[this.tableDiaphramOpen.BZColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "Sec" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSecNull() {
                return this.IsNull(this.tableDiaphramOpen.SecColumn);
            }

            /// <summary>
            ///Sets the value of the column "Sec" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSecNull() {
                this[this.tableDiaphramOpen.SecColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "W" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWNull() {
                return this.IsNull(this.tableDiaphramOpen.WColumn);
            }

            /// <summary>
            ///Sets the value of the column "W" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWNull() {
                this[this.tableDiaphramOpen.WColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "H" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHNull() {
                return this.IsNull(this.tableDiaphramOpen.HColumn);
            }

            /// <summary>
            ///Sets the value of the column "H" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHNull() {
                this[this.tableDiaphramOpen.HColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "Qty" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableDiaphramOpen.QtyColumn);
            }

            /// <summary>
            ///Sets the value of the column "Qty" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQtyNull() {
                this[this.tableDiaphramOpen.QtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "SBX" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSBXNull() {
                return this.IsNull(this.tableDiaphramOpen.SBXColumn);
            }

            /// <summary>
            ///Sets the value of the column "SBX" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSBXNull() {
                this[this.tableDiaphramOpen.SBXColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Tests whether the column "SBY" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSBYNull() {
                return this.IsNull(this.tableDiaphramOpen.SBYColumn);
            }

            /// <summary>
            ///Sets the value of the column "SBY" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSBYNull() {
                this[this.tableDiaphramOpen.SBYColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpecialRow : global::System.Data.DataRow {
            private SpecialDataTable tableSpecial;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SpecialRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpecial = ((SpecialDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the column "ID".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ID {
                get {
                    return ((int)(this[this.tableSpecial.IDColumn]));
                }
                set {
                    this[this.tableSpecial.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Cat".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableSpecial.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.CatColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Name".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSpecial.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "LF".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.LFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LF\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.LFColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "LT".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.LTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Vol".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Vol {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.VolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vol\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.VolColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Arc".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Arc {
                get {
                    try {
                        return ((int)(this[this.tableSpecial.ArcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Arc\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.ArcColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "PL".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PL {
                get {
                    try {
                        return ((int)(this[this.tableSpecial.PLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PL\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.PLColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "FID".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableSpecial.FIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FID\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.FIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "ACT".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableSpecial.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.ACTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B1X".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B1X {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B1XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1X\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B1XColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B1Y".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B1Y {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B1YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1Y\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B1YColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B1Z".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B1Z {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B1ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1Z\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B1ZColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B2X".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B2X {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B2XColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2X\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B2XColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B2Y".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B2Y {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B2YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2Y\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B2YColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "B2Z".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double B2Z {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.B2ZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2Z\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.B2ZColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "CX".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double CX {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.CXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CX\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.CXColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "CY".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double CY {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.CYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CY\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.CYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "CZ".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double CZ {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.CZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CZ\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.CZColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "AX".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AX {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.AXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AX\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.AXColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "AY".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AY {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.AYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AY\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.AYColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "AZ".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AZ {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.AZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AZ\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.AZColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "RF".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableSpecial.RFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RF\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.RFColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Spl".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Spl {
                get {
                    try {
                        return ((int)(this[this.tableSpecial.SplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spl\' in table \'Special\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpecial.SplColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row of the ARC table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ARCRow ARCRow {
                get {
                    return ((ARCRow)(this.GetParentRow(this.Table.ParentRelations["FK_ARC_Special"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ARC_Special"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row of the FD table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FDRow FDRow {
                get {
                    return ((FDRow)(this.GetParentRow(this.Table.ParentRelations["FD_Special"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FD_Special"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row of the PLINE table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_Special"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_Special"]);
                }
            }
            
            /// <summary>
            ///Gets or sets the parent row of the SplStairCase table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SplStairCaseRow SplStairCaseRow {
                get {
                    return ((SplStairCaseRow)(this.GetParentRow(this.Table.ParentRelations["FK_SplStairCase_Special"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SplStairCase_Special"]);
                }
            }
            
            /// <summary>
            ///Tests whether the column "Cat" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCatNull() {
                return this.IsNull(this.tableSpecial.CatColumn);
            }

            /// <summary>
            ///Sets the value of the column "Cat" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCatNull() {
                this[this.tableSpecial.CatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Name" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSpecial.NameColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Name" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNameNull() {
                this[this.tableSpecial.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "LF" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLFNull() {
                return this.IsNull(this.tableSpecial.LFColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "LF" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLFNull() {
                this[this.tableSpecial.LFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "LT" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLTNull() {
                return this.IsNull(this.tableSpecial.LTColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "LT" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLTNull() {
                this[this.tableSpecial.LTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Vol" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVolNull() {
                return this.IsNull(this.tableSpecial.VolColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Vol" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVolNull() {
                this[this.tableSpecial.VolColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Arc" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsArcNull() {
                return this.IsNull(this.tableSpecial.ArcColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Arc" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetArcNull() {
                this[this.tableSpecial.ArcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "PL" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPLNull() {
                return this.IsNull(this.tableSpecial.PLColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "PL" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPLNull() {
                this[this.tableSpecial.PLColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "FID" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFIDNull() {
                return this.IsNull(this.tableSpecial.FIDColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "FID" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFIDNull() {
                this[this.tableSpecial.FIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "ACT" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsACTNull() {
                return this.IsNull(this.tableSpecial.ACTColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "ACT" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetACTNull() {
                this[this.tableSpecial.ACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B1X" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB1XNull() {
                return this.IsNull(this.tableSpecial.B1XColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B1X" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB1XNull() {
                this[this.tableSpecial.B1XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B1Y" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB1YNull() {
                return this.IsNull(this.tableSpecial.B1YColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B1Y" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB1YNull() {
                this[this.tableSpecial.B1YColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B1Z" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB1ZNull() {
                return this.IsNull(this.tableSpecial.B1ZColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B1Z" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB1ZNull() {
                this[this.tableSpecial.B1ZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B2X" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB2XNull() {
                return this.IsNull(this.tableSpecial.B2XColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B2X" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB2XNull() {
                this[this.tableSpecial.B2XColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B2Y" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB2YNull() {
                return this.IsNull(this.tableSpecial.B2YColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B2Y" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB2YNull() {
                this[this.tableSpecial.B2YColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "B2Z" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsB2ZNull() {
                return this.IsNull(this.tableSpecial.B2ZColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "B2Z" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetB2ZNull() {
                this[this.tableSpecial.B2ZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "CX" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCXNull() {
                return this.IsNull(this.tableSpecial.CXColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "CX" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCXNull() {
                this[this.tableSpecial.CXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "CY" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCYNull() {
                return this.IsNull(this.tableSpecial.CYColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "CY" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCYNull() {
                this[this.tableSpecial.CYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "CZ" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCZNull() {
                return this.IsNull(this.tableSpecial.CZColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "CZ" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCZNull() {
                this[this.tableSpecial.CZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "AX" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAXNull() {
                return this.IsNull(this.tableSpecial.AXColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "AX" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAXNull() {
                this[this.tableSpecial.AXColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "AY" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAYNull() {
                return this.IsNull(this.tableSpecial.AYColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "AY" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAYNull() {
                this[this.tableSpecial.AYColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "AZ" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAZNull() {
                return this.IsNull(this.tableSpecial.AZColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "AZ" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAZNull() {
                this[this.tableSpecial.AZColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "RF" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRFNull() {
                return this.IsNull(this.tableSpecial.RFColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "RF" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRFNull() {
                this[this.tableSpecial.RFColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Spl" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSplNull() {
                return this.IsNull(this.tableSpecial.SplColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Spl" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSplNull() {
                this[this.tableSpecial.SplColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SplStairCaseRow : global::System.Data.DataRow {
            private SplStairCaseDataTable tableSplStairCase;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SplStairCaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSplStairCase = ((SplStairCaseDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the column "SID".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SID {
                get {
                    return ((int)(this[this.tableSplStairCase.SIDColumn]));
                }
                set {
                    this[this.tableSplStairCase.SIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "WaistSlab".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double WaistSlab {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.WaistSlabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaistSlab\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.WaistSlabColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Steps".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Steps {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.StepsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Steps\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.StepsColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Landing".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Landing {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.LandingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Landing\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.LandingColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "C1".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double C1 {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.C1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "C2".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double C2 {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.C2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C2\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.C2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the column "C3".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double C3 {
                get {
                    try {
                        return ((double)(this[this.tableSplStairCase.C3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C3\' in table \'SplStairCase\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSplStairCase.C3Column] = value;
                }
            }
            
            /// <summary>
            ///Tests whether the column "WaistSlab" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWaistSlabNull() {
                return this.IsNull(this.tableSplStairCase.WaistSlabColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "WaistSlab" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWaistSlabNull() {
                this[this.tableSplStairCase.WaistSlabColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Steps" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStepsNull() {
                return this.IsNull(this.tableSplStairCase.StepsColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Steps" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStepsNull() {
                this[this.tableSplStairCase.StepsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "Landing" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLandingNull() {
                return this.IsNull(this.tableSplStairCase.LandingColumn);
            }
            
            /// <summary>
            ///Sets the value of the column "Landing" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLandingNull() {
                this[this.tableSplStairCase.LandingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "C1" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC1Null() {
                return this.IsNull(this.tableSplStairCase.C1Column);
            }
            
            /// <summary>
            ///Sets the value of the column "C1" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC1Null() {
                this[this.tableSplStairCase.C1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "C2" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC2Null() {
                return this.IsNull(this.tableSplStairCase.C2Column);
            }
            
            /// <summary>
            ///Sets the value of the column "C2" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC2Null() {
                this[this.tableSplStairCase.C2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Tests whether the column "C3" is DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC3Null() {
                return this.IsNull(this.tableSplStairCase.C3Column);
            }
            
            /// <summary>
            ///Sets the value of the column "C3" to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC3Null() {
                this[this.tableSplStairCase.C3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets the child rows of the Special table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SpecialRow[] GetSpecialRows() {
                if ((this.Table.ChildRelations["FK_SplStairCase_Special"] == null)) {
                    return new SpecialRow[0];
                }
                else {
                    return ((SpecialRow[])(this.GetChildRows(this.Table.ChildRelations["FK_SplStairCase_Special"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RfLinesRow : global::System.Data.DataRow {
            private RfLinesDataTable tableRfLines;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RfLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRfLines = ((RfLinesDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the value of the column "Id".
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    return ((int)(this[this.tableRfLines.IdColumn]));
                }
                set {
                    this[this.tableRfLines.IdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
