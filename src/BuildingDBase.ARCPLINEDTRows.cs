namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ARCRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.OpeningRow[] GetOpeningRows() {
                if ((this.Table.ChildRelations["FK_ARC_Opening"] == null)) {
                    return new BuildingDBase.OpeningRow[0];
                }
                else {
                    return ((BuildingDBase.OpeningRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ARC_Opening"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.SpecialRow[] GetSpecialRows() {
                if ((this.Table.ChildRelations["FK_ARC_Special"] == null)) {
                    return new BuildingDBase.SpecialRow[0];
                }
                else {
                    return ((BuildingDBase.SpecialRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ARC_Special"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.RampRow[] GetRampRows() {
                if ((this.Table.ChildRelations["ARC_Ramp"] == null)) {
                    return new BuildingDBase.RampRow[0];
                }
                else {
                    return ((BuildingDBase.RampRow[])(base.GetChildRows(this.Table.ChildRelations["ARC_Ramp"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.StairCaseRow[] GetStairCaseRows() {
                if ((this.Table.ChildRelations["ARC_StairCase"] == null)) {
                    return new BuildingDBase.StairCaseRow[0];
                }
                else {
                    return ((BuildingDBase.StairCaseRow[])(base.GetChildRows(this.Table.ChildRelations["ARC_StairCase"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PLINERow : global::System.Data.DataRow {
            
            private PLINEDataTable tablePLINE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PLINERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLINE = ((PLINEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tablePLINE.IDColumn]));
                }
                set {
                    this[this.tablePLINE.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.CatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cat\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.CatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vtx {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.VtxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vtx\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.VtxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blg {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.BlgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Blg\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.BlgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string H {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'H\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.HColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'A\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'P\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'L\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.BColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.ShapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shape\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.ShapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Side {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.SideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Side\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Self {
                get {
                    try {
                        return ((int)(this[this.tablePLINE.SelfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Self\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.SelfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.T5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T5\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.T5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BX {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.BXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BX\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.BXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BY {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.BYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BY\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.BYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BZ {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZ\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.BZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D4\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.D4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tablePLINE.D5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D5\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.D5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tablePLINE.B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B1\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tablePLINE.B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'B2\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GP {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.GPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GP\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.GPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PN {
                get {
                    try {
                        return ((string)(this[this.tablePLINE.PNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PN\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.PNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tablePLINE.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'PLINE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLINE.ACTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tablePLINE.CatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tablePLINE.CatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVtxNull() {
                return this.IsNull(this.tablePLINE.VtxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVtxNull() {
                this[this.tablePLINE.VtxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlgNull() {
                return this.IsNull(this.tablePLINE.BlgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlgNull() {
                this[this.tablePLINE.BlgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNull() {
                return this.IsNull(this.tablePLINE.HColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNull() {
                this[this.tablePLINE.HColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tablePLINE.AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tablePLINE.AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNull() {
                return this.IsNull(this.tablePLINE.PColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNull() {
                this[this.tablePLINE.PColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLNull() {
                return this.IsNull(this.tablePLINE.LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLNull() {
                this[this.tablePLINE.LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBNull() {
                return this.IsNull(this.tablePLINE.BColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBNull() {
                this[this.tablePLINE.BColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablePLINE.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablePLINE.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShapeNull() {
                return this.IsNull(this.tablePLINE.ShapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShapeNull() {
                this[this.tablePLINE.ShapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSideNull() {
                return this.IsNull(this.tablePLINE.SideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSideNull() {
                this[this.tablePLINE.SideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelfNull() {
                return this.IsNull(this.tablePLINE.SelfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelfNull() {
                this[this.tablePLINE.SelfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tablePLINE.T5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tablePLINE.T5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXNull() {
                return this.IsNull(this.tablePLINE.BXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXNull() {
                this[this.tablePLINE.BXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYNull() {
                return this.IsNull(this.tablePLINE.BYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYNull() {
                this[this.tablePLINE.BYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tablePLINE.BZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tablePLINE.BZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tablePLINE.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tablePLINE.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tablePLINE.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tablePLINE.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tablePLINE.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tablePLINE.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tablePLINE.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tablePLINE.B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGPNull() {
                return this.IsNull(this.tablePLINE.GPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGPNull() {
                this[this.tablePLINE.GPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPNNull() {
                return this.IsNull(this.tablePLINE.PNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPNNull() {
                this[this.tablePLINE.PNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tablePLINE.ACTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tablePLINE.ACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.PWallRow[] GetPWallRows() {
                if ((this.Table.ChildRelations["FK_PLINE_PWall"] == null)) {
                    return new BuildingDBase.PWallRow[0];
                }
                else {
                    return ((BuildingDBase.PWallRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_PWall"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.RailngRow[] GetRailngRows() {
                if ((this.Table.ChildRelations["FK_PLINE_Railng"] == null)) {
                    return new BuildingDBase.RailngRow[0];
                }
                else {
                    return ((BuildingDBase.RailngRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_Railng"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.SpecialRow[] GetSpecialRows() {
                if ((this.Table.ChildRelations["FK_PLINE_Special"] == null)) {
                    return new BuildingDBase.SpecialRow[0];
                }
                else {
                    return ((BuildingDBase.SpecialRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_Special"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.DiaphramOpenRow[] GetDiaphramOpenRows() {
                if ((this.Table.ChildRelations["FK_PLINE_DiaphramOpen"] == null)) {
                    return new BuildingDBase.DiaphramOpenRow[0];
                }
                else {
                    return ((BuildingDBase.DiaphramOpenRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_DiaphramOpen"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.PilesRow[] GetPilesRows() {
                if ((this.Table.ChildRelations["FK_PLINE_Piles"] == null)) {
                    return new BuildingDBase.PilesRow[0];
                }
                else {
                    return ((BuildingDBase.PilesRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_Piles"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.DiaphragmRow[] GetDiaphragmRows() {
                if ((this.Table.ChildRelations["FK_PLINE_RetainDiafrom"] == null)) {
                    return new BuildingDBase.DiaphragmRow[0];
                }
                else {
                    return ((BuildingDBase.DiaphragmRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_RetainDiafrom"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.RoofVallyRow[] GetRoofVallyRows() {
                if ((this.Table.ChildRelations["FK_PLINE_RoofVally"] == null)) {
                    return new BuildingDBase.RoofVallyRow[0];
                }
                else {
                    return ((BuildingDBase.RoofVallyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_RoofVally"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.CAPSRow[] GetCAPSRows() {
                if ((this.Table.ChildRelations["FK_PLINE_CAPS"] == null)) {
                    return new BuildingDBase.CAPSRow[0];
                }
                else {
                    return ((BuildingDBase.CAPSRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_CAPS"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.FootingsRow[] GetFootingsRows() {
                if ((this.Table.ChildRelations["FK_PLINE_Footings"] == null)) {
                    return new BuildingDBase.FootingsRow[0];
                }
                else {
                    return ((BuildingDBase.FootingsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_Footings"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.PCCRow[] GetPCCRows() {
                if ((this.Table.ChildRelations["FK_PLINE_PCC"] == null)) {
                    return new BuildingDBase.PCCRow[0];
                }
                else {
                    return ((BuildingDBase.PCCRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_PCC"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.ExcavationRow[] GetExcavationRows() {
                if ((this.Table.ChildRelations["FK_PLINE_Excavation"] == null)) {
                    return new BuildingDBase.ExcavationRow[0];
                }
                else {
                    return ((BuildingDBase.ExcavationRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_Excavation"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.SLABRow[] GetSLABRows() {
                if ((this.Table.ChildRelations["FK_PLINE_SLAB"] == null)) {
                    return new BuildingDBase.SLABRow[0];
                }
                else {
                    return ((BuildingDBase.SLABRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_SLAB"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BuildingDBase.COLRow[] GetCOLRows() {
                if ((this.Table.ChildRelations["FK_PLINE_COL"] == null)) {
                    return new BuildingDBase.COLRow[0];
                }
                else {
                    return ((BuildingDBase.COLRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PLINE_COL"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DTRow : global::System.Data.DataRow {
            
            private DTDataTable tableDT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDT = ((DTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CH {
                get {
                    try {
                        return ((double)(this[this.tableDT.CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CH\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ST {
                get {
                    try {
                        return ((double)(this[this.tableDT.STColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ST\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.STColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BW {
                get {
                    try {
                        return ((double)(this[this.tableDT.BWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BW\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.BWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BH {
                get {
                    try {
                        return ((double)(this[this.tableDT.BHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BH\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WT {
                get {
                    try {
                        return ((double)(this[this.tableDT.WTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WT\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.WTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OX {
                get {
                    try {
                        return ((double)(this[this.tableDT.OXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OX\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.OXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OY {
                get {
                    try {
                        return ((double)(this[this.tableDT.OYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OY\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.OYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OW {
                get {
                    try {
                        return ((double)(this[this.tableDT.OWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OW\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.OWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OH {
                get {
                    try {
                        return ((double)(this[this.tableDT.OHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OH\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.OHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableDT.LTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LT\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.LTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LH {
                get {
                    try {
                        return ((double)(this[this.tableDT.LHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LH\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.LHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LLO {
                get {
                    try {
                        return ((double)(this[this.tableDT.LLOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LLO\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.LLOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LRO {
                get {
                    try {
                        return ((double)(this[this.tableDT.LROColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRO\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.LROColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SST {
                get {
                    try {
                        return ((double)(this[this.tableDT.SSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SST\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.SSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SET {
                get {
                    try {
                        return ((double)(this[this.tableDT.SETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SET\' in table \'DT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDT.SETColumn] = value;
                }
            }
        }
    }
}
