using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

namespace DraveLin.Tests
{
    public class PersistenceTests
    {
        private static BuildingDBase MakeBuilding()
        {
            var ds = new BuildingDBase();
            var ground = Building.AddFloor(ds, 1);
            var first = Building.AddFloor(ds, 2, "First");
            var outline = Building.AddPolyline(ds);
            var wall = Building.AddWall(ds, ground, 7);
            Building.AddWall(ds, first, 7, "W2");
            Building.AddOpening(ds, ground, wall);
            Building.AddOpening(ds, ground, wall, "D2");
            Building.AddSlab(ds, first, outline);
            var contractor = ds.SContractor.AddSContractorRow(5, "Mason Co", "Site", "Street 1", 12345, 1.0, "s");
            ds.Billing.AddBillingRow("WALL:0", "Wall", 12.0, 450.0, 80.0, contractor,
                new DateTime(2026, 1, 5), new DateTime(2026, 1, 20), 10.0, 0.0, 0.0, "a", "b");
            return ds;
        }

        private static void AssertSameBuilding(BuildingDBase loaded)
        {
            Assert.Equal(2, loaded.FD.Count);
            var ground = loaded.FD.FindByID(1);
            var first = loaded.FD.FindByID(2);
            Assert.Equal("Ground", ground.FN);
            Assert.Equal("First", first.FN);
            Assert.Equal(0.6, ground.SP);
            var wall = Assert.Single(ground.GetWALLRows());
            Assert.Equal("W1", wall.WN);
            Assert.Equal("W2", Assert.Single(first.GetWALLRows()).WN);
            Assert.Same(wall, loaded.WALL.FindByID(wall.ID));
            Assert.Equal(2, wall.GetOpensRows().Length);
            Assert.Same(wall, loaded.Opens[1].WALLRow);
            Assert.Equal(0.9, loaded.Opens[0].W);
            var slab = Assert.Single(first.GetSLABRows());
            Assert.Equal("0,0;5,0;5,4;0,4", slab.PLINERow.Vtx);
            Assert.Equal(3.0, slab.Volume);
            var bill = Assert.Single(loaded.Billing.Rows.Cast<BuildingDBase.BillingRow>());
            Assert.Equal(new DateTime(2026, 1, 20), bill.EndDate);
            Assert.Equal("Mason Co", bill.SContractorRow.Name);
        }

        [Fact]
        public void BuildingIsSavedToXmlAndLoadedBack()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                MakeBuilding().WriteXml(path, XmlWriteMode.WriteSchema);
                var loaded = new BuildingDBase();
                loaded.ReadXml(path, XmlReadMode.IgnoreSchema);

                AssertSameBuilding(loaded);
                Assert.Same(loaded.Tables["WALL"], loaded.WALL);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CloneGivesOwnEmptyTablesAndCopyCarriesTheRows()
        {
            var ds = MakeBuilding();

            var clone = (BuildingDBase)ds.Clone();
            Assert.NotSame(ds.WALL, clone.WALL);
            Assert.Same(clone.Tables["WALL"], clone.WALL);
            Assert.Same(clone.Tables["FD"], clone.FD);
            Assert.Equal(0, clone.WALL.Count);
            Assert.Equal(0, clone.FD.Count);
            Assert.Same(clone.FD.IDColumn, clone.FD.Columns["ID"]);
            Building.AddFloor(clone, 1);
            Assert.Equal(2, ds.FD.Count);

            var copy = (BuildingDBase)ds.Copy();
            Assert.NotSame(ds.FD, copy.FD);
            AssertSameBuilding(copy);
        }

        [Fact]
        public void XmlSerializerWritesAndReadsTheBuildingAndATypedTable()
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(BuildingDBase)).Serialize(writer, MakeBuilding());
            var loaded = (BuildingDBase)new XmlSerializer(typeof(BuildingDBase)).Deserialize(new StringReader(writer.ToString()));
            AssertSameBuilding(loaded);

            var wallWriter = new StringWriter();
            new XmlSerializer(typeof(BuildingDBase.WALLDataTable)).Serialize(wallWriter, MakeBuilding().WALL);
            var xml = wallWriter.ToString();
            Assert.Contains("<WN>W1</WN>", xml);
            Assert.Contains("<WN>W2</WN>", xml);
        }
    }
}
