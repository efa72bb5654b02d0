namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class empreport : global::System.Data.DataSet {
        
        private _empreportDataTable table_empreport;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public empreport() {
            this.BeginInit();
            this.DataSetName = "empreport";
            this.table_empreport = new _empreportDataTable();
            base.Tables.Add(this.table_empreport);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _empreportDataTable _empreport {
            get {
                return this.table_empreport;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class _empreportDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _empreportDataTable() {
                this.TableName = "empreport";
                this.Columns.Add("EmpId", typeof(string));
                this.Columns.Add("EmpName", typeof(string));
                this.Columns.Add("DeptName", typeof(string));
                this.Columns.Add("LogDate", typeof(global::System.DateTime));
                this.Columns.Add("LogInTime", typeof(string));
                this.Columns.Add("LogOutTime", typeof(string));
                this.Columns.Add("WorkingHours", typeof(string));
                this.Columns.Add("OTHours", typeof(string));
                this.Columns.Add("CompanyId", typeof(string));
                this.Columns.Add("CompanyName", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.empreportTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class empreportTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(empreport._empreportDataTable dataTable, string CompanyId) {
            return this.FillByCompany(dataTable, "SELECT EmpId, EmpName, DeptName, LogDate, LogInTime, LogOutTime, WorkingHours, OTHours, CompanyId, CompanyName FROM empreport WHERE (CompanyId = ?) ORDER BY val(EmpId), Id", CompanyId);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy1(empreport._empreportDataTable dataTable, string CompanyId) {
            return this.Fill(dataTable, CompanyId);
        }
    }
}
