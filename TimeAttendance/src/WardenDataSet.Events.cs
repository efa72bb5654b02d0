/*
 * Defines, for six tables of WardenDataSet, a typed handler delegate and a matching EventArgs
 * class that carries the affected row and the DataRowAction behind the event. Tables create one of
 * these args objects in their OnRowChanging, OnRowChanged, OnRowDeleting and OnRowDeleted
 * overrides, after the base DataTable handling has run, and pass it to the subscribers of their
 * typed events. Each args object is read-only once built: the constructor stores both values and
 * the class exposes them only through getters.
 */
namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// Handlers for the Leave table's typed row events must match this signature; sender is the
        /// table raising the event, and e carries the row already cast to LeaveRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LeaveRowChangeEventHandler(object sender, LeaveRowChangeEvent e);
        
        /// <summary>
        /// Bound to LeaveBalanceRow args, so a method written for another table's events cannot be
        /// attached here without a compile error.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void LeaveBalanceRowChangeEventHandler(object sender, LeaveBalanceRowChangeEvent e);
        
        /// <summary>
        /// The lower-case start is part of the public type name and must be written exactly so,
        /// since C# names are case-sensitive.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void leaveBckRowChangeEventHandler(object sender, leaveBckRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MasterReportRowChangeEventHandler(object sender, MasterReportRowChangeEvent e);
        
        /// <summary>
        /// MasterReport, MasterReport1 and MasterReportd each get their own delegate although the
        /// shape is the same, because each one's args class holds a different row type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MasterReport1RowChangeEventHandler(object sender, MasterReport1RowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MasterReportdRowChangeEventHandler(object sender, MasterReportdRowChangeEvent e);
        
        /// <summary>
        /// Lets a Leave handler learn both which row was affected and which action it went through,
        /// without searching the table for it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LeaveRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only by the constructor and never changed afterwards, so every handler that
            /// receives the same args object sees the same row.
            /// </summary>
            private LeaveRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row is kept as given; for a delete event it may already be in the Deleted state,
            /// where reading its current field values throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveRowChangeEvent(LeaveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Reports the DataRowAction handed over by the table, for example Add for a newly
            /// added row, Change after an edit, Delete for a removal and Commit after
            /// AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Same pair of values as the Leave args, typed to LeaveBalanceRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LeaveBalanceRowChangeEvent : global::System.EventArgs {
            
            private LeaveBalanceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveBalanceRowChangeEvent(LeaveBalanceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveBalanceRow Row {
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
        /// Keeps its lower-case start to match leaveBckRow and its delegate; the leaveBck table
        /// builds one of these for each row event, after the base DataTable handling has run.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class leaveBckRowChangeEvent : global::System.EventArgs {
            
            private leaveBckRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A null row is stored without a check, so Row then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public leaveBckRowChangeEvent(leaveBckRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public leaveBckRow Row {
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
        /// Args for the MasterReport table's events; Row is typed as MasterReportRow, so handlers
        /// can read its columns without a cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MasterReportRowChangeEvent : global::System.EventArgs {
            
            private MasterReportRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRowChangeEvent(MasterReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRow Row {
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
        /// Counterpart for MasterReport1, a table distinct from MasterReport with its own row
        /// class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MasterReport1RowChangeEvent : global::System.EventArgs {
            
            private MasterReport1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReport1RowChangeEvent(MasterReport1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReport1Row Row {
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
        /// Built by the MasterReportd table's row event overrides, which cast
        /// DataRowChangeEventArgs.Row to MasterReportdRow before calling this constructor.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MasterReportdRowChangeEvent : global::System.EventArgs {
            
            private MasterReportdRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Action is stored beside the row because the row alone does not tell which
            /// DataRowAction caused this particular event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdRowChangeEvent(MasterReportdRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdRow Row {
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
    }
}
