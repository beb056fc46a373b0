namespace DraveLin {
    public partial class BuildingDBase : global::System.Data.DataSet {
        
        private FDDataTable tableFD;
        
        private LINEDataTable tableLINE;
        
        private ARCDataTable tableARC;
        
        private PLINEDataTable tablePLINE;
        
        private DTDataTable tableDT;
        
        private COLDataTable tableCOL;
        
        private BEAMDataTable tableBEAM;
        
        private WALLDataTable tableWALL;
        
        private SLABDataTable tableSLAB;
        
        private OpensDataTable tableOpens;
        
        private StepsDataTable tableSteps;
        
        private ExtWallDataTable tableExtWall;
        
        private ExcavationDataTable tableExcavation;
        
        private PCCDataTable tablePCC;
        
        private FootingsDataTable tableFootings;
        
        private CAPSDataTable tableCAPS;
        
        private StairCaseDataTable tableStairCase;
        
        private ProjectInfoDataTable tableProjectInfo;
        
        private RoofSlopeDataTable tableRoofSlope;
        
        private RoofVallyDataTable tableRoofVally;
        
        private IPC_BOQDataTable tableIPC_BOQ;
        
        private UnitsDataTable tableUnits;
        
        private IPC_HeadsDataTable tableIPC_Heads;
        
        private IPC_NrDataTable tableIPC_Nr;
        
        private AreaExcavationDataTable tableAreaExcavation;
        
        private BillingDataDataTable tableBillingData;
        
        private DayBookDataTable tableDayBook;
        
        private RampDataTable tableRamp;
        
        private DiaphragmDataTable tableDiaphragm;
        
        private PilesDataTable tablePiles;
        
        private DiaphramOpenDataTable tableDiaphramOpen;
        
        private SpecialDataTable tableSpecial;
        
        private SplStairCaseDataTable tableSplStairCase;
        
        private RfLinesDataTable tableRfLines;
        
        private CpwdDataTable tableCpwd;
        
        private SContractorDataTable tableSContractor;
        
        private BillingDataTable tableBilling;
        
        private TempDataTable tableTemp;
        
        private OpeningDataTable tableOpening;
        
        private RailngDataTable tableRailng;
        
        private PointsDataTable tablePoints;
        
        private PWallDataTable tablePWall;
        
        private global::System.Data.DataRelation relationFK_FD_COL;
        
        private global::System.Data.DataRelation relationFK_PLINE_COL;
        
        private global::System.Data.DataRelation relationFK_FD_BEAM;
        
        private global::System.Data.DataRelation relationFK_FD_WALL;
        
        private global::System.Data.DataRelation relationFK_FD_SLAB;
        
        private global::System.Data.DataRelation relationFK_PLINE_SLAB;
        
        private global::System.Data.DataRelation relationFK_WALL_Opens;
        
        private global::System.Data.DataRelation relationFK_ExtWall_Opens;
        
        private global::System.Data.DataRelation relationFK_FD_Opens;
        
        private global::System.Data.DataRelation relationFK_FD_Steps;
        
        private global::System.Data.DataRelation relationFK_FD_ExtWall;
        
        private global::System.Data.DataRelation relationFK_PLINE_Excavation;
        
        private global::System.Data.DataRelation relationFK_PLINE_PCC;
        
        private global::System.Data.DataRelation relationFK_PLINE_Footings;
        
        private global::System.Data.DataRelation relationFK_PLINE_CAPS;
        
        private global::System.Data.DataRelation relationFK_FD_CAPS;
        
        private global::System.Data.DataRelation relationFK_FD_StairCase;
        
        private global::System.Data.DataRelation relationFK_RoofVally_RoofSlope;
        
        private global::System.Data.DataRelation relationFK_LINE_RoofSlope;
        
        private global::System.Data.DataRelation relationFK_PLINE_RoofVally;
        
        private global::System.Data.DataRelation relationLINE_Ramp;
        
        private global::System.Data.DataRelation relationARC_Ramp;
        
        private global::System.Data.DataRelation relationFD_Ramp;
        
        private global::System.Data.DataRelation relationFK_PLINE_RetainDiafrom;
        
        private global::System.Data.DataRelation relationFK_PLINE_Piles;
        
        private global::System.Data.DataRelation relationFK_PLINE_DiaphramOpen;
        
        private global::System.Data.DataRelation relationFK_Diaphram_DiaphramOpen;
        
        private global::System.Data.DataRelation relationFK_ARC_Special;
        
        private global::System.Data.DataRelation relationFD_Special;
        
        private global::System.Data.DataRelation relationFK_PLINE_Special;
        
        private global::System.Data.DataRelation relationFK_SplStairCase_Special;
        
        private global::System.Data.DataRelation relationFK_SContractor_Billing;
        
        private global::System.Data.DataRelation relationFK_ARC_Opening;
        
        private global::System.Data.DataRelation relationFK_LINE_Opening;
        
        private global::System.Data.DataRelation relationFK_PLINE_Railng;
        
        private global::System.Data.DataRelation relationFK_PLINE_PWall;
        
        private global::System.Data.DataRelation relationFK_LINE_StairCase;
        
        private global::System.Data.DataRelation relationARC_StairCase;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BuildingDBase() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FDDataTable FD {
            get {
                return this.tableFD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LINEDataTable LINE {
            get {
                return this.tableLINE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ARCDataTable ARC {
            get {
                return this.tableARC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PLINEDataTable PLINE {
            get {
                return this.tablePLINE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DTDataTable DT {
            get {
                return this.tableDT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public COLDataTable COL {
            get {
                return this.tableCOL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BEAMDataTable BEAM {
            get {
                return this.tableBEAM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WALLDataTable WALL {
            get {
                return this.tableWALL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SLABDataTable SLAB {
            get {
                return this.tableSLAB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OpensDataTable Opens {
            get {
                return this.tableOpens;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StepsDataTable Steps {
            get {
                return this.tableSteps;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExtWallDataTable ExtWall {
            get {
                return this.tableExtWall;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ExcavationDataTable Excavation {
            get {
                return this.tableExcavation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PCCDataTable PCC {
            get {
                return this.tablePCC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FootingsDataTable Footings {
            get {
                return this.tableFootings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CAPSDataTable CAPS {
            get {
                return this.tableCAPS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public StairCaseDataTable StairCase {
            get {
                return this.tableStairCase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectInfoDataTable ProjectInfo {
            get {
                return this.tableProjectInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoofSlopeDataTable RoofSlope {
            get {
                return this.tableRoofSlope;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RoofVallyDataTable RoofVally {
            get {
                return this.tableRoofVally;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IPC_BOQDataTable IPC_BOQ {
            get {
                return this.tableIPC_BOQ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UnitsDataTable Units {
            get {
                return this.tableUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IPC_HeadsDataTable IPC_Heads {
            get {
                return this.tableIPC_Heads;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IPC_NrDataTable IPC_Nr {
            get {
                return this.tableIPC_Nr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AreaExcavationDataTable AreaExcavation {
            get {
                return this.tableAreaExcavation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BillingDataDataTable BillingData {
            get {
                return this.tableBillingData;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DayBookDataTable DayBook {
            get {
                return this.tableDayBook;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RampDataTable Ramp {
            get {
                return this.tableRamp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiaphragmDataTable Diaphragm {
            get {
                return this.tableDiaphragm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PilesDataTable Piles {
            get {
                return this.tablePiles;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DiaphramOpenDataTable DiaphramOpen {
            get {
                return this.tableDiaphramOpen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpecialDataTable Special {
            get {
                return this.tableSpecial;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SplStairCaseDataTable SplStairCase {
            get {
                return this.tableSplStairCase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RfLinesDataTable RfLines {
            get {
                return this.tableRfLines;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CpwdDataTable Cpwd {
            get {
                return this.tableCpwd;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SContractorDataTable SContractor {
            get {
                return this.tableSContractor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BillingDataTable Billing {
            get {
                return this.tableBilling;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TempDataTable Temp {
            get {
                return this.tableTemp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OpeningDataTable Opening {
            get {
                return this.tableOpening;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RailngDataTable Railng {
            get {
                return this.tableRailng;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PointsDataTable Points {
            get {
                return this.tablePoints;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PWallDataTable PWall {
            get {
                return this.tablePWall;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            BuildingDBase cln = ((BuildingDBase)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["FD"] != null)) {
                    base.Tables.Add(new FDDataTable(ds.Tables["FD"]));
                }
                if ((ds.Tables["LINE"] != null)) {
                    base.Tables.Add(new LINEDataTable(ds.Tables["LINE"]));
                }
                if ((ds.Tables["ARC"] != null)) {
                    base.Tables.Add(new ARCDataTable(ds.Tables["ARC"]));
                }
                if ((ds.Tables["PLINE"] != null)) {
                    base.Tables.Add(new PLINEDataTable(ds.Tables["PLINE"]));
                }
                if ((ds.Tables["DT"] != null)) {
                    base.Tables.Add(new DTDataTable(ds.Tables["DT"]));
                }
                if ((ds.Tables["COL"] != null)) {
                    base.Tables.Add(new COLDataTable(ds.Tables["COL"]));
                }
                if ((ds.Tables["BEAM"] != null)) {
                    base.Tables.Add(new BEAMDataTable(ds.Tables["BEAM"]));
                }
                if ((ds.Tables["WALL"] != null)) {
                    base.Tables.Add(new WALLDataTable(ds.Tables["WALL"]));
                }
                if ((ds.Tables["SLAB"] != null)) {
                    base.Tables.Add(new SLABDataTable(ds.Tables["SLAB"]));
                }
                if ((ds.Tables["Opens"] != null)) {
                    base.Tables.Add(new OpensDataTable(ds.Tables["Opens"]));
                }
                if ((ds.Tables["Steps"] != null)) {
                    base.Tables.Add(new StepsDataTable(ds.Tables["Steps"]));
                }
                if ((ds.Tables["ExtWall"] != null)) {
                    base.Tables.Add(new ExtWallDataTable(ds.Tables["ExtWall"]));
                }
                if ((ds.Tables["Excavation"] != null)) {
                    base.Tables.Add(new ExcavationDataTable(ds.Tables["Excavation"]));
                }
                if ((ds.Tables["PCC"] != null)) {
                    base.Tables.Add(new PCCDataTable(ds.Tables["PCC"]));
                }
                if ((ds.Tables["Footings"] != null)) {
                    base.Tables.Add(new FootingsDataTable(ds.Tables["Footings"]));
                }
                if ((ds.Tables["CAPS"] != null)) {
                    base.Tables.Add(new CAPSDataTable(ds.Tables["CAPS"]));
                }
                if ((ds.Tables["StairCase"] != null)) {
                    base.Tables.Add(new StairCaseDataTable(ds.Tables["StairCase"]));
                }
                if ((ds.Tables["ProjectInfo"] != null)) {
                    base.Tables.Add(new ProjectInfoDataTable(ds.Tables["ProjectInfo"]));
                }
                if ((ds.Tables["RoofSlope"] != null)) {
                    base.Tables.Add(new RoofSlopeDataTable(ds.Tables["RoofSlope"]));
                }
                if ((ds.Tables["RoofVally"] != null)) {
                    base.Tables.Add(new RoofVallyDataTable(ds.Tables["RoofVally"]));
                }
                if ((ds.Tables["IPC_BOQ"] != null)) {
                    base.Tables.Add(new IPC_BOQDataTable(ds.Tables["IPC_BOQ"]));
                }
                if ((ds.Tables["Units"] != null)) {
                    base.Tables.Add(new UnitsDataTable(ds.Tables["Units"]));
                }
                if ((ds.Tables["IPC_Heads"] != null)) {
                    base.Tables.Add(new IPC_HeadsDataTable(ds.Tables["IPC_Heads"]));
                }
                if ((ds.Tables["IPC_Nr"] != null)) {
                    base.Tables.Add(new IPC_NrDataTable(ds.Tables["IPC_Nr"]));
                }
                if ((ds.Tables["AreaExcavation"] != null)) {
                    base.Tables.Add(new AreaExcavationDataTable(ds.Tables["AreaExcavation"]));
                }
                if ((ds.Tables["BillingData"] != null)) {
                    base.Tables.Add(new BillingDataDataTable(ds.Tables["BillingData"]));
                }
                if ((ds.Tables["DayBook"] != null)) {
                    base.Tables.Add(new DayBookDataTable(ds.Tables["DayBook"]));
                }
                if ((ds.Tables["Ramp"] != null)) {
                    base.Tables.Add(new RampDataTable(ds.Tables["Ramp"]));
                }
                if ((ds.Tables["Diaphragm"] != null)) {
                    base.Tables.Add(new DiaphragmDataTable(ds.Tables["Diaphragm"]));
                }
                if ((ds.Tables["Piles"] != null)) {
                    base.Tables.Add(new PilesDataTable(ds.Tables["Piles"]));
                }
                if ((ds.Tables["DiaphramOpen"] != null)) {
                    base.Tables.Add(new DiaphramOpenDataTable(ds.Tables["DiaphramOpen"]));
                }
                if ((ds.Tables["Special"] != null)) {
                    base.Tables.Add(new SpecialDataTable(ds.Tables["Special"]));
                }
                if ((ds.Tables["SplStairCase"] != null)) {
                    base.Tables.Add(new SplStairCaseDataTable(ds.Tables["SplStairCase"]));
                }
                if ((ds.Tables["RfLines"] != null)) {
                    base.Tables.Add(new RfLinesDataTable(ds.Tables["RfLines"]));
                }
                if ((ds.Tables["Cpwd"] != null)) {
                    base.Tables.Add(new CpwdDataTable(ds.Tables["Cpwd"]));
                }
                if ((ds.Tables["SContractor"] != null)) {
                    base.Tables.Add(new SContractorDataTable(ds.Tables["SContractor"]));
                }
                if ((ds.Tables["Billing"] != null)) {
                    base.Tables.Add(new BillingDataTable(ds.Tables["Billing"]));
                }
                if ((ds.Tables["Temp"] != null)) {
                    base.Tables.Add(new TempDataTable(ds.Tables["Temp"]));
                }
                if ((ds.Tables["Opening"] != null)) {
                    base.Tables.Add(new OpeningDataTable(ds.Tables["Opening"]));
                }
                if ((ds.Tables["Railng"] != null)) {
                    base.Tables.Add(new RailngDataTable(ds.Tables["Railng"]));
                }
                if ((ds.Tables["Points"] != null)) {
                    base.Tables.Add(new PointsDataTable(ds.Tables["Points"]));
                }
                if ((ds.Tables["PWall"] != null)) {
                    base.Tables.Add(new PWallDataTable(ds.Tables["PWall"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFD = ((FDDataTable)(base.Tables["FD"]));
            if ((this.tableFD != null)) {
                this.tableFD.InitVars();
            }
            this.tableLINE = ((LINEDataTable)(base.Tables["LINE"]));
            if ((this.tableLINE != null)) {
                this.tableLINE.InitVars();
            }
            this.tableARC = ((ARCDataTable)(base.Tables["ARC"]));
            if ((this.tableARC != null)) {
                this.tableARC.InitVars();
            }
            this.tablePLINE = ((PLINEDataTable)(base.Tables["PLINE"]));
            if ((this.tablePLINE != null)) {
                this.tablePLINE.InitVars();
            }
            this.tableDT = ((DTDataTable)(base.Tables["DT"]));
            if ((this.tableDT != null)) {
                this.tableDT.InitVars();
            }
            this.tableCOL = ((COLDataTable)(base.Tables["COL"]));
            if ((this.tableCOL != null)) {
                this.tableCOL.InitVars();
            }
            this.tableBEAM = ((BEAMDataTable)(base.Tables["BEAM"]));
            if ((this.tableBEAM != null)) {
                this.tableBEAM.InitVars();
            }
            this.tableWALL = ((WALLDataTable)(base.Tables["WALL"]));
            if ((this.tableWALL != null)) {
                this.tableWALL.InitVars();
            }
            this.tableSLAB = ((SLABDataTable)(base.Tables["SLAB"]));
            if ((this.tableSLAB != null)) {
                this.tableSLAB.InitVars();
            }
            this.tableOpens = ((OpensDataTable)(base.Tables["Opens"]));
            if ((this.tableOpens != null)) {
                this.tableOpens.InitVars();
            }
            this.tableSteps = ((StepsDataTable)(base.Tables["Steps"]));
            if ((this.tableSteps != null)) {
                this.tableSteps.InitVars();
            }
            this.tableExtWall = ((ExtWallDataTable)(base.Tables["ExtWall"]));
            if ((this.tableExtWall != null)) {
                this.tableExtWall.InitVars();
            }
            this.tableExcavation = ((ExcavationDataTable)(base.Tables["Excavation"]));
            if ((this.tableExcavation != null)) {
                this.tableExcavation.InitVars();
            }
            this.tablePCC = ((PCCDataTable)(base.Tables["PCC"]));
            if ((this.tablePCC != null)) {
                this.tablePCC.InitVars();
            }
            this.tableFootings = ((FootingsDataTable)(base.Tables["Footings"]));
            if ((this.tableFootings != null)) {
                this.tableFootings.InitVars();
            }
            this.tableCAPS = ((CAPSDataTable)(base.Tables["CAPS"]));
            if ((this.tableCAPS != null)) {
                this.tableCAPS.InitVars();
            }
            this.tableStairCase = ((StairCaseDataTable)(base.Tables["StairCase"]));
            if ((this.tableStairCase != null)) {
                this.tableStairCase.InitVars();
            }
            this.tableProjectInfo = ((ProjectInfoDataTable)(base.Tables["ProjectInfo"]));
            if ((this.tableProjectInfo != null)) {
                this.tableProjectInfo.InitVars();
            }
            this.tableRoofSlope = ((RoofSlopeDataTable)(base.Tables["RoofSlope"]));
            if ((this.tableRoofSlope != null)) {
                this.tableRoofSlope.InitVars();
            }
            this.tableRoofVally = ((RoofVallyDataTable)(base.Tables["RoofVally"]));
            if ((this.tableRoofVally != null)) {
                this.tableRoofVally.InitVars();
            }
            this.tableIPC_BOQ = ((IPC_BOQDataTable)(base.Tables["IPC_BOQ"]));
            if ((this.tableIPC_BOQ != null)) {
                this.tableIPC_BOQ.InitVars();
            }
            this.tableUnits = ((UnitsDataTable)(base.Tables["Units"]));
            if ((this.tableUnits != null)) {
                this.tableUnits.InitVars();
            }
            this.tableIPC_Heads = ((IPC_HeadsDataTable)(base.Tables["IPC_Heads"]));
            if ((this.tableIPC_Heads != null)) {
                this.tableIPC_Heads.InitVars();
            }
            this.tableIPC_Nr = ((IPC_NrDataTable)(base.Tables["IPC_Nr"]));
            if ((this.tableIPC_Nr != null)) {
                this.tableIPC_Nr.InitVars();
            }
            this.tableAreaExcavation = ((AreaExcavationDataTable)(base.Tables["AreaExcavation"]));
            if ((this.tableAreaExcavation != null)) {
                this.tableAreaExcavation.InitVars();
            }
            this.tableBillingData = ((BillingDataDataTable)(base.Tables["BillingData"]));
            if ((this.tableBillingData != null)) {
                this.tableBillingData.InitVars();
            }
            this.tableDayBook = ((DayBookDataTable)(base.Tables["DayBook"]));
            if ((this.tableDayBook != null)) {
                this.tableDayBook.InitVars();
            }
            this.tableRamp = ((RampDataTable)(base.Tables["Ramp"]));
            if ((this.tableRamp != null)) {
                this.tableRamp.InitVars();
            }
            this.tableDiaphragm = ((DiaphragmDataTable)(base.Tables["Diaphragm"]));
            if ((this.tableDiaphragm != null)) {
                this.tableDiaphragm.InitVars();
            }
            this.tablePiles = ((PilesDataTable)(base.Tables["Piles"]));
            if ((this.tablePiles != null)) {
                this.tablePiles.InitVars();
            }
            this.tableDiaphramOpen = ((DiaphramOpenDataTable)(base.Tables["DiaphramOpen"]));
            if ((this.tableDiaphramOpen != null)) {
                this.tableDiaphramOpen.InitVars();
            }
            this.tableSpecial = ((SpecialDataTable)(base.Tables["Special"]));
            if ((this.tableSpecial != null)) {
                this.tableSpecial.InitVars();
            }
            this.tableSplStairCase = ((SplStairCaseDataTable)(base.Tables["SplStairCase"]));
            if ((this.tableSplStairCase != null)) {
                this.tableSplStairCase.InitVars();
            }
            this.tableRfLines = ((RfLinesDataTable)(base.Tables["RfLines"]));
            if ((this.tableRfLines != null)) {
                this.tableRfLines.InitVars();
            }
            this.tableCpwd = ((CpwdDataTable)(base.Tables["Cpwd"]));
            if ((this.tableCpwd != null)) {
                this.tableCpwd.InitVars();
            }
            this.tableSContractor = ((SContractorDataTable)(base.Tables["SContractor"]));
            if ((this.tableSContractor != null)) {
                this.tableSContractor.InitVars();
            }
            this.tableBilling = ((BillingDataTable)(base.Tables["Billing"]));
            if ((this.tableBilling != null)) {
                this.tableBilling.InitVars();
            }
            this.tableTemp = ((TempDataTable)(base.Tables["Temp"]));
            if ((this.tableTemp != null)) {
                this.tableTemp.InitVars();
            }
            this.tableOpening = ((OpeningDataTable)(base.Tables["Opening"]));
            if ((this.tableOpening != null)) {
                this.tableOpening.InitVars();
            }
            this.tableRailng = ((RailngDataTable)(base.Tables["Railng"]));
            if ((this.tableRailng != null)) {
                this.tableRailng.InitVars();
            }
            this.tablePoints = ((PointsDataTable)(base.Tables["Points"]));
            if ((this.tablePoints != null)) {
                this.tablePoints.InitVars();
            }
            this.tablePWall = ((PWallDataTable)(base.Tables["PWall"]));
            if ((this.tablePWall != null)) {
                this.tablePWall.InitVars();
            }
            this.relationFK_FD_COL = this.Relations["FK_FD_COL"];
            this.relationFK_PLINE_COL = this.Relations["FK_PLINE_COL"];
            this.relationFK_FD_BEAM = this.Relations["FK_FD_BEAM"];
            this.relationFK_FD_WALL = this.Relations["FK_FD_WALL"];
            this.relationFK_FD_SLAB = this.Relations["FK_FD_SLAB"];
            this.relationFK_PLINE_SLAB = this.Relations["FK_PLINE_SLAB"];
            this.relationFK_WALL_Opens = this.Relations["FK_WALL_Opens"];
            this.relationFK_ExtWall_Opens = this.Relations["FK_ExtWall_Opens"];
            this.relationFK_FD_Opens = this.Relations["FK_FD_Opens"];
            this.relationFK_FD_Steps = this.Relations["FK_FD_Steps"];
            this.relationFK_FD_ExtWall = this.Relations["FK_FD_ExtWall"];
            this.relationFK_PLINE_Excavation = this.Relations["FK_PLINE_Excavation"];
            this.relationFK_PLINE_PCC = this.Relations["FK_PLINE_PCC"];
            this.relationFK_PLINE_Footings = this.Relations["FK_PLINE_Footings"];
            this.relationFK_PLINE_CAPS = this.Relations["FK_PLINE_CAPS"];
            this.relationFK_FD_CAPS = this.Relations["FK_FD_CAPS"];
            this.relationFK_FD_StairCase = this.Relations["FK_FD_StairCase"];
            this.relationFK_RoofVally_RoofSlope = this.Relations["FK_RoofVally_RoofSlope"];
            this.relationFK_LINE_RoofSlope = this.Relations["FK_LINE_RoofSlope"];
            this.relationFK_PLINE_RoofVally = this.Relations["FK_PLINE_RoofVally"];
            this.relationLINE_Ramp = this.Relations["LINE_Ramp"];
            this.relationARC_Ramp = this.Relations["ARC_Ramp"];
            this.relationFD_Ramp = this.Relations["FD_Ramp"];
            this.relationFK_PLINE_RetainDiafrom = this.Relations["FK_PLINE_RetainDiafrom"];
            this.relationFK_PLINE_Piles = this.Relations["FK_PLINE_Piles"];
            this.relationFK_PLINE_DiaphramOpen = this.Relations["FK_PLINE_DiaphramOpen"];
            this.relationFK_Diaphram_DiaphramOpen = this.Relations["FK_Diaphram_DiaphramOpen"];
            this.relationFK_ARC_Special = this.Relations["FK_ARC_Special"];
            this.relationFD_Special = this.Relations["FD_Special"];
            this.relationFK_PLINE_Special = this.Relations["FK_PLINE_Special"];
            this.relationFK_SplStairCase_Special = this.Relations["FK_SplStairCase_Special"];
            this.relationFK_SContractor_Billing = this.Relations["FK_SContractor_Billing"];
            this.relationFK_ARC_Opening = this.Relations["FK_ARC_Opening"];
            this.relationFK_LINE_Opening = this.Relations["FK_LINE_Opening"];
            this.relationFK_PLINE_Railng = this.Relations["FK_PLINE_Railng"];
            this.relationFK_PLINE_PWall = this.Relations["FK_PLINE_PWall"];
            this.relationFK_LINE_StairCase = this.Relations["FK_LINE_StairCase"];
            this.relationARC_StairCase = this.Relations["ARC_StairCase"];
        }
        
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
