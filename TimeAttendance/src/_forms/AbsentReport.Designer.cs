namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class AbsentReport : global::System.Data.DataSet {
        
        private AbsenceDataTable tableAbsence;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AbsentReport() {
            this.BeginInit();
            this.DataSetName = "AbsentReport";
            this.tableAbsence = new AbsenceDataTable();
            base.Tables.Add(this.tableAbsence);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AbsenceDataTable Absence {
            get {
                return this.tableAbsence;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AbsenceDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceDataTable() {
                this.TableName = "Absence";
                this.Columns.Add("emp_id", typeof(string));
                this.Columns.Add("absentdate", typeof(global::System.DateTime));
                this.Columns.Add("empname", typeof(string));
                this.Columns.Add("deptname", typeof(string));
                this.Columns.Add("shiftname", typeof(string));
                this.Columns.Add("CompanyName", typeof(string));
                this.Columns.Add("compid", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.AbsentReportTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class AbsenceTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy(AbsentReport.AbsenceDataTable dataTable, string compid) {
            return this.FillByCompany(dataTable, "SELECT emp_id, absentdate, empname, deptname, shiftname, CompanyName, compid FROM Absence WHERE (compid = ?) ORDER BY val(emp_id), absentdate", compid);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy1(AbsentReport.AbsenceDataTable dataTable, string compid) {
            return this.FillBy(dataTable, compid);
        }
    }
}
