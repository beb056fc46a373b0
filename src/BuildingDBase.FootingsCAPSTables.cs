/*
 * Defines two typed tables nested in the BuildingDBase DataSet, one named Footings and one named
 * CAPS. Each table builds a fixed column layout whose integer ID column is auto-numbered and
 * serves as the primary key, keeps a cached field for every column, and creates rows of its own
 * typed row class. Rows are added either as ready-made rows or through an AddXxxRow overload that
 * packs the values into ItemArray by column position and copies the first column of optional
 * parent rows into PID, and for CAPS also into FID. InitClass sets the column fields when a table
 * is built fresh, and InitVars sets them by name after Clone or deserialization, so both must
 * agree on the column names. The DataTable change and delete notifications are passed on to typed
 * events after the base handlers run, and GetTypedTableSchema supplies each table's XML schema
 * type while adding the DataSet schema to the caller's set.
 */
namespace DraveLin {
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FootingsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ID column. IDColumn returns it, and InitClass makes it the primary key that
            /// FindByID searches. It is null until InitClass or InitVars assigns it.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCN;
            
            /// <summary>
            /// LF, LT and A are double columns. AddFootingsRow takes them as double, so that
            /// overload always stores a number in them and never leaves DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnA;
            
            /// <summary>
            /// Coords is a string column. Passing null for it to AddFootingsRow leaves the cell
            /// DBNull, because ItemArray skips null entries.
            /// </summary>
            private global::System.Data.DataColumn columnCoords;
            
            /// <summary>
            /// PID is an int column. AddFootingsRow fills it only from a PLINE parent row, and it
            /// stays DBNull when no parent is given.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnCat;
            
            private global::System.Data.DataColumn columnTA;
            
            private global::System.Data.DataColumn columnRF;
            
            /// <summary>
            /// ACT is a bool column. TA, RF and Vol above and below are double columns, and RF is
            /// the only one that gets a default value in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnACT;
            
            private global::System.Data.DataColumn columnVol;
            
            /// <summary>
            /// Backing delegate for FootingsRowChanging. It stays null until a handler is added,
            /// and OnRowChanging tests it for null before invoking it.
            /// </summary>
            private FootingsRowChangeEventHandler FootingsRowChangingEvent;
            
            /// <summary>
            /// Backing delegate for FootingsRowChanged, invoked from OnRowChanged after the base
            /// RowChanged handlers.
            /// </summary>
            private FootingsRowChangeEventHandler FootingsRowChangedEvent;
            
            /// <summary>
            /// Backing delegate for FootingsRowDeleting, invoked from OnRowDeleting before the row
            /// is marked deleted or removed.
            /// </summary>
            private FootingsRowChangeEventHandler FootingsRowDeletingEvent;
            
            /// <summary>
            /// Backing delegate for FootingsRowDeleted, invoked from OnRowDeleted after the
            /// deletion.
            /// </summary>
            private FootingsRowChangeEventHandler FootingsRowDeletedEvent;
            
            /// <summary>
            /// Builds a new, empty Footings table with its full column layout, key constraint and
            /// ID numbering in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsDataTable() {
                // The table name is set before InitClass runs. It is the name used for the table
                // in the DataSet and in its XML.
                this.TableName = "Footings";
                // Between BeginInit and EndInit, the columns and the key constraint added by
                // InitClass are set up as one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Makes a table that takes its settings from an existing table. It adds no columns and
            /// runs neither InitClass nor InitVars, so every column property returns null until
            /// InitVars runs on a table that has the columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FootingsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table's DataSet must not be null, or this comparison throws
                // NullReferenceException. Case sensitivity is copied only when the source differs
                // from its DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // The two locales are compared by their names, and the locale is copied only when
                // they differ.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // A namespace that the table only inherits from its DataSet is left alone, so this
                // table keeps following its own DataSet.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor. The base call restores the columns from the serialized
            /// data, and InitVars then binds the cached fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected FootingsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each column property returns the cached field as it is. After InitVars on a table
            /// that lacks a column of that name, the property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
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
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TAColumn {
                get {
                    return this.columnTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RFColumn {
                get {
                    return this.columnRF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTColumn {
                get {
                    return this.columnACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolColumn {
                get {
                    return this.columnVol;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count. Rows marked Deleted but not yet accepted are still in Rows, so
            /// they are counted too. Browsable(false) hides the property from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows, not an ID. The cast cannot fail, because
            /// NewRowFromBuilder creates only FootingsRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRow this[int index] {
                get {
                    return ((FootingsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a row change is applied, after the base RowChanging
            /// handlers. The Synchronized accessors lock this table while a handler is added or
            /// removed.
            /// </summary>
            public event FootingsRowChangeEventHandler FootingsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.FootingsRowChangingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.FootingsRowChangingEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged once a change has been applied. The row and the
            /// DataRowAction are passed on in a FootingsRowChangeEvent.
            /// </summary>
            public event FootingsRowChangeEventHandler FootingsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.FootingsRowChangedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.FootingsRowChangedEvent -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting, both for Delete on a row and for RemoveFootingsRow,
            /// before the deletion takes effect.
            /// </summary>
            public event FootingsRowChangeEventHandler FootingsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.FootingsRowDeletingEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.FootingsRowDeletingEvent -= value;
                }
            }

            /// <summary>
            /// The add and remove accessors lock this table instance, so handlers added from
            /// several threads are not lost. OnRowDeleted raises this event.
            /// </summary>
            public event FootingsRowChangeEventHandler FootingsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.FootingsRowDeletedEvent += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.FootingsRowDeletedEvent -= value;
                }
            }

            /// <summary>
            /// Adding raises RowChanging and RowChanged with action Add, so the typed
            /// FootingsRowChanging and FootingsRowChanged events fire during this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFootingsRow(FootingsRow row) {
                // The row must come from this table's NewRow and must not already belong to a
                // table. Otherwise Rows.Add throws ArgumentException.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, and returns it. The value parameters are
            /// doubles and a bool, so only CN, Coords, Cat and the parent can be null. For example,
            /// passing null for Cat and no parent gives a row with Cat and PID both DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRow AddFootingsRow(string CN, double LF, double LT, double A, string Coords, PLINERow parentPLINERowByFK_PLINE_Footings, string Cat, double TA, double RF, bool ACT, double Vol) {
                // NewRow goes through NewRowFromBuilder, so the row is a FootingsRow. It is
                // detached from the table until Rows.Add below.
                FootingsRow rowFootingsRow = ((FootingsRow)(this.NewRow()));
                // Values must follow the column order set in InitClass: ID, CN, LF, LT, A, Coords,
                // PID, Cat, TA, RF, ACT, Vol. A null entry leaves the value the new row already
                // has. ID therefore keeps the number AutoIncrement gave it, and PID stays DBNull
                // unless a parent is passed.
                object[] columnValuesArray = new object[] {
                        null,
                        CN,
                        LF,
                        LT,
                        A,
                        Coords,
                        null,
                        Cat,
                        TA,
                        RF,
                        ACT,
                        Vol};
                // With a parent row, PID takes the value in the parent's first column. With null,
                // the row is added without a parent link.
                if ((parentPLINERowByFK_PLINE_Footings != null)) {
                    // Index 6 is PID's position in InitClass. The parent is read by position, so
                    // the value copied is whatever the PLINE table holds in its column 0.
                    columnValuesArray[6] = parentPLINERowByFK_PLINE_Footings[0];
                }
                // Values are converted to the column types here. A value that cannot be converted
                // throws before the row reaches the table.
                rowFootingsRow.ItemArray = columnValuesArray;
                // Adding enforces the ID key. A duplicate ID throws ConstraintException, and the
                // row is not added.
                this.Rows.Add(rowFootingsRow);
                // The returned row now belongs to the table, with RowState Added until
                // AcceptChanges.
                return rowFootingsRow;
            }
            
            /// <summary>
            /// For example, FindByID(3) returns the row whose ID is 3. The int is boxed into a
            /// one-element key array because the key has one column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRow FindByID(int ID) {
                // Searches by the primary key and returns null when no row has this ID.
                return ((FootingsRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates the same rows that Count counts, including rows marked Deleted, in their
            /// order in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the rows as DataRow objects, so callers cast them to FootingsRow.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// A plain DataTable.Clone would leave the cached column fields of the copy null.
            /// Overriding Clone keeps the typed column properties working on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance and copies the column layout.
                // InitVars then binds the cached column fields to the columns in the clone's own
                // collection.
                FootingsDataTable cln = ((FootingsDataTable)(base.Clone()));
                // Without this call, the cached fields of the clone would not be bound to its own
                // column collection.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Lets DataTable's Clone and Copy produce a FootingsDataTable instead of a plain
                // DataTable.
                return new FootingsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks each column up by name, and a name that is not found leaves its field
                // null. This is needed after Clone, where the columns exist but the fields must be
                // bound to them.
                this.columnID = base.Columns["ID"];
                this.columnCN = base.Columns["CN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnA = base.Columns["A"];
                this.columnCoords = base.Columns["Coords"];
                this.columnPID = base.Columns["PID"];
                this.columnCat = base.Columns["Cat"];
                this.columnTA = base.Columns["TA"];
                this.columnRF = base.Columns["RF"];
                this.columnACT = base.Columns["ACT"];
                this.columnVol = base.Columns["Vol"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // AddFootingsRow fills ItemArray by position in this order. Moving or inserting a
                // column here shifts every value after it.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add gives each column the next ordinal, so ID is at 0, CN at 1 and so
                // on. These ordinals are the indexes AddFootingsRow uses.
                base.Columns.Add(this.columnID);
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
                // PID is added seventh, so its ordinal is 6, the index to which AddFootingsRow
                // copies the parent value.
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                this.columnTA = new global::System.Data.DataColumn("TA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTA);
                this.columnRF = new global::System.Data.DataColumn("RF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRF);
                this.columnACT = new global::System.Data.DataColumn("ACT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT);
                this.columnVol = new global::System.Data.DataColumn("Vol", typeof(double), null, global::System.Data.MappingType.Element);
                // Vol is the twelfth and last column, at ordinal 11, matching the twelve entries
                // of the array in AddFootingsRow.
                base.Columns.Add(this.columnVol);
                // The last argument makes ID the primary key, which Rows.Find in FindByID needs.
                // Without a primary key, Find throws MissingPrimaryKeyException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("COLKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // AutoIncrement uses the default seed 0 and step 1, so rows added to an empty
                // table get IDs 0, 1, 2 and so on.
                this.columnID.AutoIncrement = true;
                // AllowDBNull false makes ID required. Rows from NewRow already carry an
                // AutoIncrement number, so normal adds pass this check.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Captions are display text only. InitVars and the XML layout use the column
                // names, such as "CN".
                this.columnCN.Caption = "ColumnName";
                this.columnLF.Caption = "LevelFrom";
                this.columnLT.Caption = "LevelTo";
                this.columnA.Caption = "Area";
                this.columnPID.Caption = "PolyLineId";
                this.columnCat.Caption = "Categeory";
                this.columnRF.Caption = "Reinforcement";
                // Only RF has a default. A new row reads 0 for RF but DBNull for every other
                // column left unset.
                this.columnRF.DefaultValue = 0D;
            }
            
            /// <summary>
            /// Returns a detached row with ID already numbered, RF at 0 and every other column
            /// DBNull. It joins the table only after AddFootingsRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRow NewFootingsRow() {
                return ((FootingsRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for each row it creates, including rows from NewRow and rows
            /// loaded into the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a FootingsRow. That is why the event methods
                // cast e.Row without a check.
                return new FootingsRow(builder);
            }
            
            /// <summary>
            /// Reports FootingsRow as the row type, which matches the class that NewRowFromBuilder
            /// creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FootingsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, then the typed event. With no subscriber, nothing
                // more happens.
                base.OnRowChanged(e);
                if ((this.FootingsRowChangedEvent != null)) {
                    this.FootingsRowChangedEvent(this, new FootingsRowChangeEvent(((FootingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// An exception thrown by a typed handler here leaves this method and passes out of the
            /// call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.FootingsRowChangingEvent != null)) {
                    this.FootingsRowChangingEvent(this, new FootingsRowChangeEvent(((FootingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a deletion. For RemoveFootingsRow the row is already out of the table
            /// when the handlers see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.FootingsRowDeletedEvent != null)) {
                    this.FootingsRowDeletedEvent(this, new FootingsRowChangeEvent(((FootingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion. The base handlers run first, then the typed
            /// FootingsRowDeleting handlers, all with the row still in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.FootingsRowDeletingEvent != null)) {
                    this.FootingsRowDeletingEvent(this, new FootingsRowChangeEvent(((FootingsRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removing raises RowDeleting and RowDeleted, so both typed delete events fire during
            /// this call. A row that is not in this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFootingsRow(FootingsRow row) {
                // Rows.Remove takes the row out at once instead of leaving it in the Deleted
                // state. No pending deletion is left to accept or reject afterwards.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the XML schema type for this table. As a side effect it registers the whole
            /// DataSet schema in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned complex type describes the table element only through wildcards and
                // two fixed attributes. The column details live in the DataSet schema added to xs.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh BuildingDBase is created only to read its namespace and schema. No data
                // is taken from it.
                BuildingDBase ds = new BuildingDBase();
                // Allows any number of elements from the XML Schema namespace, including none.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The wildcard accepts elements from the XML Schema namespace. A MaxOccurs of
                // decimal.MaxValue is how XmlSchemaAny states an unbounded count.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The diffgram element must appear at least once. MaxOccurs keeps its default of
                // one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Lax processing validates the diffgram content only where a matching schema is
                // known, and accepts it otherwise.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // These two attributes carry fixed values: the DataSet namespace and the table
                // class name.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed value comes from the new BuildingDBase, so the attribute always
                // carries the DataSet's own namespace, whatever the caller's data uses.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This fixed name lets a reader tell which typed table class the element belongs
                // to.
                attribute2.FixedValue = "FootingsDataTable";
                type.Attributes.Add(attribute2);
                // The sequence, with its two wildcards, becomes the content model of the returned
                // type.
                type.Particle = sequence;
                // The DataSet schema is built once here. It is either found to be in xs already,
                // or added at the end.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The DataSet schema is added to xs only when no schema already held in xs under
                // the same target namespace writes out to the same bytes. This keeps the schema
                // from being added twice when this method runs again for the same set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are created before the try block, so the finally block below
                    // always has them to close.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written to s1 only once. Every candidate schema is compared
                        // against these same bytes.
                        dsSchema.Write(s1);
                        // Each schema stored under the target namespace is written to s2 and
                        // compared with s1. The first one that matches ends the method and leaves
                        // xs unchanged.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            // Only schemas stored under the same target namespace are candidates.
                            // The loop ends without a match when none of them compares equal.
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate, so it is emptied first. Without
                            // this, the bytes of earlier schemas would stay in front and no length
                            // could match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot hold the same schema, so the byte
                            // loop runs only when the lengths agree.
                            if ((s1.Length == s2.Length)) {
                                // Write leaves both streams positioned at their end, so both are
                                // rewound before the bytes are compared.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step and stops at the first unequal byte
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding dsSchema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // This runs also when a match returns early, so both streams are closed on
                        // every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs holds no schema for this namespace or none of them matched.
                xs.Add(dsSchema);
                // The type returned here is the same one returned on a match, so the caller gets
                // the same result either way. Only the contents of xs differ.
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CAPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references. InitClass sets them for a new table, and InitVars sets
            /// them after Clone or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// FID is an int column, set in AddCAPSRow only from an FD parent row, and otherwise
            /// left DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnFID;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLT;
            
            private global::System.Data.DataColumn columnA;
            
            private global::System.Data.DataColumn columnCoords;
            
            /// <summary>
            /// PID is an int column, set in AddCAPSRow only from a PLINE parent row.
            /// </summary>
            private global::System.Data.DataColumn columnPID;
            
            private global::System.Data.DataColumn columnCat;
            
            /// <summary>
            /// N3, N4 and N5 are int columns. AddCAPSRow takes them as int, so that overload always
            /// stores a number in them.
            /// </summary>
            private global::System.Data.DataColumn columnN3;
            
            private global::System.Data.DataColumn columnN4;
            
            private global::System.Data.DataColumn columnN5;
            
            /// <summary>
            /// Shape and T2 to T5 are string columns. A null passed to AddCAPSRow leaves them
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnShape;
            
            private global::System.Data.DataColumn columnT2;
            
            private global::System.Data.DataColumn columnT3;
            
            private global::System.Data.DataColumn columnT4;
            
            private global::System.Data.DataColumn columnT5;
            
            /// <summary>
            /// L, B and P are double columns. Together with A, RF and D5 they are always given a
            /// number when a row is added through AddCAPSRow.
            /// </summary>
            private global::System.Data.DataColumn columnL;
            
            private global::System.Data.DataColumn columnB;
            
            private global::System.Data.DataColumn columnP;
            
            private global::System.Data.DataColumn columnRF;
            
            private global::System.Data.DataColumn columnD5;
            
            /// <summary>
            /// B1, B2 and ACT are the table's three bool columns. AddCAPSRow sets them from its
            /// bool parameters.
            /// </summary>
            private global::System.Data.DataColumn columnB1;
            
            private global::System.Data.DataColumn columnB2;
            
            private global::System.Data.DataColumn columnACT;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSDataTable() {
                // The table name is set before InitClass and is the name the DataSet and its XML
                // use for this table.
                this.TableName = "CAPS";
                // InitClass runs between BeginInit and EndInit, so the columns and the key are set
                // up in one initialization step.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the settings of an existing table. CaseSensitive, Locale and Namespace are
            /// set only where the source table differs from its DataSet, so values it merely
            /// inherited stay inherited here. table.DataSet must not be null, or these comparisons
            /// throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAPSDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case. Unlike the three settings
                // above, they are not compared with the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CAPSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data. InitClass is
                // not called on this path, so InitVars binds the fields to the restored columns.
                this.InitVars();
            }
            
            /// <summary>
            /// Like the other column properties, this returns the cached field, which InitClass or
            /// InitVars sets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            /// <summary>
            /// The FID column holds the value copied from an FD parent row. AddCAPSRow writes it at
            /// index 1.
            /// </summary>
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
            
            /// <summary>
            /// The PID column holds the value copied from a PLINE parent row. AddCAPSRow writes it
            /// at index 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PIDColumn {
                get {
                    return this.columnPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CatColumn {
                get {
                    return this.columnCat;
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
            public global::System.Data.DataColumn ShapeColumn {
                get {
                    return this.columnShape;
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
            
            /// <summary>
            /// Equals Rows.Count, so rows marked Deleted and not yet accepted are counted as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index is a position in Rows, not an ID. An index outside 0 to Count - 1 throws
            /// IndexOutOfRangeException; FindByID looks a row up by ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow this[int index] {
                get {
                    return ((CAPSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are field-like events, so the compiler supplies their add and remove
            /// accessors. The On overrides below test the fields for null and invoke them directly.
            /// </summary>
            public event CAPSRowChangeEventHandler CAPSRowChanging;

            /// <summary>
            /// Raised from OnRowChanged with the CAPSRow and the DataRowAction of the change.
            /// </summary>
            public event CAPSRowChangeEventHandler CAPSRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting, including during RemoveCAPSRow, before the deletion takes
            /// effect.
            /// </summary>
            public event CAPSRowChangeEventHandler CAPSRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row has been deleted or removed.
            /// </summary>
            public event CAPSRowChangeEventHandler CAPSRowDeleted;
            
            /// <summary>
            /// The row must be a detached row from this table's NewRow. Adding it raises the typed
            /// change events with action Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCAPSRow(CAPSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The parameters follow the column order, with each parent row at the position of the
            /// column it fills: the FD parent where FID sits and the PLINE parent where PID sits.
            /// For example, the value passed as N3 lands at index 9, its ordinal in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow AddCAPSRow(FDRow parentFDRowByFK_FD_CAPS, string CN, double LF, double LT, double A, string Coords, PLINERow parentPLINERowByFK_PLINE_CAPS, string Cat, int N3, int N4, int N5, string Shape, string T2, string T3, string T4, string T5, double L, double B, double P, double RF, double D5, bool B1, bool B2, bool ACT) {
                // The new row is a CAPSRow that already has its AutoIncrement ID and stays
                // detached until Rows.Add.
                CAPSRow rowCAPSRow = ((CAPSRow)(this.NewRow()));
                // Index 0 is ID, left null so the AutoIncrement value stays. Indexes 1 and 7 are
                // FID and PID, filled from the parent rows below. The other values follow the
                // column order of InitClass.
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        CN,
                        LF,
                        LT,
                        A,
                        Coords,
                        null,
                        Cat,
                        N3,
                        N4,
                        N5,
                        Shape,
                        T2,
                        T3,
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
                // FID takes the first column of the FD parent, and PID the first column of the
                // PLINE parent. A null parent leaves its column DBNull.
                if ((parentFDRowByFK_FD_CAPS != null)) {
                    // The FD parent is read by position, so FID receives whatever the FD table
                    // holds in its column 0.
                    columnValuesArray[1] = parentFDRowByFK_FD_CAPS[0];
                }
                // The two parents are independent: either, both or neither may be given, and each
                // null leaves only its own column DBNull.
                if ((parentPLINERowByFK_PLINE_CAPS != null)) {
                    columnValuesArray[7] = parentPLINERowByFK_PLINE_CAPS[0];
                }
                // A value that cannot be converted to its column type throws here, before the row
                // is added.
                rowCAPSRow.ItemArray = columnValuesArray;
                // A duplicate ID throws ConstraintException, and the row is not added.
                this.Rows.Add(rowCAPSRow);
                // The returned row is attached with RowState Added, and its ID is the number
                // assigned when NewRow created it.
                return rowCAPSRow;
            }
            
            /// <summary>
            /// Searches the ID primary key set in InitClass and returns null when no row has that
            /// ID. For example, FindByID(0) finds the first row added to a new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow FindByID(int ID) {
                return ((CAPSRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Yields DataRow objects from Rows, so callers cast each one to CAPSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // InitVars points the cached column fields at the columns of the clone.
                CAPSDataTable cln = ((CAPSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base.Clone and Copy create a CAPSDataTable, which makes the cast in Clone
            /// valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CAPSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Binds the fields by column name after Clone or deserialization. A name that is
                // not found leaves its field null.
                this.columnID = base.Columns["ID"];
                this.columnFID = base.Columns["FID"];
                this.columnCN = base.Columns["CN"];
                this.columnLF = base.Columns["LF"];
                this.columnLT = base.Columns["LT"];
                this.columnA = base.Columns["A"];
                this.columnCoords = base.Columns["Coords"];
                this.columnPID = base.Columns["PID"];
                this.columnCat = base.Columns["Cat"];
                this.columnN3 = base.Columns["N3"];
                this.columnN4 = base.Columns["N4"];
                this.columnN5 = base.Columns["N5"];
                this.columnShape = base.Columns["Shape"];
                this.columnT2 = base.Columns["T2"];
                this.columnT3 = base.Columns["T3"];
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
                // AddCAPSRow fills ItemArray by position in this order, so moving or inserting a
                // column shifts every value after it.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                // FID is added second, at ordinal 1, the index AddCAPSRow fills from the FD
                // parent.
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
                // PID is added eighth, at ordinal 7, which matches index 7 in AddCAPSRow.
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnCat = new global::System.Data.DataColumn("Cat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCat);
                // N3 is at ordinal 9. The columns after it continue in the order of the AddCAPSRow
                // parameters.
                this.columnN3 = new global::System.Data.DataColumn("N3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN3);
                this.columnN4 = new global::System.Data.DataColumn("N4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN4);
                this.columnN5 = new global::System.Data.DataColumn("N5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN5);
                this.columnShape = new global::System.Data.DataColumn("Shape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShape);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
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
                // ACT is the last of 25 columns, at ordinal 24, matching the 25 entries of the
                // array in AddCAPSRow.
                base.Columns.Add(this.columnACT);
                // ID becomes the primary key used by FindByID and is numbered from 0 in steps of
                // 1.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("COLKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                // A required ID does not block normal adds, because NewRow fills it through
                // AutoIncrement.
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                // Captions are set for eight columns only. The rest show their column names
                // wherever captions are displayed.
                this.columnFID.Caption = "FloorId";
                this.columnCN.Caption = "ColumnName";
                this.columnLF.Caption = "Levelfrom";
                this.columnLT.Caption = "LevelTo";
                this.columnA.Caption = "Area";
                this.columnPID.Caption = "PolyLineId";
                this.columnCat.Caption = "Categeory";
                this.columnRF.Caption = "Reinforcement";
                // Only RF has a default. A new row reads 0 for RF and DBNull for every other unset
                // column.
                this.columnRF.DefaultValue = 0D;
            }
            
            /// <summary>
            /// Returns a detached row with ID numbered, RF at 0 and the other columns DBNull. It
            /// must go through AddCAPSRow(row) to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow NewCAPSRow() {
                return ((CAPSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row the table creates is a CAPSRow, so the casts in the indexer, FindByID and
            /// the event methods hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CAPSRow(builder);
            }
            
            /// <summary>
            /// Reports CAPSRow as the row type, matching NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CAPSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The base handlers run first, and the typed event is raised only when it has
                // subscribers.
                if ((this.CAPSRowChanged != null)) {
                    this.CAPSRowChanged(this, new CAPSRowChangeEvent(((CAPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowChanging handlers run before the typed CAPSRowChanging handlers. An
            /// exception from either passes out of the call that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CAPSRowChanging != null)) {
                    this.CAPSRowChanging(this, new CAPSRowChangeEvent(((CAPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// For RemoveCAPSRow, the row is already out of the table when these handlers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CAPSRowDeleted != null)) {
                    this.CAPSRowDeleted(this, new CAPSRowChangeEvent(((CAPSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a deletion, while the row is still present, first for the base handlers
            /// and then for CAPSRowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CAPSRowDeleting != null)) {
                    this.CAPSRowDeleting(this, new CAPSRowChangeEvent(((CAPSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCAPSRow(CAPSRow row) {
                // The row leaves the table at once, with no Deleted state left to accept or
                // reject.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the same schema type as the Footings version, differing only in the fixed
            /// tableTypeName value. It registers the whole DataSet schema in xs unless an identical
            /// copy is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet is made only to read its namespace and build its schema. No rows
                // come from it.
                BuildingDBase ds = new BuildingDBase();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard accepts any number of XML Schema elements, including none.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one diffgram element, since MaxOccurs keeps its
                // default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the DataSet's own namespace.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName names this class, so a reader can tell the CAPS element
                // from the Footings one.
                attribute2.FixedValue = "CAPSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema that is either matched against xs or added to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing under this target namespace, the comparison is skipped and
                // the schema is added at once.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // s1 holds the written DataSet schema for every comparison in the loop.
                        dsSchema.Write(s1);
                        // Each stored schema under the same target namespace is written out and
                        // compared in turn. The first match returns at once.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each write, so it holds only the current
                            // candidate.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte comparison runs only when both written schemas have the
                            // same length.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound, because writing left them at their
                                // end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The work is done in the loop condition, which reads one byte
                                // from each stream until the end of s1 or the first unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // without changing xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return as well, so both streams are
                        // closed on every path.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no stored schema matched. The DataSet schema is then added to xs
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
