namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class empdetails : global::System.Data.DataSet {
        
        private empDataTable tableemp;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public empdetails() {
            this.BeginInit();
            this.DataSetName = "empdetails";
            this.tableemp = new empDataTable();
            base.Tables.Add(this.tableemp);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public empDataTable emp {
            get {
                return this.tableemp;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class empDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public empDataTable() {
                this.TableName = "emp";
                this.Columns.Add("emp_id", typeof(string));
                this.Columns.Add("machine_id", typeof(string));
                this.Columns.Add("empname", typeof(string));
                this.Columns.Add("deptname", typeof(string));
                this.Columns.Add("designame", typeof(string));
                this.Columns.Add("shiftname", typeof(string));
                this.Columns.Add("hdate", typeof(global::System.DateTime));
                this.Columns.Add("phoneno", typeof(string));
                this.Columns.Add("compid", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.empdetailsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class empTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(empdetails.empDataTable dataTable, string compid) {
            return this.FillByCompany(dataTable, "SELECT emp_id, machine_id, empname, deptname, designame, shiftname, hdate, phoneno, compid FROM emp WHERE (compid = ?) ORDER BY val(emp_id)", compid);
        }
    }
}
