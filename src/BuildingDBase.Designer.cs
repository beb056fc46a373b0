namespace DraveLin {
    public partial class BuildingDBase : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "BuildingDBase";
            this.Prefix = "";
            this.Namespace = "DraveLin";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFD = new global::DraveLin.BuildingDBase.FDDataTable();
            base.Tables.Add(this.tableFD);
            this.tableLINE = new global::DraveLin.BuildingDBase.LINEDataTable();
            base.Tables.Add(this.tableLINE);
            this.tableARC = new global::DraveLin.BuildingDBase.ARCDataTable();
            base.Tables.Add(this.tableARC);
            this.tablePLINE = new global::DraveLin.BuildingDBase.PLINEDataTable();
            base.Tables.Add(this.tablePLINE);
            this.tableDT = new global::DraveLin.BuildingDBase.DTDataTable();
            base.Tables.Add(this.tableDT);
            this.tableCOL = new global::DraveLin.BuildingDBase.COLDataTable();
            base.Tables.Add(this.tableCOL);
            this.tableBEAM = new global::DraveLin.BuildingDBase.BEAMDataTable();
            base.Tables.Add(this.tableBEAM);
            this.tableWALL = new global::DraveLin.BuildingDBase.WALLDataTable();
            base.Tables.Add(this.tableWALL);
            this.tableSLAB = new global::DraveLin.BuildingDBase.SLABDataTable();
            base.Tables.Add(this.tableSLAB);
            this.tableOpens = new global::DraveLin.BuildingDBase.OpensDataTable();
            base.Tables.Add(this.tableOpens);
            this.tableSteps = new global::DraveLin.BuildingDBase.StepsDataTable();
            base.Tables.Add(this.tableSteps);
            this.tableExtWall = new global::DraveLin.BuildingDBase.ExtWallDataTable();
            base.Tables.Add(this.tableExtWall);
            this.tableExcavation = new global::DraveLin.BuildingDBase.ExcavationDataTable();
            base.Tables.Add(this.tableExcavation);
            this.tablePCC = new global::DraveLin.BuildingDBase.PCCDataTable();
            base.Tables.Add(this.tablePCC);
            this.tableFootings = new global::DraveLin.BuildingDBase.FootingsDataTable();
            base.Tables.Add(this.tableFootings);
            this.tableCAPS = new global::DraveLin.BuildingDBase.CAPSDataTable();
            base.Tables.Add(this.tableCAPS);
            this.tableStairCase = new global::DraveLin.BuildingDBase.StairCaseDataTable();
            base.Tables.Add(this.tableStairCase);
            this.tableProjectInfo = new global::DraveLin.BuildingDBase.ProjectInfoDataTable();
            base.Tables.Add(this.tableProjectInfo);
            this.tableRoofSlope = new global::DraveLin.BuildingDBase.RoofSlopeDataTable();
            base.Tables.Add(this.tableRoofSlope);
            this.tableRoofVally = new global::DraveLin.BuildingDBase.RoofVallyDataTable();
            base.Tables.Add(this.tableRoofVally);
            this.tableIPC_BOQ = new global::DraveLin.BuildingDBase.IPC_BOQDataTable();
            base.Tables.Add(this.tableIPC_BOQ);
            this.tableUnits = new global::DraveLin.BuildingDBase.UnitsDataTable();
            base.Tables.Add(this.tableUnits);
            this.tableIPC_Heads = new global::DraveLin.BuildingDBase.IPC_HeadsDataTable();
            base.Tables.Add(this.tableIPC_Heads);
            this.tableIPC_Nr = new global::DraveLin.BuildingDBase.IPC_NrDataTable();
            base.Tables.Add(this.tableIPC_Nr);
            this.tableAreaExcavation = new global::DraveLin.BuildingDBase.AreaExcavationDataTable();
            base.Tables.Add(this.tableAreaExcavation);
            this.tableBillingData = new global::DraveLin.BuildingDBase.BillingDataDataTable();
            base.Tables.Add(this.tableBillingData);
            this.tableDayBook = new global::DraveLin.BuildingDBase.DayBookDataTable();
            base.Tables.Add(this.tableDayBook);
            this.tableRamp = new global::DraveLin.BuildingDBase.RampDataTable();
            base.Tables.Add(this.tableRamp);
            this.tableDiaphragm = new global::DraveLin.BuildingDBase.DiaphragmDataTable();
            base.Tables.Add(this.tableDiaphragm);
            this.tablePiles = new global::DraveLin.BuildingDBase.PilesDataTable();
            base.Tables.Add(this.tablePiles);
            this.tableDiaphramOpen = new global::DraveLin.BuildingDBase.DiaphramOpenDataTable();
            base.Tables.Add(this.tableDiaphramOpen);
            this.tableSpecial = new global::DraveLin.BuildingDBase.SpecialDataTable();
            base.Tables.Add(this.tableSpecial);
            this.tableSplStairCase = new global::DraveLin.BuildingDBase.SplStairCaseDataTable();
            base.Tables.Add(this.tableSplStairCase);
            this.tableRfLines = new global::DraveLin.BuildingDBase.RfLinesDataTable();
            base.Tables.Add(this.tableRfLines);
            this.tableCpwd = new global::DraveLin.BuildingDBase.CpwdDataTable();
            base.Tables.Add(this.tableCpwd);
            this.tableSContractor = new global::DraveLin.BuildingDBase.SContractorDataTable();
            base.Tables.Add(this.tableSContractor);
            this.tableBilling = new global::DraveLin.BuildingDBase.BillingDataTable();
            base.Tables.Add(this.tableBilling);
            this.tableTemp = new global::DraveLin.BuildingDBase.TempDataTable();
            base.Tables.Add(this.tableTemp);
            this.tableOpening = new global::DraveLin.BuildingDBase.OpeningDataTable();
            base.Tables.Add(this.tableOpening);
            this.tableRailng = new global::DraveLin.BuildingDBase.RailngDataTable();
            base.Tables.Add(this.tableRailng);
            this.tablePoints = new global::DraveLin.BuildingDBase.PointsDataTable();
            base.Tables.Add(this.tablePoints);
            this.tablePWall = new global::DraveLin.BuildingDBase.PWallDataTable();
            base.Tables.Add(this.tablePWall);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_COL", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOL.FIDColumn});
            this.tableCOL.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_COL", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOL.PIDColumn});
            this.tableCOL.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_BEAM", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBEAM.FIDColumn});
            this.tableBEAM.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_WALL", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableWALL.FIDColumn});
            this.tableWALL.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_SLAB", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSLAB.FIDColumn});
            this.tableSLAB.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_SLAB", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSLAB.PIDColumn});
            this.tableSLAB.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_WALL_Opens", new global::System.Data.DataColumn[] {
                        this.tableWALL.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.WIDColumn});
            this.tableOpens.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ExtWall_Opens", new global::System.Data.DataColumn[] {
                        this.tableExtWall.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.EWIDColumn});
            this.tableOpens.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_Opens", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.FIDColumn});
            this.tableOpens.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_Steps", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSteps.FIDColumn});
            this.tableSteps.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_ExtWall", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableExtWall.FIDColumn});
            this.tableExtWall.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_Excavation", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableExcavation.PIDColumn});
            this.tableExcavation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_PCC", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePCC.PIDColumn});
            this.tablePCC.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_Footings", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFootings.PIDColumn});
            this.tableFootings.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_CAPS", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAPS.PIDColumn});
            this.tableCAPS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_CAPS", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAPS.FIDColumn});
            this.tableCAPS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_FD_StairCase", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStairCase.FIDColumn});
            this.tableStairCase.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_RoofVally_RoofSlope", new global::System.Data.DataColumn[] {
                        this.tableRoofVally.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofSlope.IDColumn});
            this.tableRoofSlope.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_LINE_RoofSlope", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofSlope.LIDColumn});
            this.tableRoofSlope.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_RoofVally", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofVally.PIDColumn});
            this.tableRoofVally.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("LINE_Ramp", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.LColumn});
            this.tableRamp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("ARC_Ramp", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.AColumn});
            this.tableRamp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FD_Ramp", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.FIDColumn});
            this.tableRamp.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_RetainDiafrom", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphragm.PathColumn});
            this.tableDiaphragm.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_Piles", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePiles.PIDColumn});
            this.tablePiles.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_DiaphramOpen", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphramOpen.SecColumn});
            this.tableDiaphramOpen.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Diaphram_DiaphramOpen", new global::System.Data.DataColumn[] {
                        this.tableDiaphragm.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphramOpen.DIDColumn});
            this.tableDiaphramOpen.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ARC_Special", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.ArcColumn});
            this.tableSpecial.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FD_Special", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.FIDColumn});
            this.tableSpecial.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.None;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_Special", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.PLColumn});
            this.tableSpecial.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_SplStairCase_Special", new global::System.Data.DataColumn[] {
                        this.tableSplStairCase.SIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.SplColumn});
            this.tableSpecial.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_SContractor_Billing", new global::System.Data.DataColumn[] {
                        this.tableSContractor.SIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBilling.HandledByColumn});
            this.tableBilling.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ARC_Opening", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpening.AIdColumn});
            this.tableOpening.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_LINE_Opening", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpening.LIdColumn});
            this.tableOpening.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_Railng", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRailng.PIdColumn});
            this.tableRailng.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PLINE_PWall", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePWall.PIdColumn});
            this.tablePWall.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_FD_COL = new global::System.Data.DataRelation("FK_FD_COL", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOL.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_COL);
            this.relationFK_PLINE_COL = new global::System.Data.DataRelation("FK_PLINE_COL", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCOL.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_COL);
            this.relationFK_FD_BEAM = new global::System.Data.DataRelation("FK_FD_BEAM", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBEAM.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_BEAM);
            this.relationFK_FD_WALL = new global::System.Data.DataRelation("FK_FD_WALL", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableWALL.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_WALL);
            this.relationFK_FD_SLAB = new global::System.Data.DataRelation("FK_FD_SLAB", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSLAB.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_SLAB);
            this.relationFK_PLINE_SLAB = new global::System.Data.DataRelation("FK_PLINE_SLAB", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSLAB.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_SLAB);
            this.relationFK_WALL_Opens = new global::System.Data.DataRelation("FK_WALL_Opens", new global::System.Data.DataColumn[] {
                        this.tableWALL.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.WIDColumn}, false);
            this.Relations.Add(this.relationFK_WALL_Opens);
            this.relationFK_ExtWall_Opens = new global::System.Data.DataRelation("FK_ExtWall_Opens", new global::System.Data.DataColumn[] {
                        this.tableExtWall.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.EWIDColumn}, false);
            this.Relations.Add(this.relationFK_ExtWall_Opens);
            this.relationFK_FD_Opens = new global::System.Data.DataRelation("FK_FD_Opens", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpens.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_Opens);
            this.relationFK_FD_Steps = new global::System.Data.DataRelation("FK_FD_Steps", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSteps.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_Steps);
            this.relationFK_FD_ExtWall = new global::System.Data.DataRelation("FK_FD_ExtWall", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableExtWall.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_ExtWall);
            this.relationFK_PLINE_Excavation = new global::System.Data.DataRelation("FK_PLINE_Excavation", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableExcavation.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_Excavation);
            this.relationFK_PLINE_PCC = new global::System.Data.DataRelation("FK_PLINE_PCC", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePCC.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_PCC);
            this.relationFK_PLINE_Footings = new global::System.Data.DataRelation("FK_PLINE_Footings", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableFootings.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_Footings);
            this.relationFK_PLINE_CAPS = new global::System.Data.DataRelation("FK_PLINE_CAPS", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAPS.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_CAPS);
            this.relationFK_FD_CAPS = new global::System.Data.DataRelation("FK_FD_CAPS", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCAPS.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_CAPS);
            this.relationFK_FD_StairCase = new global::System.Data.DataRelation("FK_FD_StairCase", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStairCase.FIDColumn}, false);
            this.Relations.Add(this.relationFK_FD_StairCase);
            this.relationFK_RoofVally_RoofSlope = new global::System.Data.DataRelation("FK_RoofVally_RoofSlope", new global::System.Data.DataColumn[] {
                        this.tableRoofVally.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofSlope.IDColumn}, false);
            this.Relations.Add(this.relationFK_RoofVally_RoofSlope);
            this.relationFK_LINE_RoofSlope = new global::System.Data.DataRelation("FK_LINE_RoofSlope", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofSlope.LIDColumn}, false);
            this.Relations.Add(this.relationFK_LINE_RoofSlope);
            this.relationFK_PLINE_RoofVally = new global::System.Data.DataRelation("FK_PLINE_RoofVally", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRoofVally.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_RoofVally);
            this.relationLINE_Ramp = new global::System.Data.DataRelation("LINE_Ramp", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.LColumn}, false);
            this.Relations.Add(this.relationLINE_Ramp);
            this.relationARC_Ramp = new global::System.Data.DataRelation("ARC_Ramp", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.AColumn}, false);
            this.Relations.Add(this.relationARC_Ramp);
            this.relationFD_Ramp = new global::System.Data.DataRelation("FD_Ramp", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRamp.FIDColumn}, false);
            this.Relations.Add(this.relationFD_Ramp);
            this.relationFK_PLINE_RetainDiafrom = new global::System.Data.DataRelation("FK_PLINE_RetainDiafrom", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphragm.PathColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_RetainDiafrom);
            this.relationFK_PLINE_Piles = new global::System.Data.DataRelation("FK_PLINE_Piles", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePiles.PIDColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_Piles);
            this.relationFK_PLINE_DiaphramOpen = new global::System.Data.DataRelation("FK_PLINE_DiaphramOpen", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphramOpen.SecColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_DiaphramOpen);
            this.relationFK_Diaphram_DiaphramOpen = new global::System.Data.DataRelation("FK_Diaphram_DiaphramOpen", new global::System.Data.DataColumn[] {
                        this.tableDiaphragm.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableDiaphramOpen.DIDColumn}, false);
            this.Relations.Add(this.relationFK_Diaphram_DiaphramOpen);
            this.relationFK_ARC_Special = new global::System.Data.DataRelation("FK_ARC_Special", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.ArcColumn}, false);
            this.Relations.Add(this.relationFK_ARC_Special);
            this.relationFD_Special = new global::System.Data.DataRelation("FD_Special", new global::System.Data.DataColumn[] {
                        this.tableFD.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.FIDColumn}, false);
            this.Relations.Add(this.relationFD_Special);
            this.relationFK_PLINE_Special = new global::System.Data.DataRelation("FK_PLINE_Special", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.PLColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_Special);
            this.relationFK_SplStairCase_Special = new global::System.Data.DataRelation("FK_SplStairCase_Special", new global::System.Data.DataColumn[] {
                        this.tableSplStairCase.SIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecial.SplColumn}, false);
            this.Relations.Add(this.relationFK_SplStairCase_Special);
            this.relationFK_SContractor_Billing = new global::System.Data.DataRelation("FK_SContractor_Billing", new global::System.Data.DataColumn[] {
                        this.tableSContractor.SIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableBilling.HandledByColumn}, false);
            this.Relations.Add(this.relationFK_SContractor_Billing);
            this.relationFK_ARC_Opening = new global::System.Data.DataRelation("FK_ARC_Opening", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpening.AIdColumn}, false);
            this.Relations.Add(this.relationFK_ARC_Opening);
            this.relationFK_LINE_Opening = new global::System.Data.DataRelation("FK_LINE_Opening", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableOpening.LIdColumn}, false);
            this.Relations.Add(this.relationFK_LINE_Opening);
            this.relationFK_PLINE_Railng = new global::System.Data.DataRelation("FK_PLINE_Railng", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRailng.PIdColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_Railng);
            this.relationFK_PLINE_PWall = new global::System.Data.DataRelation("FK_PLINE_PWall", new global::System.Data.DataColumn[] {
                        this.tablePLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePWall.PIdColumn}, false);
            this.Relations.Add(this.relationFK_PLINE_PWall);
            this.relationFK_LINE_StairCase = new global::System.Data.DataRelation("FK_LINE_StairCase", new global::System.Data.DataColumn[] {
                        this.tableLINE.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStairCase.LIDColumn}, false);
            this.Relations.Add(this.relationFK_LINE_StairCase);
            this.relationARC_StairCase = new global::System.Data.DataRelation("ARC_StairCase", new global::System.Data.DataColumn[] {
                        this.tableARC.IDColumn}, new global::System.Data.DataColumn[] {
                        this.tableStairCase.AIDColumn}, false);
            this.Relations.Add(this.relationARC_StairCase);
        }
    }
}
