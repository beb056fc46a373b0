namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ARCDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnSA;
            
            private global::System.Data.DataColumn columnEA;
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnCX;
            
            private global::System.Data.DataColumn columnCY;
            
            private global::System.Data.DataColumn columnCZ;
            
            private global::System.Data.DataColumn columnGP;
            
            private global::System.Data.DataColumn columnLN;
            
            private global::System.Data.DataColumn columnH;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnN3;
            
            private global::System.Data.DataColumn columnN4;
            
            private global::System.Data.DataColumn columnN5;
            
            private global::System.Data.DataColumn columnView;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnBX;
            
            private global::System.Data.DataColumn columnBY;
            
            private global::System.Data.DataColumn columnBZ;
            
            private global::System.Data.DataColumn columnTotA;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnACT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCDataTable() {
                this.TableName = "ARC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ARCDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ARCDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SAColumn {
                get {
                    return this.columnSA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EAColumn {
                get {
                    return this.columnEA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RColumn {
                get {
                    return this.columnR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CXColumn {
                get {
                    return this.columnCX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYColumn {
                get {
                    return this.columnCY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CZColumn {
                get {
                    return this.columnCZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GPColumn {
                get {
                    return this.columnGP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LNColumn {
                get {
                    return this.columnLN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HColumn {
                get {
                    return this.columnH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N3Column {
                get {
                    return this.columnN3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N4Column {
                get {
                    return this.columnN4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn N5Column {
                get {
                    return this.columnN5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewColumn {
                get {
                    return this.columnView;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T2Column {
                get {
                    return this.columnT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T3Column {
                get {
                    return this.columnT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T4Column {
                get {
                    return this.columnT4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn T5Column {
                get {
                    return this.columnT5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXColumn {
                get {
                    return this.columnBX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYColumn {
                get {
                    return this.columnBY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotAColumn {
                get {
                    return this.columnTotA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B1Column {
                get {
                    return this.columnB1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn B2Column {
                get {
                    return this.columnB2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow this[int index] {
                get {
                    return ((ARCRow)(this.Rows[index]));
                }
            }
            
            public event ARCRowChangeEventHandler ARCRowChanging;
            
            public event ARCRowChangeEventHandler ARCRowChanged;
            
            public event ARCRowChangeEventHandler ARCRowDeleting;
            
            public event ARCRowChangeEventHandler ARCRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddARCRow(ARCRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow AddARCRow(string Cat, double SA, double EA, double R, double CX, double CY, double CZ, string GP, string LN, string H, double L, int N3, int N4, int N5, string View, string T2, string T3, string T4, string T5, double BX, double BY, double BZ, double TotA, double D5, bool B1, bool B2, bool ACT) {
                ARCRow rowARCRow = ((ARCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Cat,
                        SA,
                        EA,
                        R,
                        CX,
                        CY,
                        CZ,
                        GP,
                        LN,
                        H,
                        L,
                        N3,
                        N4,
                        N5,
                        View,
                        T2,
                        T3,
                        T4,
                        T5,
                        BX,
                        BY,
                        BZ,
                        TotA,
                        D5,
                        B1,
                        B2,
                        ACT};
                rowARCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowARCRow);
                return rowARCRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow FindByID(int ID) {
                return ((ARCRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ARCDataTable cln = ((ARCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ARCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCat = base.Columns["Cat"];
                this.columnSA = base.Columns["SA"];
                this.columnEA = base.Columns["EA"];
                this.columnR = base.Columns["R"];
                this.columnCX = base.Columns["CX"];
                this.columnCY = base.Columns["CY"];
                this.columnCZ = base.Columns["CZ"];
                this.columnGP = base.Columns["GP"];
                this.columnLN = base.Columns["LN"];
                this.columnH = base.Columns["H"];
                this.columnL = base.Columns["L"];
                this.columnN3 = base.Columns["N3"];
                this.columnN4 = base.Columns["N4"];
                this.columnN5 = base.Columns["N5"];
                this.columnView = base.Columns["View"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnBX = base.Columns["BX"];
                this.columnBY = base.Columns["BY"];
                this.columnBZ = base.Columns["BZ"];
                this.columnTotA = base.Columns["TotA"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnACT = base.Columns["ACT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnSA = new global::System.Data.DataColumn("SA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSA);
                this.columnEA = new global::System.Data.DataColumn("EA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEA);
                this.columnR = new global::System.Data.DataColumn("R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnCX = new global::System.Data.DataColumn("CX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCX);
                this.columnCY = new global::System.Data.DataColumn("CY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCY);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnGP = new global::System.Data.DataColumn("GP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGP);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnH = new global::System.Data.DataColumn("H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnN3 = new global::System.Data.DataColumn("N3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN3);
                this.columnN4 = new global::System.Data.DataColumn("N4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN4);
                this.columnN5 = new global::System.Data.DataColumn("N5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN5);
                this.columnView = new global::System.Data.DataColumn("View", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnView);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnBX = new global::System.Data.DataColumn("BX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBX);
                this.columnBY = new global::System.Data.DataColumn("BY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBY);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnTotA = new global::System.Data.DataColumn("TotA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotA);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ARCKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ARCRow NewARCRow() {
                return ((ARCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ARCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ARCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ARCRowChanged != null)) {
                    this.ARCRowChanged(this, new ARCRowChangeEvent(((ARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ARCRowChanging != null)) {
                    this.ARCRowChanging(this, new ARCRowChangeEvent(((ARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ARCRowDeleted != null)) {
                    this.ARCRowDeleted(this, new ARCRowChangeEvent(((ARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ARCRowDeleting != null)) {
                    this.ARCRowDeleting(this, new ARCRowChangeEvent(((ARCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveARCRow(ARCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ARCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
}
