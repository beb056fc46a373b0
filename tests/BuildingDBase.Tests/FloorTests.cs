using System.Data;
using Xunit;

namespace DraveLin.Tests
{
    public class FloorTests
    {
        [Fact]
        public void FloorsAreAddedFoundReadClearedAndRemoved()
        {
            var ds = new BuildingDBase();
            var floor = Building.AddFloor(ds, 1);

            Assert.Same(floor, ds.FD.FindByID(1));
            Assert.Same(floor, ds.FD[0]);
            Assert.Equal("Ground", floor.FN);
            Assert.Equal(2.55, floor.BLF);
            Assert.Equal(3, floor.N3);
            Assert.Equal("t4", floor.T4);
            Assert.Equal(0.6, floor.SP);
            Assert.True(floor.ACT);

            Assert.False(floor.IsFNNull());
            floor.SetFNNull();
            Assert.True(floor.IsFNNull());
            Assert.Throws<StrongTypingException>(() => floor.FN);

            Assert.Throws<ConstraintException>(() => Building.AddFloor(ds, 1, "Again"));
            Assert.Equal(1, ds.FD.Count);

            ds.FD.RemoveFDRow(floor);
            Assert.Null(ds.FD.FindByID(1));
            Assert.Equal(0, ds.FD.Count);
        }

        [Fact]
        public void DrawingDefaultsRowIsAddedAndReadBack()
        {
            var ds = new BuildingDBase();
            var dt = ds.DT.AddDTRow(3.0, 0.15, 0.23, 0.45, 0.23, 1.0, 0.0, 0.9, 2.1, 0.15, 2.1, 0.15, 0.15,
                0.1, 0.075, 0.6, 1.2, 0.23, 1.0, 0.15, 0.15, 0.3, 0.1, 0.6, 0.5, -1.5, 0.45, 1.0);

            Assert.Same(dt, ds.DT[0]);
            Assert.Equal(3.0, dt.CH);
            Assert.Equal(0.9, dt.OW);
            Assert.Equal(0.6, dt.SP);
            Assert.Equal(-1.5, dt.FLvl);
            Assert.Equal(1.0, dt.RRHt);
            dt.SetRRHtNull();
            Assert.Throws<StrongTypingException>(() => dt.RRHt);
        }
    }
}
