namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Logdetails : global::System.Data.DataSet {
        
        private logDataTable tablelog;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Logdetails() {
            this.BeginInit();
            this.DataSetName = "Logdetails";
            this.tablelog = new logDataTable();
            base.Tables.Add(this.tablelog);
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public logDataTable log {
            get {
                return this.tablelog;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class logDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public logDataTable() {
                this.TableName = "log";
                this.Columns.Add("LogID", typeof(string));
                this.Columns.Add("EmpName", typeof(string));
                this.Columns.Add("MachineID", typeof(string));
                this.Columns.Add("LogDate", typeof(global::System.DateTime));
                this.Columns.Add("LogTime", typeof(string));
                this.Columns.Add("VerifyMode", typeof(string));
                this.Columns.Add("InOutMode", typeof(string));
                this.Columns.Add("Workcode", typeof(string));
                this.Columns.Add("Deviceid", typeof(string));
                this.Columns.Add("comid", typeof(string));
            }
        }
    }
}
namespace TimeAttendance._forms.LogdetailsTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class logTableAdapter : global::TimeAttendance._forms.ReportTableAdapter {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(Logdetails.logDataTable dataTable, string comid) {
            return this.FillByCompany(dataTable, "SELECT LogID, EmpName, MachineID, LogDate, LogTime, VerifyMode, InOutMode, Workcode, Deviceid, comid FROM log WHERE (comid = ?) ORDER BY LogDate, LogTime, val(LogID)", comid);
        }
    }
}
