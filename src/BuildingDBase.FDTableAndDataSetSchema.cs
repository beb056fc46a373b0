#pragma warning disable 1591

using System;

namespace DraveLin {

public partial class BuildingDBase : System.Data.DataSet {
/// <summary>
///Represents the strongly named DataTable class.
///</summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
[Serializable()]
[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
public partial class FDDataTable : System.Data.DataTable, System.Collections.IEnumerable {

    private System.Data.DataColumn columnID;

    private System.Data.DataColumn columnFN;

    private System.Data.DataColumn columnCLF;

    private System.Data.DataColumn columnCLT;

    private System.Data.DataColumn columnBLF;

    private System.Data.DataColumn columnBLT;

    private System.Data.DataColumn columnBT;

    private System.Data.DataColumn columnWT;

    private System.Data.DataColumn columnWLF;

    private System.Data.DataColumn columnWLT;

    private System.Data.DataColumn columnSLF;

    private System.Data.DataColumn columnSLT;

    private System.Data.DataColumn columnOX;

    private System.Data.DataColumn columnOY;

    private System.Data.DataColumn columnOW;

    private System.Data.DataColumn columnOH;

    private System.Data.DataColumn columnLT;

    private System.Data.DataColumn columnLH;

    private System.Data.DataColumn columnLLO;

    private System.Data.DataColumn columnLRO;

    private System.Data.DataColumn columnSST;

    private System.Data.DataColumn columnSET;

    private System.Data.DataColumn columnN1;

    private System.Data.DataColumn columnN2;

    private System.Data.DataColumn columnN3;

    private System.Data.DataColumn columnN4;

    private System.Data.DataColumn columnN5;

    private System.Data.DataColumn columnT1;

    private System.Data.DataColumn columnT2;

    private System.Data.DataColumn columnT3;

    private System.Data.DataColumn columnT4;

    private System.Data.DataColumn columnT5;

    private System.Data.DataColumn columnFW;

    private System.Data.DataColumn columnLW;

    private System.Data.DataColumn columnWSW;

    private System.Data.DataColumn columnWST;

    private System.Data.DataColumn columnD5;

    private System.Data.DataColumn columnB1;

    private System.Data.DataColumn columnB2;

    private System.Data.DataColumn columnACT;

    private System.Data.DataColumn columnSP;

    private FDRowChangeEventHandler FDRowChangingEvent;

    private FDRowChangeEventHandler FDRowChangedEvent;

    private FDRowChangeEventHandler FDRowDeletingEvent;

    private FDRowChangeEventHandler FDRowDeletedEvent;

    public event FDRowChangeEventHandler FDRowChanging {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.FDRowChangingEvent += value;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.FDRowChangingEvent -= value;
        }
    }

    public event FDRowChangeEventHandler FDRowChanged {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.FDRowChangedEvent += value;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.FDRowChangedEvent -= value;
        }
    }

    public event FDRowChangeEventHandler FDRowDeleting {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.FDRowDeletingEvent += value;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.FDRowDeletingEvent -= value;
        }
    }

    public event FDRowChangeEventHandler FDRowDeleted {
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        add {
            this.FDRowDeletedEvent += value;
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        remove {
            this.FDRowDeletedEvent -= value;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public FDDataTable() {
        this.TableName = "FD";
        this.BeginInit();
        this.InitClass();
        this.EndInit();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    internal FDDataTable(System.Data.DataTable table) {
        this.TableName = table.TableName;
        if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
            this.CaseSensitive = table.CaseSensitive;
        }
        if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
            this.Locale = table.Locale;
        }
        if ((table.Namespace != table.DataSet.Namespace)) {
            this.Namespace = table.Namespace;
        }
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected FDDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
        this.InitVars();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn IDColumn {
        get {
            return this.columnID;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn FNColumn {
        get {
            return this.columnFN;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn CLFColumn {
        get {
            return this.columnCLF;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn CLTColumn {
        get {
            return this.columnCLT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn BLFColumn {
        get {
            return this.columnBLF;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn BLTColumn {
        get {
            return this.columnBLT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn BTColumn {
        get {
            return this.columnBT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn WTColumn {
        get {
            return this.columnWT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn WLFColumn {
        get {
            return this.columnWLF;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn WLTColumn {
        get {
            return this.columnWLT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn SLFColumn {
        get {
            return this.columnSLF;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn SLTColumn {
        get {
            return this.columnSLT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn OXColumn {
        get {
            return this.columnOX;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn OYColumn {
        get {
            return this.columnOY;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn OWColumn {
        get {
            return this.columnOW;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn OHColumn {
        get {
            return this.columnOH;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn LTColumn {
        get {
            return this.columnLT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn LHColumn {
        get {
            return this.columnLH;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn LLOColumn {
        get {
            return this.columnLLO;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn LROColumn {
        get {
            return this.columnLRO;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn SSTColumn {
        get {
            return this.columnSST;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn SETColumn {
        get {
            return this.columnSET;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn N1Column {
        get {
            return this.columnN1;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn N2Column {
        get {
            return this.columnN2;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn N3Column {
        get {
            return this.columnN3;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn N4Column {
        get {
            return this.columnN4;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn N5Column {
        get {
            return this.columnN5;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn T1Column {
        get {
            return this.columnT1;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn T2Column {
        get {
            return this.columnT2;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn T3Column {
        get {
            return this.columnT3;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn T4Column {
        get {
            return this.columnT4;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn T5Column {
        get {
            return this.columnT5;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn FWColumn {
        get {
            return this.columnFW;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn LWColumn {
        get {
            return this.columnLW;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn WSWColumn {
        get {
            return this.columnWSW;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn WSTColumn {
        get {
            return this.columnWST;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn D5Column {
        get {
            return this.columnD5;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn B1Column {
        get {
            return this.columnB1;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn B2Column {
        get {
            return this.columnB2;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn ACTColumn {
        get {
            return this.columnACT;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public System.Data.DataColumn SPColumn {
        get {
            return this.columnSP;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.ComponentModel.Browsable(false)]
    public int Count {
        get {
            return this.Rows.Count;
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public FDRow this[int index] {
        get {
            return ((FDRow)(this.Rows[index]));
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public void AddFDRow(FDRow row) {
        this.Rows.Add(row);
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public FDRow AddFDRow(int ID, string FN, double CLF, double CLT, double BLF, double BLT, double BT, double WT, double WLF, double WLT, double SLF, double SLT, double OX, double OY, double OW, double OH, double LT, double LH, double LLO, double LRO, double SST, double SET, int N1, int N2, int N3, int N4, int N5, string T1, string T2, string T3, string T4, string T5, double FW, double LW, double WSW, double WST, double D5, bool B1, bool B2, bool ACT, double SP) {
        FDRow rowFDRow = ((FDRow)(this.NewRow()));
        object[] columnValuesArray = new object[] {
                ID,
                FN,
                CLF,
                CLT,
                BLF,
                BLT,
                BT,
                WT,
                WLF,
                WLT,
                SLF,
                SLT,
                OX,
                OY,
                OW,
                OH,
                LT,
                LH,
                LLO,
                LRO,
                SST,
                SET,
                N1,
                N2,
                N3,
                N4,
                N5,
                T1,
                T2,
                T3,
                T4,
                T5,
                FW,
                LW,
                WSW,
                WST,
                D5,
                B1,
                B2,
                ACT,
                SP};
        rowFDRow.ItemArray = columnValuesArray;
        this.Rows.Add(rowFDRow);
        return rowFDRow;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public FDRow FindByID(int ID) {
        return ((FDRow)(this.Rows.Find(new object[] {
                    ID})));
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public virtual System.Collections.IEnumerator GetEnumerator() {
        return this.Rows.GetEnumerator();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    public override System.Data.DataTable Clone() {
        FDDataTable cln = ((FDDataTable)(base.Clone()));
        cln.InitVars();
        return cln;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    protected override System.Data.DataTable CreateInstance() {
        return new FDDataTable();
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    internal void InitVars() {
        this.columnID = base.Columns["ID"];
        this.columnFN = base.Columns["FN"];
        this.columnCLF = base.Columns["CLF"];
        this.columnCLT = base.Columns["CLT"];
        this.columnBLF = base.Columns["BLF"];
        this.columnBLT = base.Columns["BLT"];
        this.columnBT = base.Columns["BT"];
        this.columnWT = base.Columns["WT"];
        this.columnWLF = base.Columns["WLF"];
        this.columnWLT = base.Columns["WLT"];
        this.columnSLF = base.Columns["SLF"];
        this.columnSLT = base.Columns["SLT"];
        this.columnOX = base.Columns["OX"];
        this.columnOY = base.Columns["OY"];
        this.columnOW = base.Columns["OW"];
        this.columnOH = base.Columns["OH"];
        this.columnLT = base.Columns["LT"];
        this.columnLH = base.Columns["LH"];
        this.columnLLO = base.Columns["LLO"];
        this.columnLRO = base.Columns["LRO"];
        this.columnSST = base.Columns["SST"];
        this.columnSET = base.Columns["SET"];
        this.columnN1 = base.Columns["N1"];
        this.columnN2 = base.Columns["N2"];
        this.columnN3 = base.Columns["N3"];
        this.columnN4 = base.Columns["N4"];
        this.columnN5 = base.Columns["N5"];
        this.columnT1 = base.Columns["T1"];
        this.columnT2 = base.Columns["T2"];
        this.columnT3 = base.Columns["T3"];
        this.columnT4 = base.Columns["T4"];
        this.columnT5 = base.Columns["T5"];
        this.columnFW = base.Columns["FW"];
        this.columnLW = base.Columns["LW"];
        this.columnWSW = base.Columns["WSW"];
        this.columnWST = base.Columns["WST"];
        this.columnD5 = base.Columns["D5"];
        this.columnB1 = base.Columns["B1"];
        this.columnB2 = base.Columns["B2"];
        this.columnACT = base.Columns["ACT"];
        this.columnSP = base.Columns["SP"];
    }
}

        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFD() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeLINE() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeARC() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePLINE() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDT() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCOL() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBEAM() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeWALL() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSLAB() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOpens() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSteps() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeExtWall() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeExcavation() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePCC() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeFootings() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCAPS() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeStairCase() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeProjectInfo() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRoofSlope() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRoofVally() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeIPC_BOQ() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeUnits() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeIPC_Heads() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeIPC_Nr() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeAreaExcavation() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBillingData() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDayBook() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRamp() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiaphragm() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePiles() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeDiaphramOpen() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSpecial() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSplStairCase() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRfLines() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeCpwd() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeSContractor() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeBilling() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeTemp() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeOpening() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeRailng() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePoints() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializePWall() {
            return false;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public static System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(System.Xml.Schema.XmlSchemaSet xs) {
            BuildingDBase ds = new BuildingDBase();
            System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
            System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
            System.Xml.Schema.XmlSchemaAny any = new System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                try {
                    System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
    }
}
#pragma warning restore 1591
