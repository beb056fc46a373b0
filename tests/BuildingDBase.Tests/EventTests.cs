using System.Collections.Generic;
using System.Data;
using Xunit;

namespace DraveLin.Tests
{
    public class EventTests
    {
        private readonly List<(string, DataRowAction, DataRow)> log = new List<(string, DataRowAction, DataRow)>();

        private void Expect(DataRow row)
        {
            Assert.Equal(new[] {
                ("Changing", DataRowAction.Add, row),
                ("Changed", DataRowAction.Add, row),
                ("Deleting", DataRowAction.Delete, row),
                ("Deleted", DataRowAction.Delete, row) }, log);
            log.Clear();
        }

        [Fact]
        public void TypedRowEventsFireWithTheRowAndAction()
        {
            var ds = new BuildingDBase();
            var floor = Building.AddFloor(ds, 1);
            var outline = Building.AddPolyline(ds);

            ds.FD.FDRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.FD.FDRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.FD.FDRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.FD.FDRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var upper = Building.AddFloor(ds, 2);
            upper.Delete();
            Expect(upper);

            ds.DT.DTRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.DT.DTRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.DT.DTRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.DT.DTRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var dt = ds.DT.NewDTRow();
            dt.CH = 3.0;
            ds.DT.AddDTRow(dt);
            dt.Delete();
            Expect(dt);

            ds.Footings.FootingsRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.Footings.FootingsRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.Footings.FootingsRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.Footings.FootingsRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var footing = ds.Footings.AddFootingsRow("F1", -1.5, -1.0, 2.25, "0,0", outline, "Isolated", 2.25, 0.0, true, 1.1);
            footing.Delete();
            Expect(footing);

            ds.WALL.WALLRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.WALL.WALLRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.WALL.WALLRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.WALL.WALLRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var wall = Building.AddWall(ds, floor, 7);
            wall.Delete();
            Expect(wall);

            ds.SLAB.SLABRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.SLAB.SLABRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.SLAB.SLABRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.SLAB.SLABRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var slab = Building.AddSlab(ds, floor, outline);
            slab.Delete();
            Expect(slab);

            ds.ARC.ARCRowChanging += (s, e) => log.Add(("Changing", e.Action, e.Row));
            ds.ARC.ARCRowChanged += (s, e) => log.Add(("Changed", e.Action, e.Row));
            ds.ARC.ARCRowDeleting += (s, e) => log.Add(("Deleting", e.Action, e.Row));
            ds.ARC.ARCRowDeleted += (s, e) => log.Add(("Deleted", e.Action, e.Row));
            var arc = ds.ARC.NewARCRow();
            arc.R = 2.0;
            ds.ARC.AddARCRow(arc);
            arc.Delete();
            Expect(arc);
        }
    }
}
