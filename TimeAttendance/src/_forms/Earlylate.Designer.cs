namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Earlylate : global::System.Data.DataSet {
        
        private LateEarlyDataTable tableLateEarly;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Earlylate() {
            this.BeginInit();
            this.DataSetName = "Earlylate";
            this.tableLateEarly = new LateEarlyDataTable();
            base.Tables.Add(this.tableLateEarly);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LateEarlyDataTable LateEarly {
            get {
                return this.tableLateEarly;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LateEarlyDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LateEarlyDataTable() {
                this.TableName = "LateEarly";
                this.Columns.Add("emp_id", typeof(string));
                this.Columns.Add("empname", typeof(string));
                this.Columns.Add("deptname", typeof(string));
                this.Columns.Add("shiftname", typeof(string));
                this.Columns.Add("logdate", typeof(global::System.DateTime));
                this.Columns.Add("logtime", typeof(string));
                this.Columns.Add("type", typeof(string));
                this.Columns.Add("shiftSEDate", typeof(string));
                this.Columns.Add("ShiftSETime", typeof(string));
                this.Columns.Add("comid", typeof(string));
                this.Columns.Add("companyname", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.EarlylateTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class LateEarlyTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int FillBy(Earlylate.LateEarlyDataTable dataTable, string comid) {
            return this.FillByCompany(dataTable, "SELECT emp_id, empname, deptname, shiftname, logdate, logtime, type, shiftSEDate, ShiftSETime, comid, companyname FROM LateEarly WHERE (comid = ?) ORDER BY logdate, val(emp_id)", comid);
        }
    }
}
