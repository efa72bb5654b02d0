namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class presentreports : global::System.Data.DataSet {
        
        private PresentReportDataTable tablePresentReport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public presentreports() {
            this.BeginInit();
            this.DataSetName = "presentreports";
            this.tablePresentReport = new PresentReportDataTable();
            base.Tables.Add(this.tablePresentReport);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PresentReportDataTable PresentReport {
            get {
                return this.tablePresentReport;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PresentReportDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PresentReportDataTable() {
                this.TableName = "PresentReport";
                this.Columns.Add("EmpId", typeof(string));
                this.Columns.Add("EmpName", typeof(string));
                this.Columns.Add("DeptName", typeof(string));
                this.Columns.Add("LogDate", typeof(global::System.DateTime));
                this.Columns.Add("LogInTime", typeof(string));
                this.Columns.Add("LogOutTime", typeof(string));
                this.Columns.Add("WorkingHr", typeof(string));
                this.Columns.Add("OTHr", typeof(string));
                this.Columns.Add("LogStatus", typeof(string));
                this.Columns.Add("CompanyId", typeof(string));
                this.Columns.Add("CompanyName", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.presentreportsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PresentReportTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy1(presentreports.PresentReportDataTable dataTable, string CompanyId) {
            return this.FillByCompany(dataTable, "SELECT EmpId, EmpName, DeptName, LogDate, LogInTime, LogOutTime, WorkingHr, OTHr, LogStatus, CompanyId, CompanyName FROM PresentReport WHERE (CompanyId = ?) ORDER BY LogDate, val(EmpId)", CompanyId);
        }
    }
}
