using System.Data;
using System.Linq;
using Xunit;

namespace DraveLin.Tests
{
    public class DataSetTests
    {
        [Fact]
        public void NewDataSetHoldsEveryTypedTableWithItsKeysAndRelations()
        {
            var ds = new BuildingDBase();

            Assert.Equal(42, ds.Tables.Count);
            Assert.Equal(38, ds.Relations.Count);
            Assert.Equal(36, ds.Tables.Cast<DataTable>()
                .SelectMany(t => t.Constraints.OfType<ForeignKeyConstraint>()).Count());

            var tableProperties = typeof(BuildingDBase).GetProperties()
                .Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)).ToList();
            Assert.Equal(42, tableProperties.Count);
            int rowTables = 0;
            foreach (var property in tableProperties)
            {
                var table = (DataTable)property.GetValue(ds);
                Assert.Same(ds.Tables[property.Name], table);
                Assert.Equal(property.Name + "DataTable", table.GetType().Name);
                var newRow = table.GetType().GetMethod("New" + property.Name + "Row");
                if (newRow == null) continue;
                rowTables++;
                var row = (DataRow)newRow.Invoke(table, null);
                Assert.Equal(property.Name + "Row", row.GetType().Name);
                Assert.Same(table, row.Table);
            }
            Assert.Equal(39, rowTables);

            var wall = ds.WALL.NewWALLRow();
            Assert.IsType<BuildingDBase.WALLRow>(wall);
            Assert.Same(ds.Relations["FK_FD_WALL"], ds.WALL.ParentRelations["FK_FD_WALL"]);
        }
    }
}
