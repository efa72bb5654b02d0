namespace TimeAttendance {
    public partial class WardenDataSet : global::System.Data.DataSet {
        public partial class LateEarlyRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ShiftSETime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLateEarly.ShiftSETimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftSETime\' in table \'LateEarly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLateEarly.ShiftSETimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empname {
                get {
                    try {
                        return ((string)(this[this.tableLateEarly.empnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empname\' in table \'LateEarly\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLateEarly.empnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tableLateEarly.emp_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_idNull() {
                this[this.tableLateEarly.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshiftidNull() {
                return this.IsNull(this.tableLateEarly.shiftidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshiftidNull() {
                this[this.tableLateEarly.shiftidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptidNull() {
                return this.IsNull(this.tableLateEarly.deptidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptidNull() {
                this[this.tableLateEarly.deptidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogdateNull() {
                return this.IsNull(this.tableLateEarly.logdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogdateNull() {
                this[this.tableLateEarly.logdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogtimeNull() {
                return this.IsNull(this.tableLateEarly.logtimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogtimeNull() {
                this[this.tableLateEarly.logtimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableLateEarly.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableLateEarly.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftSEDateNull() {
                return this.IsNull(this.tableLateEarly.ShiftSEDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftSEDateNull() {
                this[this.tableLateEarly.ShiftSEDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftSETimeNull() {
                return this.IsNull(this.tableLateEarly.ShiftSETimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftSETimeNull() {
                this[this.tableLateEarly.ShiftSETimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempnameNull() {
                return this.IsNull(this.tableLateEarly.empnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempnameNull() {
                this[this.tableLateEarly.empnameColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LeaveRow : global::System.Data.DataRow {
            
            private LeaveDataTable tableLeave;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLeave = ((LeaveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeaveID {
                get {
                    try {
                        return ((int)(this[this.tableLeave.LeaveIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveID\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.LeaveIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveTo {
                get {
                    try {
                        return ((string)(this[this.tableLeave.LeaveToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveTo\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.LeaveToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpID {
                get {
                    try {
                        return ((string)(this[this.tableLeave.EmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.EmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableLeave.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeaveType {
                get {
                    try {
                        return ((int)(this[this.tableLeave.LeaveTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveType\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.LeaveTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeave.FromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeave.ToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FromTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeave.FromTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromTime\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.FromTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ToTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeave.ToTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToTime\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.ToTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tableLeave.DisabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disabled\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.DisabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NoOfDays {
                get {
                    try {
                        return ((double)(this[this.tableLeave.NoOfDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NoOfDays\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.NoOfDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeave.LeaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveDate\' in table \'Leave\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeave.LeaveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveIDNull() {
                return this.IsNull(this.tableLeave.LeaveIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveIDNull() {
                this[this.tableLeave.LeaveIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveToNull() {
                return this.IsNull(this.tableLeave.LeaveToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveToNull() {
                this[this.tableLeave.LeaveToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIDNull() {
                return this.IsNull(this.tableLeave.EmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIDNull() {
                this[this.tableLeave.EmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableLeave.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableLeave.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTypeNull() {
                return this.IsNull(this.tableLeave.LeaveTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTypeNull() {
                this[this.tableLeave.LeaveTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromDateNull() {
                return this.IsNull(this.tableLeave.FromDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromDateNull() {
                this[this.tableLeave.FromDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToDateNull() {
                return this.IsNull(this.tableLeave.ToDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToDateNull() {
                this[this.tableLeave.ToDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromTimeNull() {
                return this.IsNull(this.tableLeave.FromTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromTimeNull() {
                this[this.tableLeave.FromTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTimeNull() {
                return this.IsNull(this.tableLeave.ToTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTimeNull() {
                this[this.tableLeave.ToTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDisabledNull() {
                return this.IsNull(this.tableLeave.DisabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDisabledNull() {
                this[this.tableLeave.DisabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoOfDaysNull() {
                return this.IsNull(this.tableLeave.NoOfDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoOfDaysNull() {
                this[this.tableLeave.NoOfDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveDateNull() {
                return this.IsNull(this.tableLeave.LeaveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveDateNull() {
                this[this.tableLeave.LeaveDateColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LeaveBalanceRow : global::System.Data.DataRow {
            
            private LeaveBalanceDataTable tableLeaveBalance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveBalanceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLeaveBalance = ((LeaveBalanceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tableLeaveBalance.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinSYear {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeaveBalance.FinSYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinSYear\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.FinSYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinEYear {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeaveBalance.FinEYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinEYear\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.FinEYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OpenBalance {
                get {
                    try {
                        return ((double)(this[this.tableLeaveBalance.OpenBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenBalance\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.OpenBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LeaveTaken {
                get {
                    try {
                        return ((double)(this[this.tableLeaveBalance.LeaveTakenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveTaken\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.LeaveTakenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LeaveRemaining {
                get {
                    try {
                        return ((double)(this[this.tableLeaveBalance.LeaveRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveRemaining\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.LeaveRemainingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpID {
                get {
                    try {
                        return ((string)(this[this.tableLeaveBalance.EmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.EmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpName {
                get {
                    try {
                        return ((string)(this[this.tableLeaveBalance.EmpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpName\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.EmpNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int levid {
                get {
                    try {
                        return ((int)(this[this.tableLeaveBalance.levidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levid\' in table \'LeaveBalance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveBalance.levidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tableLeaveBalance.SrNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tableLeaveBalance.SrNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinSYearNull() {
                return this.IsNull(this.tableLeaveBalance.FinSYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinSYearNull() {
                this[this.tableLeaveBalance.FinSYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinEYearNull() {
                return this.IsNull(this.tableLeaveBalance.FinEYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinEYearNull() {
                this[this.tableLeaveBalance.FinEYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenBalanceNull() {
                return this.IsNull(this.tableLeaveBalance.OpenBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenBalanceNull() {
                this[this.tableLeaveBalance.OpenBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTakenNull() {
                return this.IsNull(this.tableLeaveBalance.LeaveTakenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTakenNull() {
                this[this.tableLeaveBalance.LeaveTakenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveRemainingNull() {
                return this.IsNull(this.tableLeaveBalance.LeaveRemainingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveRemainingNull() {
                this[this.tableLeaveBalance.LeaveRemainingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIDNull() {
                return this.IsNull(this.tableLeaveBalance.EmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIDNull() {
                this[this.tableLeaveBalance.EmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNameNull() {
                return this.IsNull(this.tableLeaveBalance.EmpNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNameNull() {
                this[this.tableLeaveBalance.EmpNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevidNull() {
                return this.IsNull(this.tableLeaveBalance.levidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevidNull() {
                this[this.tableLeaveBalance.levidColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class leaveBckRow : global::System.Data.DataRow {
            
            private leaveBckDataTable tableleaveBck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal leaveBckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableleaveBck = ((leaveBckDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Srno {
                get {
                    return ((int)(this[this.tableleaveBck.SrnoColumn]));
                }
                set {
                    this[this.tableleaveBck.SrnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int levid {
                get {
                    try {
                        return ((int)(this[this.tableleaveBck.levidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levid\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.levidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime levdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableleaveBck.levdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levdate\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.levdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime levStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableleaveBck.levStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levStartDate\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.levStartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Resone {
                get {
                    try {
                        return ((string)(this[this.tableleaveBck.ResoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Resone\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.ResoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableleaveBck.ActionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActionDate\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.ActionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string levName {
                get {
                    try {
                        return ((string)(this[this.tableleaveBck.levNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levName\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.levNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empId {
                get {
                    try {
                        return ((string)(this[this.tableleaveBck.empIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empId\' in table \'leaveBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleaveBck.empIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevidNull() {
                return this.IsNull(this.tableleaveBck.levidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevidNull() {
                this[this.tableleaveBck.levidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevdateNull() {
                return this.IsNull(this.tableleaveBck.levdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevdateNull() {
                this[this.tableleaveBck.levdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevStartDateNull() {
                return this.IsNull(this.tableleaveBck.levStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevStartDateNull() {
                this[this.tableleaveBck.levStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResoneNull() {
                return this.IsNull(this.tableleaveBck.ResoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResoneNull() {
                this[this.tableleaveBck.ResoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActionDateNull() {
                return this.IsNull(this.tableleaveBck.ActionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActionDateNull() {
                this[this.tableleaveBck.ActionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevNameNull() {
                return this.IsNull(this.tableleaveBck.levNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevNameNull() {
                this[this.tableleaveBck.levNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempIdNull() {
                return this.IsNull(this.tableleaveBck.empIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempIdNull() {
                this[this.tableleaveBck.empIdColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class leavereportRow : global::System.Data.DataRow {
            
            private leavereportDataTable tableleavereport;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal leavereportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableleavereport = ((leavereportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                get {
                    try {
                        return ((string)(this[this.tableleavereport.emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empname {
                get {
                    try {
                        return ((string)(this[this.tableleavereport.empnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empname\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.empnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deptname {
                get {
                    try {
                        return ((string)(this[this.tableleavereport.deptnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deptname\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.deptnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tableleavereport.descriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime fromdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableleavereport.fromdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fromdate\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.fromdateColumn] = value;
                }
            }
        }
    }
}
