/*
 * Declares the per-table event plumbing for the BuildingDBase DataSet: one handler delegate type
 * for each table's row-change events, plus immutable EventArgs classes that carry the affected row
 * and the DataRowAction describing what happened to it. A handler receives the sender and one of
 * these argument objects, reads Row to get the typed row, and reads Action to learn whether the
 * row was added, changed, deleted, committed or rolled back. The classes share no state with each
 * other or with the DataSet. Each instance is fixed at construction, so the order in which
 * handlers read Row and Action does not matter.
 */
namespace DraveLin {
    
    
    public partial class BuildingDBase : global::System.Data.DataSet {
        /// <summary>
        /// Every delegate here follows the standard .NET event pattern of (object sender,
        /// TEventArgs e), with one delegate type per table, so a subscriber is bound to a single
        /// table's typed row. A method written for one table cannot be attached where another
        /// table's handler is expected, even though the signatures differ only in the argument
        /// class.
        /// </summary>
        public delegate void FDRowChangeEventHandler(object sender, FDRowChangeEvent e);
        
        /// <summary>
        /// Same pattern as the other handlers, typed to the LINE table's event arguments, so a
        /// subscriber's e parameter is LINERowChangeEvent rather than a plain EventArgs and needs
        /// no cast.
        /// </summary>
        public delegate void LINERowChangeEventHandler(object sender, LINERowChangeEvent e);
        
        public delegate void ARCRowChangeEventHandler(object sender, ARCRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the PLINE table; the argument class it names fixes which typed row a
        /// subscriber will see in e.Row.
        /// </summary>
        public delegate void PLINERowChangeEventHandler(object sender, PLINERowChangeEvent e);
        
        public delegate void DTRowChangeEventHandler(object sender, DTRowChangeEvent e);
        
        public delegate void COLRowChangeEventHandler(object sender, COLRowChangeEvent e);
        
        public delegate void BEAMRowChangeEventHandler(object sender, BEAMRowChangeEvent e);
        
        public delegate void WALLRowChangeEventHandler(object sender, WALLRowChangeEvent e);
        
        public delegate void SLABRowChangeEventHandler(object sender, SLABRowChangeEvent e);
        
        public delegate void OpensRowChangeEventHandler(object sender, OpensRowChangeEvent e);
        
        public delegate void StepsRowChangeEventHandler(object sender, StepsRowChangeEvent e);
        
        public delegate void ExtWallRowChangeEventHandler(object sender, ExtWallRowChangeEvent e);
        
        /// <summary>
        /// Handler type whose e argument is ExcavationRowChangeEvent, the class declared below that
        /// exposes an ExcavationRow and a DataRowAction.
        /// </summary>
        public delegate void ExcavationRowChangeEventHandler(object sender, ExcavationRowChangeEvent e);
        
        public delegate void PCCRowChangeEventHandler(object sender, PCCRowChangeEvent e);
        
        public delegate void FootingsRowChangeEventHandler(object sender, FootingsRowChangeEvent e);
        
        public delegate void CAPSRowChangeEventHandler(object sender, CAPSRowChangeEvent e);
        
        public delegate void StairCaseRowChangeEventHandler(object sender, StairCaseRowChangeEvent e);
        
        /// <summary>
        /// Handler type for ProjectInfo row changes; its argument class, ProjectInfoRowChangeEvent,
        /// is declared further down in this file.
        /// </summary>
        public delegate void ProjectInfoRowChangeEventHandler(object sender, ProjectInfoRowChangeEvent e);
        
        public delegate void RoofSlopeRowChangeEventHandler(object sender, RoofSlopeRowChangeEvent e);
        
        public delegate void RoofVallyRowChangeEventHandler(object sender, RoofVallyRowChangeEvent e);
        
        /// <summary>
        /// The IPC_BOQ, IPC_Heads and IPC_Nr handlers are separate types with separate argument
        /// classes, so each of those three tables is subscribed to on its own.
        /// </summary>
        public delegate void IPC_BOQRowChangeEventHandler(object sender, IPC_BOQRowChangeEvent e);
        
        public delegate void UnitsRowChangeEventHandler(object sender, UnitsRowChangeEvent e);
        
        public delegate void IPC_HeadsRowChangeEventHandler(object sender, IPC_HeadsRowChangeEvent e);
        
        public delegate void IPC_NrRowChangeEventHandler(object sender, IPC_NrRowChangeEvent e);
        
        public delegate void RampRowChangeEventHandler(object sender, RampRowChangeEvent e);
        
        public delegate void DiaphragmRowChangeEventHandler(object sender, DiaphragmRowChangeEvent e);
        
        public delegate void PilesRowChangeEventHandler(object sender, PilesRowChangeEvent e);
        
        /// <summary>
        /// Handler for the table spelled DiaphramOpen, which is a separate type from the Diaphragm
        /// handler above it; the two do not share an argument class.
        /// </summary>
        public delegate void DiaphramOpenRowChangeEventHandler(object sender, DiaphramOpenRowChangeEvent e);
        
        public delegate void SpecialRowChangeEventHandler(object sender, SpecialRowChangeEvent e);
        
        public delegate void SplStairCaseRowChangeEventHandler(object sender, SplStairCaseRowChangeEvent e);
        
        public delegate void RfLinesRowChangeEventHandler(object sender, RfLinesRowChangeEvent e);
        
        public delegate void CpwdRowChangeEventHandler(object sender, CpwdRowChangeEvent e);
        
        public delegate void SContractorRowChangeEventHandler(object sender, SContractorRowChangeEvent e);
        
        public delegate void BillingRowChangeEventHandler(object sender, BillingRowChangeEvent e);
        
        /// <summary>
        /// Handler type for the Temp table; its argument class below works in the same way as every
        /// other argument class in this file.
        /// </summary>
        public delegate void TempRowChangeEventHandler(object sender, TempRowChangeEvent e);
        
        public delegate void OpeningRowChangeEventHandler(object sender, OpeningRowChangeEvent e);
        
        public delegate void RailngRowChangeEventHandler(object sender, RailngRowChangeEvent e);
        
        public delegate void PointsRowChangeEventHandler(object sender, PointsRowChangeEvent e);
        
        /// <summary>
        /// Last handler type declared here; its e argument is PWallRowChangeEvent, the final
        /// argument class in this file.
        /// </summary>
        public delegate void PWallRowChangeEventHandler(object sender, PWallRowChangeEvent e);
        
        /// <summary>
        /// Event arguments for Steps row changes, passed as e to StepsRowChangeEventHandler. The
        /// GeneratedCode attribute marks it as output of the typed DataSet generator. The
        /// DebuggerNonUserCode attributes below tell the debugger to treat these members as
        /// non-user code, so stepping passes over them when Just My Code is on.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StepsRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row passed to the constructor; it is never reassigned afterwards, which
            /// keeps the argument object immutable for every handler that receives it.
            /// </summary>
            private StepsRow eventRow;

            /// <summary>
            /// The System.Data.DataRowAction value, for example Add, Change, Delete, Commit,
            /// Rollback or Nothing, recorded once when the object is built.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRowChangeEvent(StepsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only accessor with no setter; handlers cannot swap the row, so each subscriber
            /// of a single event sees the same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StepsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, new StepsRowChangeEvent(r, DataRowAction.Delete).Action returns Delete,
            /// and Row returns r; a handler can test this value to react only to deletions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for ExtWallRowChangeEventHandler. It has the same two-field, read-only
        /// layout as the Steps class above, typed to ExtWallRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExtWallRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Set only in the constructor; there is no other write to this field.
            /// </summary>
            private ExtWallRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRowChangeEvent(ExtWallRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExtWallRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a subscriber tell an added ExtWall row (Add) apart from an edited one (Change)
            /// without inspecting the row itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class handed to ExcavationRowChangeEventHandler subscribers, exposing an
        /// ExcavationRow and the action applied to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ExcavationRowChangeEvent : global::System.EventArgs {
            private ExcavationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExcavationRowChangeEvent(ExcavationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ExcavationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Compare with DataRowAction members, for example e.Action == DataRowAction.Rollback,
            /// to skip rows whose edits were undone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the PCC table, paired with PCCRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PCCRowChangeEvent : global::System.EventArgs {
            private PCCRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCCRowChangeEvent(PCCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored PCCRow; it is null only if null was passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PCCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for Footings row changes, consumed through
        /// FootingsRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FootingsRowChangeEvent : global::System.EventArgs {
            private FootingsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRowChangeEvent(FootingsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FootingsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action is reported as recorded; this class neither reinterprets it nor combines
            /// it with other actions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for CAPS row events, used as e in CAPSRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CAPSRowChangeEvent : global::System.EventArgs {
            private CAPSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRowChangeEvent(CAPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAPSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only; a handler that wants to act only on committed CAPS rows can check for
            /// DataRowAction.Commit here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Carries a StairCaseRow and its DataRowAction to StairCaseRowChangeEventHandler
        /// subscribers; it is distinct from the SplStairCase argument class further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StairCaseRowChangeEvent : global::System.EventArgs {
            private StairCaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRowChangeEvent(StairCaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed as StairCaseRow, so handlers get table-specific access without casting from a
            /// general row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StairCaseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for ProjectInfo row changes, used by ProjectInfoRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProjectInfoRowChangeEvent : global::System.EventArgs {
            private ProjectInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRowChangeEvent(ProjectInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, an argument built with DataRowAction.Change returns Change here for
            /// every handler that reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for RoofSlope row events, paired with RoofSlopeRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoofSlopeRowChangeEvent : global::System.EventArgs {
            private RoofSlopeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeRowChangeEvent(RoofSlopeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofSlopeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for the table spelled RoofVally, whose handler delegate is
        /// RoofVallyRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoofVallyRowChangeEvent : global::System.EventArgs {
            private RoofVallyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRowChangeEvent(RoofVallyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoofVallyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Exposes the recorded DataRowAction; the same value is returned on every call,
            /// because the field never changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for IPC_BOQ row changes. This class is separate from the IPC_Heads and
        /// IPC_Nr argument classes, even though all three share the same shape.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IPC_BOQRowChangeEvent : global::System.EventArgs {
            private IPC_BOQRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQRowChangeEvent(IPC_BOQRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_BOQRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Subscribers can filter, for example handling only DataRowAction.Add, to process
            /// newly inserted IPC_BOQ rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for the Units table, consumed through UnitsRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UnitsRowChangeEvent : global::System.EventArgs {
            private UnitsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRowChangeEvent(UnitsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the UnitsRow given at construction; there is no setter, so it cannot be
            /// changed afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnitsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for IPC_Heads row changes, received by IPC_HeadsRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IPC_HeadsRowChangeEvent : global::System.EventArgs {
            private IPC_HeadsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_HeadsRowChangeEvent(IPC_HeadsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_HeadsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for IPC_Nr row changes, received by IPC_NrRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IPC_NrRowChangeEvent : global::System.EventArgs {
            private IPC_NrRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_NrRowChangeEvent(IPC_NrRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IPC_NrRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Read-only DataRowAction for this IPC_Nr row event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for Ramp row events, paired with RampRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RampRowChangeEvent : global::System.EventArgs {
            private RampRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRowChangeEvent(RampRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RampRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for Diaphragm row events. It is a separate type from
        /// DiaphramOpenRowChangeEvent, so a handler for one table cannot receive the other's
        /// arguments.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiaphragmRowChangeEvent : global::System.EventArgs {
            private DiaphragmRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRowChangeEvent(DiaphragmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphragmRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for Piles row changes, used as e in PilesRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PilesRowChangeEvent : global::System.EventArgs {
            private PilesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRowChangeEvent(PilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PilesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, Action returns DataRowAction.Delete when the object was constructed
            /// with Delete for a Piles row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for the table spelled DiaphramOpen, consumed by
        /// DiaphramOpenRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DiaphramOpenRowChangeEvent : global::System.EventArgs {
            private DiaphramOpenRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRowChangeEvent(DiaphramOpenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DiaphramOpenRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the Special table, paired with SpecialRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpecialRowChangeEvent : global::System.EventArgs {
            private SpecialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRowChangeEvent(SpecialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SpecialRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for SplStairCase row events; it is distinct from StairCaseRowChangeEvent,
        /// and its handler is SplStairCaseRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SplStairCaseRowChangeEvent : global::System.EventArgs {
            private SplStairCaseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRowChangeEvent(SplStairCaseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SplStairCaseRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for RfLines row changes, received by RfLinesRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RfLinesRowChangeEvent : global::System.EventArgs {
            private RfLinesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRowChangeEvent(RfLinesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RfLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for the Cpwd table, paired with CpwdRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CpwdRowChangeEvent : global::System.EventArgs {
            private CpwdRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CpwdRowChangeEvent(CpwdRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CpwdRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for SContractor row changes, used by SContractorRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SContractorRowChangeEvent : global::System.EventArgs {
            private SContractorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorRowChangeEvent(SContractorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SContractorRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for Billing row events, consumed through BillingRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BillingRowChangeEvent : global::System.EventArgs {
            private BillingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRowChangeEvent(BillingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A handler can read this to tell a committed Billing row (Commit) apart from an edit
            /// still in progress (Change).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the Temp table, paired with TempRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TempRowChangeEvent : global::System.EventArgs {
            private TempRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempRowChangeEvent(TempRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TempRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for Opening row events. It is a different table from Opens, whose handler
        /// is declared at the top of this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class OpeningRowChangeEvent : global::System.EventArgs {
            private OpeningRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningRowChangeEvent(OpeningRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OpeningRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for the table spelled Railng, received by RailngRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RailngRowChangeEvent : global::System.EventArgs {
            private RailngRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRowChangeEvent(RailngRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RailngRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Argument class for Points row events, used as e in PointsRowChangeEventHandler.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointsRowChangeEvent : global::System.EventArgs {
            private PointsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointsRowChangeEvent(PointsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Event arguments for PWall row changes, paired with PWallRowChangeEventHandler, the last
        /// handler declared above.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PWallRowChangeEvent : global::System.EventArgs {
            private PWallRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallRowChangeEvent(PWallRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the PWallRow passed to the constructor, or null if null was given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PWallRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the DataRowAction recorded at construction; repeated reads always give the
            /// same value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
