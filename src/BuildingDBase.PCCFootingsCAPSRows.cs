namespace DraveLin {
    using System;

    public partial class BuildingDBase : System.Data.DataSet {
        public partial class PCCRow : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tablePCC.T3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T3\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.T3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tablePCC.T4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T4\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.T4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tablePCC.T5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T5\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.T5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tablePCC.D1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D1\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.D1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tablePCC.D2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D2\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.D2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tablePCC.D3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D3\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.D3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tablePCC.D4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D4\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.D4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tablePCC.D5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D5\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.D5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tablePCC.B1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B1\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.B1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B2 {
                get {
                    try {
                        return ((bool)(this[this.tablePCC.B2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B2\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.B2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tablePCC.ACTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ACT\' in table \'PCC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePCC.ACTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_PCC"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_PCC"]);
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tablePCC.CNColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tablePCC.CNColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tablePCC.LFColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tablePCC.LFColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tablePCC.LTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tablePCC.LTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tablePCC.AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tablePCC.AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tablePCC.CoordsColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tablePCC.CoordsColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tablePCC.PIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tablePCC.PIDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tablePCC.CatColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tablePCC.CatColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN3Null() {
                return this.IsNull(this.tablePCC.N3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN3Null() {
                this[this.tablePCC.N3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN4Null() {
                return this.IsNull(this.tablePCC.N4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN4Null() {
                this[this.tablePCC.N4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsN5Null() {
                return this.IsNull(this.tablePCC.N5Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetN5Null() {
                this[this.tablePCC.N5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT1Null() {
                return this.IsNull(this.tablePCC.T1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT1Null() {
                this[this.tablePCC.T1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT2Null() {
                return this.IsNull(this.tablePCC.T2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT2Null() {
                this[this.tablePCC.T2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT3Null() {
                return this.IsNull(this.tablePCC.T3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT3Null() {
                this[this.tablePCC.T3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT4Null() {
                return this.IsNull(this.tablePCC.T4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT4Null() {
                this[this.tablePCC.T4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT5Null() {
                return this.IsNull(this.tablePCC.T5Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT5Null() {
                this[this.tablePCC.T5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tablePCC.D1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tablePCC.D1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tablePCC.D2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tablePCC.D2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tablePCC.D3Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tablePCC.D3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tablePCC.D4Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tablePCC.D4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tablePCC.D5Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tablePCC.D5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tablePCC.B1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tablePCC.B1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tablePCC.B2Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tablePCC.B2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tablePCC.ACTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tablePCC.ACTColumn] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FootingsRow : System.Data.DataRow {
            private FootingsDataTable tableFootings;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FootingsRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFootings = ((FootingsDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFootings.IDColumn]));
                }
                set {
                    this[this.tableFootings.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableFootings.CNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CN\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.CNColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableFootings.LFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LF\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.LFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableFootings.LTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LT\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.LTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableFootings.AColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'A\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.AColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        return ((string)(this[this.tableFootings.CoordsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Coords\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.CoordsColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableFootings.PIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PID\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.PIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableFootings.CatColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Cat\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.CatColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TA {
                get {
                    try {
                        return ((double)(this[this.tableFootings.TAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TA\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.TAColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableFootings.RFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RF\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.RFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableFootings.ACTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'ACT\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.ACTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Vol {
                get {
                    try {
                        return ((double)(this[this.tableFootings.VolColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Vol\' in table \'Footings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFootings.VolColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLINERow PLINERow {
                get {
                    return ((PLINERow)(this.GetParentRow(this.Table.ParentRelations["FK_PLINE_Footings"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PLINE_Footings"]);
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableFootings.CNColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableFootings.CNColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLFNull() {
                return this.IsNull(this.tableFootings.LFColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLFNull() {
                this[this.tableFootings.LFColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTNull() {
                return this.IsNull(this.tableFootings.LTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTNull() {
                this[this.tableFootings.LTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANull() {
                return this.IsNull(this.tableFootings.AColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANull() {
                this[this.tableFootings.AColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoordsNull() {
                return this.IsNull(this.tableFootings.CoordsColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoordsNull() {
                this[this.tableFootings.CoordsColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPIDNull() {
                return this.IsNull(this.tableFootings.PIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPIDNull() {
                this[this.tableFootings.PIDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCatNull() {
                return this.IsNull(this.tableFootings.CatColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCatNull() {
                this[this.tableFootings.CatColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTANull() {
                return this.IsNull(this.tableFootings.TAColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTANull() {
                this[this.tableFootings.TAColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRFNull() {
                return this.IsNull(this.tableFootings.RFColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRFNull() {
                this[this.tableFootings.RFColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableFootings.ACTColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableFootings.ACTColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolNull() {
                return this.IsNull(this.tableFootings.VolColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolNull() {
                this[this.tableFootings.VolColumn] = System.Convert.DBNull;
            }
        }

        public partial class CAPSRow : System.Data.DataRow {
            private CAPSDataTable tableCAPS;
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAPSRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAPS = ((CAPSDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableCAPS.IDColumn]));
                }
                set {
                    this[this.tableCAPS.IDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FID {
                get {
                    try {
                        return ((int)(this[this.tableCAPS.FIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'FID\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.FIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.CNColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CN\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.CNColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LF {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.LFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LF\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.LFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LT {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.LTColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'LT\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.LTColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.AColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'A\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.AColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Coords {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.CoordsColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Coords\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.CoordsColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PID {
                get {
                    try {
                        return ((int)(this[this.tableCAPS.PIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PID\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.PIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cat {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.CatColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Cat\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.CatColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N3 {
                get {
                    try {
                        return ((int)(this[this.tableCAPS.N3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'N3\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.N3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N4 {
                get {
                    try {
                        return ((int)(this[this.tableCAPS.N4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'N4\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.N4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int N5 {
                get {
                    try {
                        return ((int)(this[this.tableCAPS.N5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'N5\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.N5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shape {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.ShapeColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'Shape\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.ShapeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T2 {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.T2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T2\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.T2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T3 {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.T3Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T3\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.T3Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T4 {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.T4Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T4\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.T4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T5 {
                get {
                    try {
                        return ((string)(this[this.tableCAPS.T5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T5\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.T5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.LColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'L\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.LColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.BColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.BColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.PColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'P\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.PColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RF {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.RFColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'RF\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.RFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D5 {
                get {
                    try {
                        return ((double)(this[this.tableCAPS.D5Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'D5\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.D5Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool B1 {
                get {
                    try {
                        return ((bool)(this[this.tableCAPS.B1Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'B1\' in table \'CAPS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPS.B1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
