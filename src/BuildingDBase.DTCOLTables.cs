#pragma warning disable 1591

namespace DraveLin {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCH;
            
            private global::System.Data.DataColumn columnST;
            
            private global::System.Data.DataColumn columnBW;
            
            private global::System.Data.DataColumn columnBH;
            
            private global::System.Data.DataColumn columnWT;
            
            private global::System.Data.DataColumn columnOX;
            
            private global::System.Data.DataColumn columnOY;
            
            private global::System.Data.DataColumn columnOW;
            
            private global::System.Data.DataColumn columnOH;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnLH;
            
            private global::System.Data.DataColumn columnLLO;
            
            private global::System.Data.DataColumn columnLRO;
            
            private global::System.Data.DataColumn columnSST;
            
            private global::System.Data.DataColumn columnSET;
            
            private global::System.Data.DataColumn columnSP;
            
            private global::System.Data.DataColumn columnFW;
            
            private global::System.Data.DataColumn columnLW;
            
            private global::System.Data.DataColumn columnWSW;
            
            private global::System.Data.DataColumn columnWST;
            
            private global::System.Data.DataColumn columnRZR;
            
            private global::System.Data.DataColumn columnTRD;
            
            private global::System.Data.DataColumn columnPCCHt;
            
            private global::System.Data.DataColumn columnFHt;
            
            private global::System.Data.DataColumn columnFOfset;
            
            private global::System.Data.DataColumn columnFLvl;
            
            private global::System.Data.DataColumn columnPLvl;
            
            private global::System.Data.DataColumn columnRRHt;
            
            private DTRowChangeEventHandler DTRowChangingEvent;
            
            private DTRowChangeEventHandler DTRowChangedEvent;
            
            private DTRowChangeEventHandler DTRowDeletingEvent;
            
            private DTRowChangeEventHandler DTRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTDataTable() {
                this.TableName = "DT";
                // Columns are created between BeginInit and EndInit, so the table finishes its
                // setup only once all columns are present.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet; with a null DataSet these comparisons
                // throw. CaseSensitive is copied only where the table overrides the dataset, so an
                // inherited setting stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. Locale is copied only when the table's
                // culture differs from the dataset's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with the other settings, Namespace is copied only when it differs from the
                // dataset's. Prefix and MinimumCapacity are always copied.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DTDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, so the
                // fields are bound to those columns by name instead of being created by InitClass.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CHColumn {
                get {
                    return this.columnCH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STColumn {
                get {
                    return this.columnST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BWColumn {
                get {
                    return this.columnBW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHColumn {
                get {
                    return this.columnBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WTColumn {
                get {
                    return this.columnWT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OXColumn {
                get {
                    return this.columnOX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OYColumn {
                get {
                    return this.columnOY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OWColumn {
                get {
                    return this.columnOW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OHColumn {
                get {
                    return this.columnOH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTColumn {
                get {
                    return this.columnLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LHColumn {
                get {
                    return this.columnLH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LLOColumn {
                get {
                    return this.columnLLO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LROColumn {
                get {
                    return this.columnLRO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSTColumn {
                get {
                    return this.columnSST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SETColumn {
                get {
                    return this.columnSET;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPColumn {
                get {
                    return this.columnSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FWColumn {
                get {
                    return this.columnFW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LWColumn {
                get {
                    return this.columnLW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSWColumn {
                get {
                    return this.columnWSW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSTColumn {
                get {
                    return this.columnWST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RZRColumn {
                get {
                    return this.columnRZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRDColumn {
                get {
                    return this.columnTRD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCCHtColumn {
                get {
                    return this.columnPCCHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FHtColumn {
                get {
                    return this.columnFHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FOfsetColumn {
                get {
                    return this.columnFOfset;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLvlColumn {
                get {
                    return this.columnFLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLvlColumn {
                get {
                    return this.columnPLvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RRHtColumn {
                get {
                    return this.columnRRHt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Counts every row in the collection, including rows marked deleted whose
                    // change has not yet been accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder creates only DTRow instances. An
                    // index outside 0 to Count - 1 throws.
                    return ((DTRow)(this.Rows[index]));
                }
            }
            
            public event DTRowChangeEventHandler DTRowChanging {
                // The add and remove accessors are synchronized on the instance, so concurrent
                // subscriptions do not lose handlers.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DTRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DTRowChangingEvent -= value;
                }
            }
            
            public event DTRowChangeEventHandler DTRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DTRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DTRowChangedEvent -= value;
                }
            }
            
            public event DTRowChangeEventHandler DTRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DTRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DTRowDeletingEvent -= value;
                }
            }
            
            public event DTRowChangeEventHandler DTRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DTRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DTRowDeletedEvent -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDTRow(DTRow row) {
                // Rows.Add throws when the row already belongs to a table, including this one.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTRow AddDTRow(double CH, double ST, double BW, double BH, double WT, double OX, double OY, double OW, double OH, double LT, double LH, double LLO, double LRO, double SST, double SET, double SP, double FW, double LW, double WSW, double WST, double RZR, double TRD, double PCCHt, double FHt, double FOfset, double FLvl, double PLvl, double RRHt) {
                // The values are positional and must follow the column order in InitClass. For
                // example, CH goes to index 0 and RRHt to index 27. Every value is a double, so no
                // column of a row added here is left DBNull.
                DTRow rowDTRow = ((DTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CH,
                        ST,
                        BW,
                        BH,
                        WT,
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
                        SP,
                        FW,
                        LW,
                        WSW,
                        WST,
                        RZR,
                        TRD,
                        PCCHt,
                        FHt,
                        FOfset,
                        FLvl,
                        PLvl,
                        RRHt};
                rowDTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDTRow);
                return rowDTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This enumerates DataRow objects in collection order, including rows marked
                // deleted.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DTDataTable cln = ((DTDataTable)(base.Clone()));
                // The fields are rebound by name to the columns the clone actually holds, so its
                // column accessors never return columns that belong to this table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base cloning logic creates the new table through this method, so a clone is
                // always a DTDataTable.
                return new DTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name and yields null when no column has that name. A
                // name changed in InitClass must be changed here too, or the matching accessor
                // returns null after cloning or deserialization.
                this.columnCH = base.Columns["CH"];
                this.columnST = base.Columns["ST"];
                this.columnBW = base.Columns["BW"];
                this.columnBH = base.Columns["BH"];
                this.columnWT = base.Columns["WT"];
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
                this.columnSP = base.Columns["SP"];
                this.columnFW = base.Columns["FW"];
                this.columnLW = base.Columns["LW"];
                this.columnWSW = base.Columns["WSW"];
                this.columnWST = base.Columns["WST"];
                this.columnRZR = base.Columns["RZR"];
                this.columnTRD = base.Columns["TRD"];
                this.columnPCCHt = base.Columns["PCCHt"];
                this.columnFHt = base.Columns["FHt"];
                this.columnFOfset = base.Columns["FOfset"];
                this.columnFLvl = base.Columns["FLvl"];
                this.columnPLvl = base.Columns["PLvl"];
                this.columnRRHt = base.Columns["RRHt"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // All 28 columns are double. Their order here fixes the positions used by
                // ItemArray in AddDTRow, and this table defines no key or unique constraint, so
                // duplicate rows are accepted.
                this.columnCH = new global::System.Data.DataColumn("CH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCH);
                this.columnST = new global::System.Data.DataColumn("ST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnST);
                this.columnBW = new global::System.Data.DataColumn("BW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBW);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnWT = new global::System.Data.DataColumn("WT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWT);
                this.columnOX = new global::System.Data.DataColumn("OX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOX);
                this.columnOY = new global::System.Data.DataColumn("OY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOY);
                this.columnOW = new global::System.Data.DataColumn("OW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOW);
                this.columnOH = new global::System.Data.DataColumn("OH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOH);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnLLO = new global::System.Data.DataColumn("LLO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLO);
                this.columnLRO = new global::System.Data.DataColumn("LRO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRO);
                this.columnSST = new global::System.Data.DataColumn("SST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSST);
                this.columnSET = new global::System.Data.DataColumn("SET", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSET);
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columnFW = new global::System.Data.DataColumn("FW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFW);
                this.columnLW = new global::System.Data.DataColumn("LW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLW);
                this.columnWSW = new global::System.Data.DataColumn("WSW", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSW);
                this.columnWST = new global::System.Data.DataColumn("WST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWST);
                this.columnRZR = new global::System.Data.DataColumn("RZR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRZR);
                this.columnTRD = new global::System.Data.DataColumn("TRD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRD);
                this.columnPCCHt = new global::System.Data.DataColumn("PCCHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCCHt);
                this.columnFHt = new global::System.Data.DataColumn("FHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHt);
                this.columnFOfset = new global::System.Data.DataColumn("FOfset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOfset);
                this.columnFLvl = new global::System.Data.DataColumn("FLvl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLvl);
                this.columnPLvl = new global::System.Data.DataColumn("PLvl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLvl);
                this.columnRRHt = new global::System.Data.DataColumn("RRHt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRRHt);
                // Only the first sixteen columns get captions. The rest report their column names
                // as captions.
                this.columnCH.Caption = "ColHeight";
                this.columnST.Caption = "StartThickness";
                this.columnBW.Caption = "BeamWidth";
                this.columnBH.Caption = "BeamHeight";
                this.columnWT.Caption = "WallThickness";
                this.columnOX.Caption = "OpeningX";
                this.columnOY.Caption = "OpeningY";
                this.columnOW.Caption = "OpeningWidth";
                this.columnOH.Caption = "OpeningHeight";
                this.columnLT.Caption = "LintelThickness";
                this.columnLH.Caption = "LintelHeight";
                this.columnLLO.Caption = "LintelLeftOffset";
                this.columnLRO.Caption = "LintelRightOffset";
                this.columnSST.Caption = "SunshadeStartThickness";
                this.columnSET.Caption = "SunshadeEndThickness";
                this.columnSP.Caption = "SunshadeProjection";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DTRow NewDTRow() {
                return ((DTRow)(this.NewRow()));
            }
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates passes through here. This is what makes the DTRow
                // casts in the indexer and the event handlers valid.
                return new DTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, and the typed event is raised only when at least
                // one handler is attached.
                base.OnRowChanged(e);
                if ((this.DTRowChangedEvent != null)) {
                    this.DTRowChangedEvent(this, new DTRowChangeEvent(((DTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This is raised before the change is committed, so an exception thrown by a
                // handler here stops the change.
                base.OnRowChanging(e);
                if ((this.DTRowChangingEvent != null)) {
                    this.DTRowChangingEvent(this, new DTRowChangeEvent(((DTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DTRowDeletedEvent != null)) {
                    this.DTRowDeletedEvent(this, new DTRowChangeEvent(((DTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This is raised before the delete takes effect, so an exception thrown by a
                // handler here stops the delete.
                base.OnRowDeleting(e);
                if ((this.DTRowDeletingEvent != null)) {
                    this.DTRowDeletingEvent(this, new DTRowChangeEvent(((DTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDTRow(DTRow row) {
                // Remove takes the row out of the collection at once, rather than marking it
                // deleted for a later AcceptChanges.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first element wildcard accepts any number of XML Schema elements. The second
                // requires exactly one diffgram element, since no MaxOccurs is set and the default
                // is 1.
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
                // The namespace attribute is fixed to the dataset's namespace, read from a freshly
                // built BuildingDBase.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal repeats the class name and does not follow a rename of the class.
                attribute2.FixedValue = "DTDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Before adding the dataset schema, the set is checked for a schema already
                // registered under the same target namespace. Adding a second copy of the same
                // schema to the set is what this check avoids.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The schema built from a fresh BuildingDBase is written once into s1.
                        // Each candidate in the set is written into s2, and the two are compared
                        // as raw bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated first.
                            // Otherwise bytes from an earlier, longer schema would stay at the
                            // end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte comparison is tried only when both serialized schemas have
                            // the same length. A length mismatch moves straight on to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. Each test reads one byte from each
                                // stream, so the streams advance together until s1 is exhausted or
                                // a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end, the existing schema counts as a
                                // match. The type is returned and the set is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for the namespace, or when no candidate
                // matched. Only then is the dataset schema added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class COLDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnCoords;
            
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnCX;
            
            private global::System.Data.DataColumn columnCY;
            
            private global::System.Data.DataColumn columnCZ;
            
            private global::System.Data.DataColumn columnTa;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnShape;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnP;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnD5;
            
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnACT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLDataTable() {
                this.TableName = "COL";
                // Columns are created between BeginInit and EndInit, so the table finishes its
                // setup only once all columns are present.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal COLDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet; with a null DataSet these comparisons
                // throw. CaseSensitive is copied only where the table overrides the dataset, so an
                // inherited setting stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. Locale is copied only when the table's
                // culture differs from the dataset's.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with the other settings, Namespace is copied only when it differs from the
                // dataset's. Prefix and MinimumCapacity are always copied.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected COLDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data, so the
                // fields are bound to those columns by name instead of being created by InitClass.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIDColumn {
                get {
                    return this.columnFID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LFColumn {
                get {
                    return this.columnLF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTColumn {
                get {
                    return this.columnLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AColumn {
                get {
                    return this.columnA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoordsColumn {
                get {
                    return this.columnCoords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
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
            public global::System.Data.DataColumn TaColumn {
                get {
                    return this.columnTa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShapeColumn {
                get {
                    return this.columnShape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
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
            public global::System.Data.DataColumn LColumn {
                get {
                    return this.columnL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BColumn {
                get {
                    return this.columnB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PColumn {
                get {
                    return this.columnP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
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
                    // Counts every row in the collection, including rows marked deleted whose
                    // change has not yet been accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder creates only COLRow instances. An
                    // index outside 0 to Count - 1 throws.
                    return ((COLRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are plain field-like events, unlike the DT table's events with synchronized
            /// accessors. Handlers are raised after the base handlers have run.
            /// </summary>
            public event COLRowChangeEventHandler COLRowChanging;
            
            public event COLRowChangeEventHandler COLRowChanged;
            
            public event COLRowChangeEventHandler COLRowDeleting;
            
            public event COLRowChangeEventHandler COLRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCOLRow(COLRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow AddCOLRow(FDRow parentFDRowByFK_FD_COL, string CN, double LF, double LT, double A, string Coords, PLINERow parentPLINERowByFK_PLINE_COL, double CX, double CY, double CZ, double Ta, string Cat, string Shape, string Type, string T4, string T5, double L, double B, double P, double RF, double D5, bool B1, bool B2, bool ACT) {
                COLRow rowCOLRow = ((COLRow)(this.NewRow()));
                // The values are positional and must follow the column order built in InitClass.
                // For example, index 0 is ID, 1 is FID, 6 is Coords and 7 is PID. Reordering
                // columns there without changing this array puts values into the wrong columns.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        CN,
                        LF,
                        LT,
                        A,
                        Coords,
                        null,
                        CX,
                        CY,
                        CZ,
                        Ta,
                        Cat,
                        Shape,
                        Type,
                        T4,
                        T5,
                        L,
                        B,
                        P,
                        RF,
                        D5,
                        B1,
                        B2,
                        ACT};
                // FID is taken from the first column of the parent FD row. When no parent is
                // given, the slot keeps its null, and ItemArray then leaves the column at its
                // default, which is DBNull here.
                if ((parentFDRowByFK_FD_COL != null)) {
                    columnValuesArray[1] = parentFDRowByFK_FD_COL[0];
                }
                // PID (index 7) is filled the same way from the first column of the parent PLINE
                // row. A null parent leaves the row without a polyline link.
                if ((parentPLINERowByFK_PLINE_COL != null)) {
                    columnValuesArray[7] = parentPLINERowByFK_PLINE_COL[0];
                }
                // ID stays null in the array. For a null entry, ItemArray keeps the column's
                // generated value, so the auto-increment key assigned by NewRow survives even
                // though ID does not allow DBNull.
                rowCOLRow.ItemArray = columnValuesArray;
                // The row is added to the table only after all values are set. A duplicate or null
                // ID would be rejected here by the primary-key constraint.
                this.Rows.Add(rowCOLRow);
                return rowCOLRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow FindByID(int ID) {
                // The lookup goes through the primary key on ID and returns null when no row has
                // that key.
                return ((COLRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // This enumerates DataRow objects in collection order, including rows marked
                // deleted.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                COLDataTable cln = ((COLDataTable)(base.Clone()));
                // The fields are rebound by name to the columns the clone actually holds, so its
                // column accessors never return columns that belong to this table.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base cloning logic creates the new table through this method, so a clone is
                // always a COLDataTable.
                return new COLDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by column name and yields null when no column has that name. A
                // name changed in InitClass must be changed here too, or the matching accessor
                // returns null after cloning or deserialization.
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnCN = base.Columns["CN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnA = base.Columns["A"];
                this.columnCoords = base.Columns["Coords"];
                this.columnPID = base.Columns["PID"];
                this.columnCX = base.Columns["CX"];
                this.columnCY = base.Columns["CY"];
                this.columnCZ = base.Columns["CZ"];
                this.columnTa = base.Columns["Ta"];
                this.columnCat = base.Columns["Cat"];
                this.columnShape = base.Columns["Shape"];
                this.columnType = base.Columns["Type"];
                this.columnT4 = base.Columns["T4"];
                this.columnT5 = base.Columns["T5"];
                this.columnL = base.Columns["L"];
                this.columnB = base.Columns["B"];
                this.columnP = base.Columns["P"];
                this.columnRF = base.Columns["RF"];
                this.columnD5 = base.Columns["D5"];
                this.columnB1 = base.Columns["B1"];
                this.columnB2 = base.Columns["B2"];
                this.columnACT = base.Columns["ACT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnFID = new global::System.Data.DataColumn("FID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFID);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnA = new global::System.Data.DataColumn("A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnCoords = new global::System.Data.DataColumn("Coords", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoords);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnCX = new global::System.Data.DataColumn("CX", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCX);
                this.columnCY = new global::System.Data.DataColumn("CY", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCY);
                this.columnCZ = new global::System.Data.DataColumn("CZ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZ);
                this.columnTa = new global::System.Data.DataColumn("Ta", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTa);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnShape = new global::System.Data.DataColumn("Shape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShape);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnT5 = new global::System.Data.DataColumn("T5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT5);
                this.columnL = new global::System.Data.DataColumn("L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnB = new global::System.Data.DataColumn("B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnP = new global::System.Data.DataColumn("P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                // The final true argument makes this constraint the table's primary key on ID.
                // Rows.Find in FindByID depends on it and throws when a table has no primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("COLKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // ID is generated with the default seed 0 and step 1. The first three rows built
                // through NewRow get 0, 1 and 2 unless values are supplied.
                this.columnID.AutoIncrement = true;
                // Together with the unique primary key, every COL row must carry a distinct,
                // non-null ID. Adding a row that repeats an ID throws a ConstraintException.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Captions are set only for some columns. Any column without one reports its
                // column name as its caption.
                this.columnFID.Caption = "FloorId";
                this.columnCN.Caption = "ColumnName";
                this.columnLF.Caption = "Levelfrom";
                this.columnLT.Caption = "LevelTo";
                this.columnA.Caption = "Area";
                this.columnPID.Caption = "PolyLineId";
                this.columnCat.Caption = "Categeory";
                this.columnRF.Caption = "Reinforcement";
                // A COL row created with NewCOLRow and added without setting RF gets 0.0 here
                // rather than DBNull. AddCOLRow always passes RF explicitly, so this default is
                // not used there.
                this.columnRF.DefaultValue = ((double)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COLRow NewCOLRow() {
                return ((COLRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates passes through here. This is what makes the COLRow
                // casts in the indexer and the event handlers valid.
                return new COLRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(COLRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The base handlers run first, and the typed event is raised only when at least
                // one handler is attached.
                if ((this.COLRowChanged != null)) {
                    this.COLRowChanged(this, new COLRowChangeEvent(((COLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This is raised before the change is committed, so an exception thrown by a
                // handler here stops the change.
                base.OnRowChanging(e);
                if ((this.COLRowChanging != null)) {
                    this.COLRowChanging(this, new COLRowChangeEvent(((COLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.COLRowDeleted != null)) {
                    this.COLRowDeleted(this, new COLRowChangeEvent(((COLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This is raised before the delete takes effect, so an exception thrown by a
                // handler here stops the delete.
                base.OnRowDeleting(e);
                if ((this.COLRowDeleting != null)) {
                    this.COLRowDeleting(this, new COLRowChangeEvent(((COLRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCOLRow(COLRow row) {
                // Remove takes the row out of the collection at once, rather than marking it
                // deleted for a later AcceptChanges.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first element wildcard accepts any number of XML Schema elements. The second
                // requires exactly one diffgram element, since no MaxOccurs is set and the default
                // is 1.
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
                // The namespace attribute is fixed to the dataset's namespace, read from a freshly
                // built BuildingDBase.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal repeats the class name and does not follow a rename of the class.
                attribute2.FixedValue = "COLDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Before adding the dataset schema, the set is checked for a schema already
                // registered under the same target namespace. Adding a second copy of the same
                // schema to the set is what this check avoids.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The schema built from a fresh BuildingDBase is written once into s1.
                        // Each candidate in the set is written into s2, and the two are compared
                        // as raw bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is truncated first.
                            // Otherwise bytes from an earlier, longer schema would stay at the
                            // end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte comparison is tried only when both serialized schemas have
                            // the same length. A length mismatch moves straight on to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body. Each test reads one byte from each
                                // stream, so the streams advance together until s1 is exhausted or
                                // a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was read to its end, the existing schema counts as a
                                // match. The type is returned and the set is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every path, including the early return inside
                        // the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set has no schema for the namespace, or when no candidate
                // matched. Only then is the dataset schema added.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
