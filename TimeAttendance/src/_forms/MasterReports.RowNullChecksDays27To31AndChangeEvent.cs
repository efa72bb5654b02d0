namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_26otNull() {
                this[this.tableMasterReport._26otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_27InNull() {
                return this.IsNull(this.tableMasterReport._27InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_27InNull() {
                this[this.tableMasterReport._27InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_27OutNull() {
                return this.IsNull(this.tableMasterReport._27OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_27OutNull() {
                this[this.tableMasterReport._27OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_27sNull() {
                return this.IsNull(this.tableMasterReport._27sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_27sNull() {
                this[this.tableMasterReport._27sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_27whNull() {
                return this.IsNull(this.tableMasterReport._27whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_27whNull() {
                this[this.tableMasterReport._27whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_27otNull() {
                return this.IsNull(this.tableMasterReport._27otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_27otNull() {
                this[this.tableMasterReport._27otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_28InNull() {
                return this.IsNull(this.tableMasterReport._28InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_28InNull() {
                this[this.tableMasterReport._28InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_28OutNull() {
                return this.IsNull(this.tableMasterReport._28OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_28OutNull() {
                this[this.tableMasterReport._28OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_28sNull() {
                return this.IsNull(this.tableMasterReport._28sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_28sNull() {
                this[this.tableMasterReport._28sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_28whNull() {
                return this.IsNull(this.tableMasterReport._28whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_28whNull() {
                this[this.tableMasterReport._28whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_28otNull() {
                return this.IsNull(this.tableMasterReport._28otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_28otNull() {
                this[this.tableMasterReport._28otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_29InNull() {
                return this.IsNull(this.tableMasterReport._29InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_29InNull() {
                this[this.tableMasterReport._29InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_29OutNull() {
                return this.IsNull(this.tableMasterReport._29OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_29OutNull() {
                this[this.tableMasterReport._29OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_29sNull() {
                return this.IsNull(this.tableMasterReport._29sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_29sNull() {
                this[this.tableMasterReport._29sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_29whNull() {
                return this.IsNull(this.tableMasterReport._29whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_29whNull() {
                this[this.tableMasterReport._29whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_29otNull() {
                return this.IsNull(this.tableMasterReport._29otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_29otNull() {
                this[this.tableMasterReport._29otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_30InNull() {
                return this.IsNull(this.tableMasterReport._30InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_30InNull() {
                this[this.tableMasterReport._30InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_30OutNull() {
                return this.IsNull(this.tableMasterReport._30OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_30OutNull() {
                this[this.tableMasterReport._30OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_30sNull() {
                return this.IsNull(this.tableMasterReport._30sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_30sNull() {
                this[this.tableMasterReport._30sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_30whNull() {
                return this.IsNull(this.tableMasterReport._30whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_30whNull() {
                this[this.tableMasterReport._30whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_30otNull() {
                return this.IsNull(this.tableMasterReport._30otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_30otNull() {
                this[this.tableMasterReport._30otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_31InNull() {
                return this.IsNull(this.tableMasterReport._31InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_31InNull() {
                this[this.tableMasterReport._31InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_31OutNull() {
                return this.IsNull(this.tableMasterReport._31OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_31OutNull() {
                this[this.tableMasterReport._31OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_31sNull() {
                return this.IsNull(this.tableMasterReport._31sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_31sNull() {
                this[this.tableMasterReport._31sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_31whNull() {
                return this.IsNull(this.tableMasterReport._31whColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_31whNull() {
                this[this.tableMasterReport._31whColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Is_31otNull() {
                return this.IsNull(this.tableMasterReport._31otColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Set_31otNull() {
                this[this.tableMasterReport._31otColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalHrNull() {
                return this.IsNull(this.tableMasterReport.TotalHrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalHrNull() {
                this[this.tableMasterReport.TotalHrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalDayNull() {
                return this.IsNull(this.tableMasterReport.TotalDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalDayNull() {
                this[this.tableMasterReport.TotalDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalAbsentNull() {
                return this.IsNull(this.tableMasterReport.TotalAbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalAbsentNull() {
                this[this.tableMasterReport.TotalAbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalHolidayNull() {
                return this.IsNull(this.tableMasterReport.TotalHolidayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalHolidayNull() {
                this[this.tableMasterReport.TotalHolidayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalLateDaysNull() {
                return this.IsNull(this.tableMasterReport.TotalLateDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalLateDaysNull() {
                this[this.tableMasterReport.TotalLateDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalLeaveNull() {
                return this.IsNull(this.tableMasterReport.TotalLeaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalLeaveNull() {
                this[this.tableMasterReport.TotalLeaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalOTNull() {
                return this.IsNull(this.tableMasterReport.TotalOTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalOTNull() {
                this[this.tableMasterReport.TotalOTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tableMasterReport.emp_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setemp_idNull() {
                this[this.tableMasterReport.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmpnameNull() {
                return this.IsNull(this.tableMasterReport.EmpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmpnameNull() {
                this[this.tableMasterReport.EmpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompanyIdNull() {
                return this.IsNull(this.tableMasterReport.CompanyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompanyIdNull() {
                this[this.tableMasterReport.CompanyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeptNameNull() {
                return this.IsNull(this.tableMasterReport.DeptNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeptNameNull() {
                this[this.tableMasterReport.DeptNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCompanyNameNull()
            {
                return this.IsNull(this.tableMasterReport.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCompanyNameNull()
            {
                this[this.tableMasterReport.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalWeeklyOff22Null() {
                return this.IsNull(this.tableMasterReport.TotalWeeklyOff22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalWeeklyOff22Null() {
                this[this.tableMasterReport.TotalWeeklyOff22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsExpr1163Null() {
                return this.IsNull(this.tableMasterReport.Expr1163Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetExpr1163Null() {
                this[this.tableMasterReport.Expr1163Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalWeeklyOffNull() {
                return this.IsNull(this.tableMasterReport.TotalWeeklyOffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalWeeklyOffNull() {
                this[this.tableMasterReport.TotalWeeklyOffColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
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
        
        public delegate void MasterReportRowChangeEventHandler(object sender, MasterReportRowChangeEvent e);
    }
}
