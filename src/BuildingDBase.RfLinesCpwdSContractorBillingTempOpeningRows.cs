/*
 * Gives the BuildingDBase data set typed access to the rows of six of its tables. Each row class
 * wraps a plain DataRow and exposes every column as a typed property that reads and writes through
 * the DataRow indexer, using the column objects of its own table. A getter throws
 * StrongTypingException when the cell holds DBNull, so callers test the matching Is…Null method
 * first and use Set…Null to clear a cell. SContractor and Billing rows are tied by the
 * FK_SContractor_Billing relation: a contractor row lists its billing rows, and a billing row
 * reads or changes its contractor.
 */
namespace DraveLin {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RfLinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads through tableRfLines, the typed table this row belongs to. The getter only
            /// succeeds when the cell holds a string; check IsRfOldNull before reading any row that
            /// may have an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RfOld {
                get {
                    try {
                        // The indexer returns object, and casting DBNull.Value to string raises
                        // InvalidCastException, which the catch below turns into the typed
                        // exception. A stored string such as "A12" comes back unchanged.
                        return ((string)(this[this.tableRfLines.RfOldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the cause survives. Only the column and table named in the message
                        // differ from the other getters.
                        throw new global::System.Data.StrongTypingException("The value for column \'RfOld\' in table \'RfLines\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null stores DBNull, the same as SetRfOldNull, so IsRfOldNull
                    // then returns true.
                    this[this.tableRfLines.RfOldColumn] = value;
                }
            }
            
            /// <summary>
            /// Same contract as RfOld: a string in, a string out, and StrongTypingException on a
            /// DBNull cell. Guard reads with IsRfNewNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RfNew {
                get {
                    try {
                        // The value comes from the row's current data, so an edit made through the
                        // setter is visible here at once.
                        return ((string)(this[this.tableRfLines.RfNewColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RfNew\' in table \'RfLines\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer raises the table's column-changing events
                // and applies the column's constraints, so this setter can throw when the table
                // rejects the value.
                set {
                    this[this.tableRfLines.RfNewColumn] = value;
                }
            }
            
            /// <summary>
            /// D1 is read as a double. Unboxing needs a boxed double in the cell, so a DBNull cell
            /// fails here and surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double D1 {
                get {
                    try {
                        // Example: a cell holding 2.5 returns 2.5; a cell cleared by SetD1Null
                        // throws instead of returning 0.
                        return ((double)(this[this.tableRfLines.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'D1\' in table \'RfLines\' is DBNull.", e);
                    }
                }
                // The double is boxed when stored. Assigning 0 stores a real zero, which IsD1Null
                // reports as not null, unlike SetD1Null.
                set {
                    this[this.tableRfLines.D1Column] = value;
                }
            }
            
            /// <summary>
            /// Another string column of RfLines, with the same DBNull rule as RfOld and RfNew.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string S1 {
                get {
                    try {
                        return ((string)(this[this.tableRfLines.S1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S1\' in table \'RfLines\' is DBNull.", e);
                    }
                }
                // The setter never trims or checks the text; any string the column accepts is
                // stored as given.
                set {
                    this[this.tableRfLines.S1Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true only when the cell holds DBNull, so an empty string or a zero
            /// still counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfOldNull() {
                // This is the safe test before reading RfOld, because the getter has no default to
                // fall back on.
                return this.IsNull(this.tableRfLines.RfOldColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsRfOldNull returns true and the
            /// RfOld getter throws until a new string is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRfOldNull() {
                this[this.tableRfLines.RfOldColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers branch on a missing RfNew without catching StrongTypingException from
            /// the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRfNewNull() {
                return this.IsNull(this.tableRfLines.RfNewColumn);
            }
            
            /// <summary>
            /// Clears RfNew by storing DBNull through the same indexer the setter uses, so the same
            /// change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRfNewNull() {
                this[this.tableRfLines.RfNewColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed for D1 in particular: a double property has no null of its own, so this is
            /// the only way to see an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableRfLines.D1Column);
            }
            
            /// <summary>
            /// Clearing D1 is distinct from setting it to 0. Afterwards IsD1Null is true and the D1
            /// getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableRfLines.D1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for a DBNull cell in S1; a stored empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsS1Null() {
                return this.IsNull(this.tableRfLines.S1Column);
            }
            
            /// <summary>
            /// Stores DBNull in S1; the next read of S1 throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetS1Null() {
                this[this.tableRfLines.S1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CpwdRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table, set once in the constructor. All Cpwd accessors use its column
            /// objects, so none of them has to cast Table again.
            /// </summary>
            private CpwdDataTable tableCpwd;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// table's own row-creation path rather than from outside code calling new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CpwdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row's table is a CpwdDataTable; any other table type would
                // throw InvalidCastException here, before the row can be used.
                this.tableCpwd = ((CpwdDataTable)(this.Table));
            }
            
            /// <summary>
            /// Id is read as an int. A DBNull cell throws StrongTypingException, so test IsIdNull
            /// on rows where Id may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        // Example: a cell holding a boxed 42 returns 42. Unboxing accepts only a
                        // boxed int, so DBNull goes to the catch.
                        return ((int)(this[this.tableCpwd.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'Cpwd\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored; any constraint the table puts on this column is
                    // checked by the indexer at this point.
                    this[this.tableCpwd.IdColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column of Cpwd; reading it from a DBNull cell throws rather than returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Task {
                get {
                    try {
                        return ((string)(this[this.tableCpwd.TaskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Task\' in table \'Cpwd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCpwd.TaskColumn] = value;
                }
            }
            
            /// <summary>
            /// Desc follows the same rule: test IsDescNull first when the value may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableCpwd.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Desc\' in table \'Cpwd\' is DBNull.", e);
                    }
                }
                // The value is written as given; null handling is the indexer's, and SetDescNull
                // is the explicit way to clear the cell.
                set {
                    this[this.tableCpwd.DescColumn] = value;
                }
            }
            
            /// <summary>
            /// Ext is a string column with the same DBNull behaviour as Task and Desc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ext {
                get {
                    try {
                        return ((string)(this[this.tableCpwd.ExtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ext\' in table \'Cpwd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCpwd.ExtColumn] = value;
                }
            }
            
            /// <summary>
            /// Gives the null test for the int Id, whose property type cannot show a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableCpwd.IdColumn);
            }
            
            /// <summary>
            /// After this call Id reads as missing: IsIdNull is true and the Id getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableCpwd.IdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when Task holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskNull() {
                return this.IsNull(this.tableCpwd.TaskColumn);
            }
            
            /// <summary>
            /// Clears Task through the indexer, so the table's change events and constraints apply
            /// to the clearing too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskNull() {
                this[this.tableCpwd.TaskColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Desc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableCpwd.DescColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Desc; a later Desc read throws until it is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableCpwd.DescColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Ext.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtNull() {
                return this.IsNull(this.tableCpwd.ExtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Ext.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtNull() {
                this[this.tableCpwd.ExtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SContractorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor and shared by every SContractor accessor
            /// below.
            /// </summary>
            private SContractorDataTable tableSContractor;
            
            /// <summary>
            /// Like the other row constructors, this is only reachable through a DataRowBuilder,
            /// which keeps row creation in the table's hands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SContractorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not an SContractorDataTable,
                // so a row can never hold the wrong table type in this field.
                this.tableSContractor = ((SContractorDataTable)(this.Table));
            }
            
            /// <summary>
            /// SID is read as an int and throws on DBNull. GetBillingRows finds this row's billing
            /// rows through FK_SContractor_Billing, whose keys the relation itself defines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SID {
                get {
                    try {
                        // Unboxing to int succeeds only for a boxed int; DBNull lands in the
                        // catch.
                        return ((int)(this[this.tableSContractor.SIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SID\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    // Changing this value goes through the indexer, so the relations and
                    // constraints the data set defines on the column are applied at this point.
                    this[this.tableSContractor.SIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is a string column; a DBNull cell throws instead of yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableSContractor.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Location follows the same string rule as Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableSContractor.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.LocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Address follows the same string rule as Name and Location.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSContractor.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// ContactNo is stored as an int, so any value assigned must fit in the int range, from
            /// -2147483648 to 2147483647.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactNo {
                get {
                    try {
                        // A DBNull cell throws here; test IsContactNoNull first when the number
                        // may be absent.
                        return ((int)(this[this.tableSContractor.ContactNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactNo\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.ContactNoColumn] = value;
                }
            }
            
            /// <summary>
            /// No is read as a double and throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double No {
                get {
                    try {
                        return ((double)(this[this.tableSContractor.NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.NoColumn] = value;
                }
            }
            
            /// <summary>
            /// String is a string column of SContractor; like the others, it throws when the cell
            /// is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string String {
                get {
                    try {
                        return ((string)(this[this.tableSContractor.StringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'String\' in table \'SContractor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSContractor.StringColumn] = value;
                }
            }
            
            /// <summary>
            /// The only way to see a missing SID, since the int property cannot express it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIDNull() {
                return this.IsNull(this.tableSContractor.SIDColumn);
            }
            
            /// <summary>
            /// Clears SID; afterwards the SID getter throws until a new int is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIDNull() {
                this[this.tableSContractor.SIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableSContractor.NameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Name through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableSContractor.NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Location.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableSContractor.LocationColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Location.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableSContractor.LocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSContractor.AddressColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSContractor.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes an empty ContactNo from a stored 0, which the int getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactNoNull() {
                return this.IsNull(this.tableSContractor.ContactNoColumn);
            }
            
            /// <summary>
            /// Clears ContactNo; a stored 0 and a cleared cell are different states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactNoNull() {
                this[this.tableSContractor.ContactNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading the double No.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoNull() {
                return this.IsNull(this.tableSContractor.NoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in No.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoNull() {
                this[this.tableSContractor.NoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading String.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStringNull() {
                return this.IsNull(this.tableSContractor.StringColumn);
            }
            
            /// <summary>
            /// Stores DBNull in String.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStringNull() {
                this[this.tableSContractor.StringColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns the billing rows whose foreign key matches this contractor through
            /// FK_SContractor_Billing. Example: a contractor with two linked billing rows gets an
            /// array of length 2; one with none gets an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRow[] GetBillingRows() {
                // The relation is looked up by name in this table's child relations; when that
                // lookup yields null, the method returns an empty array instead of throwing.
                if ((this.Table.ChildRelations["FK_SContractor_Billing"] == null)) {
                    // An empty array rather than null, so callers can loop over the result without
                    // a null check.
                    return new BillingRow[0];
                }
                else {
                    // GetChildRows matches this row's key against the child table's foreign key
                    // columns. The cast to BillingRow[] succeeds only when the returned array's
                    // runtime type is BillingRow[].
                    return ((BillingRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SContractor_Billing"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillingRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor; every Billing accessor reads its column
            /// objects from here.
            /// </summary>
            private BillingDataTable tableBilling;
            
            /// <summary>
            /// Internal constructor driven by a DataRowBuilder, as for the other rows in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a BillingDataTable.
                this.tableBilling = ((BillingDataTable)(this.Table));
            }
            
            /// <summary>
            /// EleRef is a string column and throws on DBNull; test IsEleRefNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EleRef {
                get {
                    try {
                        return ((string)(this[this.tableBilling.EleRefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EleRef\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.EleRefColumn] = value;
                }
            }
            
            /// <summary>
            /// Type is a string column; a DBNull cell throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableBilling.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity is read as a double. Example: a cell holding 12.5 returns 12.5, while a
            /// cleared cell throws, so check IsQuantityNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Quantity {
                get {
                    try {
                        return ((double)(this[this.tableBilling.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Rate is read as a double under the same DBNull rule as Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Rate {
                get {
                    try {
                        return ((double)(this[this.tableBilling.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rate\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.RateColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkP is read as a double and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WorkP {
                get {
                    try {
                        return ((double)(this[this.tableBilling.WorkPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkP\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.WorkPColumn] = value;
                }
            }
            
            /// <summary>
            /// HandledBy is read as an int and throws on DBNull; test IsHandledByNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HandledBy {
                get {
                    try {
                        return ((int)(this[this.tableBilling.HandledByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HandledBy\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.HandledByColumn] = value;
                }
            }
            
            /// <summary>
            /// StartDate unboxes to DateTime. A DBNull cell cannot become DateTime.MinValue; it
            /// throws, so test IsStartDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBilling.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored as given; the setter does not change its
                    // Kind or time part.
                    this[this.tableBilling.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate unboxes to DateTime under the same rule as StartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBilling.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BillQuantity is read as a double and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double BillQuantity {
                get {
                    try {
                        return ((double)(this[this.tableBilling.BillQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillQuantity\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.BillQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// No1 is a double column with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double No1 {
                get {
                    try {
                        return ((double)(this[this.tableBilling.No1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No1\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.No1Column] = value;
                }
            }
            
            /// <summary>
            /// No2 is a double column with the usual DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double No2 {
                get {
                    try {
                        return ((double)(this[this.tableBilling.No2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'No2\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.No2Column] = value;
                }
            }
            
            /// <summary>
            /// String1 of Billing, a string column that throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string String1 {
                get {
                    try {
                        return ((string)(this[this.tableBilling.String1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'String1\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.String1Column] = value;
                }
            }
            
            /// <summary>
            /// String2 of Billing, a string column that throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string String2 {
                get {
                    try {
                        return ((string)(this[this.tableBilling.String2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'String2\' in table \'Billing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBilling.String2Column] = value;
                }
            }
            
            /// <summary>
            /// Navigates FK_SContractor_Billing from child to parent. The getter yields null when
            /// no contractor row matches this row's foreign key, so check for null before using the
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorRow SContractorRow {
                get {
                    // The relation is looked up by name in this table's parent relations on every
                    // call; the parent row is found from the current values of this row's foreign
                    // key columns.
                    return ((SContractorRow)(this.GetParentRow(this.Table.ParentRelations["FK_SContractor_Billing"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's foreign key
                    // columns; after that, the parent's GetBillingRows includes this row.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SContractor_Billing"]);
                }
            }
            
            /// <summary>
            /// True only when EleRef holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEleRefNull() {
                return this.IsNull(this.tableBilling.EleRefColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EleRef.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEleRefNull() {
                this[this.tableBilling.EleRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableBilling.TypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableBilling.TypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty Quantity apart from a stored 0.0, which the double getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBilling.QuantityColumn);
            }
            
            /// <summary>
            /// Clears Quantity; afterwards the Quantity getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBilling.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableBilling.RateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Rate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableBilling.RateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading WorkP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkPNull() {
                return this.IsNull(this.tableBilling.WorkPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in WorkP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkPNull() {
                this[this.tableBilling.WorkPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading the int HandledBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHandledByNull() {
                return this.IsNull(this.tableBilling.HandledByColumn);
            }
            
            /// <summary>
            /// Stores DBNull in HandledBy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHandledByNull() {
                this[this.tableBilling.HandledByColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to see a missing StartDate, since DateTime cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableBilling.StartDateColumn);
            }
            
            /// <summary>
            /// Clears StartDate; a later read throws until a date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableBilling.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to see a missing EndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableBilling.EndDateColumn);
            }
            
            /// <summary>
            /// Clears EndDate; a later read throws until a date is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableBilling.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading BillQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillQuantityNull() {
                return this.IsNull(this.tableBilling.BillQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BillQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillQuantityNull() {
                this[this.tableBilling.BillQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading No1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo1Null() {
                return this.IsNull(this.tableBilling.No1Column);
            }
            
            /// <summary>
            /// Stores DBNull in No1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo1Null() {
                this[this.tableBilling.No1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading No2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNo2Null() {
                return this.IsNull(this.tableBilling.No2Column);
            }
            
            /// <summary>
            /// Stores DBNull in No2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNo2Null() {
                this[this.tableBilling.No2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading String1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsString1Null() {
                return this.IsNull(this.tableBilling.String1Column);
            }
            
            /// <summary>
            /// Stores DBNull in String1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetString1Null() {
                this[this.tableBilling.String1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading String2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsString2Null() {
                return this.IsNull(this.tableBilling.String2Column);
            }
            
            /// <summary>
            /// Stores DBNull in String2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetString2Null() {
                this[this.tableBilling.String2Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TempRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor for all Temp accessors.
            /// </summary>
            private TempDataTable tableTemp;
            
            /// <summary>
            /// Internal constructor fed by a DataRowBuilder, matching the other row types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the owning table is not a TempDataTable.
                this.tableTemp = ((TempDataTable)(this.Table));
            }
            
            /// <summary>
            /// TopLeft is a string column and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopLeft {
                get {
                    try {
                        return ((string)(this[this.tableTemp.TopLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopLeft\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.TopLeftColumn] = value;
                }
            }
            
            /// <summary>
            /// BottomRht is a string column under the same rule as TopLeft.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BottomRht {
                get {
                    try {
                        return ((string)(this[this.tableTemp.BottomRhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BottomRht\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.BottomRhtColumn] = value;
                }
            }
            
            /// <summary>
            /// FC is read as an int and throws on DBNull; test IsFCNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FC {
                get {
                    try {
                        return ((int)(this[this.tableTemp.FCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FC\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.FCColumn] = value;
                }
            }
            
            /// <summary>
            /// Number1 is read as a double and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Number1 {
                get {
                    try {
                        return ((double)(this[this.tableTemp.Number1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number1\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.Number1Column] = value;
                }
            }
            
            /// <summary>
            /// String1 of Temp is separate from Billing's String1; each reads its own table's
            /// column through its own cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string String1 {
                get {
                    try {
                        return ((string)(this[this.tableTemp.String1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'String1\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.String1Column] = value;
                }
            }
            
            /// <summary>
            /// ACT unboxes to bool. An empty cell does not read as false; it throws, so test
            /// IsACTNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACT {
                get {
                    try {
                        return ((bool)(this[this.tableTemp.ACTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACT\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTemp.ACTColumn] = value;
                }
            }
            
            /// <summary>
            /// Terrain unboxes to bool under the same rule as ACT.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Terrain {
                get {
                    try {
                        return ((bool)(this[this.tableTemp.TerrainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Terrain\' in table \'Temp\' is DBNull.", e);
                    }
                }
                set {
                    // Storing false keeps a real value: IsTerrainNull then returns false, unlike
                    // after SetTerrainNull.
                    this[this.tableTemp.TerrainColumn] = value;
                }
            }
            
            /// <summary>
            /// Safe check before reading TopLeft.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopLeftNull() {
                return this.IsNull(this.tableTemp.TopLeftColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TopLeft.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopLeftNull() {
                this[this.tableTemp.TopLeftColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading BottomRht.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBottomRhtNull() {
                return this.IsNull(this.tableTemp.BottomRhtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BottomRht.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBottomRhtNull() {
                this[this.tableTemp.BottomRhtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading the int FC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCNull() {
                return this.IsNull(this.tableTemp.FCColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCNull() {
                this[this.tableTemp.FCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Number1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumber1Null() {
                return this.IsNull(this.tableTemp.Number1Column);
            }
            
            /// <summary>
            /// Stores DBNull in Number1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumber1Null() {
                this[this.tableTemp.Number1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Safe check before reading Temp's String1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsString1Null() {
                return this.IsNull(this.tableTemp.String1Column);
            }
            
            /// <summary>
            /// Stores DBNull in String1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetString1Null() {
                this[this.tableTemp.String1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty ACT apart from false, which the bool getter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTNull() {
                return this.IsNull(this.tableTemp.ACTColumn);
            }
            
            /// <summary>
            /// Clears ACT; afterwards the ACT getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACTNull() {
                this[this.tableTemp.ACTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an empty Terrain apart from false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTerrainNull() {
                return this.IsNull(this.tableTemp.TerrainColumn);
            }
            
            /// <summary>
            /// Clears Terrain; afterwards the Terrain getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTerrainNull() {
                this[this.tableTemp.TerrainColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OpeningRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor for all Opening accessors.
            /// </summary>
            private OpeningDataTable tableOpening;
            
            /// <summary>
            /// Internal constructor fed by a DataRowBuilder, as for every row type here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OpeningRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not an OpeningDataTable.
                this.tableOpening = ((OpeningDataTable)(this.Table));
            }
            
            /// <summary>
            /// ID is read as an int and throws StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableOpening.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOpening.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// LId is read as an int; an unset key cell throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LId {
                get {
                    try {
                        // LId and AId are the keys of the parent LINE and ARC rows; LINERow and
                        // ARCRow look those parents up through FK_LINE_Opening and FK_ARC_Opening.
                        return ((int)(this[this.tableOpening.LIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LId\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a new LId changes which parent row this row points to, and the
                    // indexer applies any constraint the data set places on the column.
                    this[this.tableOpening.LIdColumn] = value;
                }
            }
            
            /// <summary>
            /// AId is read as an int under the same DBNull rule as LId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AId {
                get {
                    try {
                        return ((int)(this[this.tableOpening.AIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AId\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    // Like LId, assigning AId changes the parent this row points to.
                    this[this.tableOpening.AIdColumn] = value;
                }
            }
            
            /// <summary>
            /// XO is read as a double and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double XO {
                get {
                    try {
                        return ((double)(this[this.tableOpening.XOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XO\' in table \'Opening\' is DBNull.", e);
                    }
                }
                set {
                    // The double is boxed and stored through the indexer, so the table's change
                    // events fire as for the other setters.
                    this[this.tableOpening.XOColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
