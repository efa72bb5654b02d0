namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class LeaveReport : global::System.Data.DataSet {
        
        private leavereportDataTable tableleavereport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LeaveReport() {
            this.BeginInit();
            this.DataSetName = "LeaveReport";
            this.tableleavereport = new leavereportDataTable();
            base.Tables.Add(this.tableleavereport);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public leavereportDataTable leavereport {
            get {
                return this.tableleavereport;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class leavereportDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public leavereportDataTable() {
                this.TableName = "leavereport";
                this.Columns.Add("emp_id", typeof(string));
                this.Columns.Add("empname", typeof(string));
                this.Columns.Add("deptname", typeof(string));
                this.Columns.Add("description", typeof(string));
                this.Columns.Add("NoOfDays", typeof(string));
                this.Columns.Add("leaveDate", typeof(global::System.DateTime));
                this.Columns.Add("compid", typeof(string));
                this.Columns.Add("comapnyname", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.LeaveReportTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class leavereportTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy(LeaveReport.leavereportDataTable dataTable, string compid) {
            return this.FillByCompany(dataTable, "SELECT emp_id, empname, deptname, description, NoOfDays, leaveDate, compid, comapnyname FROM leavereport WHERE (compid = ?) ORDER BY val(emp_id), leaveDate", compid);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy1(LeaveReport.leavereportDataTable dataTable, string compid) {
            return this.FillBy(dataTable, compid);
        }
    }
}
