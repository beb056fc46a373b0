namespace DraveLin {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BuildingDBase : global::System.Data.DataSet {
    
        public delegate void WALLRowChangeEventHandler(object sender, WALLRowChangeEvent e);
    }
}
