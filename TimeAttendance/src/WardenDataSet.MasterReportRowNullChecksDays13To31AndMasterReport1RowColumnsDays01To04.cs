#pragma warning disable 1591

namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterReportRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13OutNull() {
                this[this.tableMasterReport._13OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13StNull() {
                return this.IsNull(this.tableMasterReport._13StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13StNull() {
                this[this.tableMasterReport._13StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14InNull() {
                return this.IsNull(this.tableMasterReport._14InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14InNull() {
                this[this.tableMasterReport._14InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14OutNull() {
                return this.IsNull(this.tableMasterReport._14OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14OutNull() {
                this[this.tableMasterReport._14OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14StNull() {
                return this.IsNull(this.tableMasterReport._14StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14StNull() {
                this[this.tableMasterReport._14StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15InNull() {
                return this.IsNull(this.tableMasterReport._15InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15InNull() {
                this[this.tableMasterReport._15InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15OutNull() {
                return this.IsNull(this.tableMasterReport._15OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15OutNull() {
                this[this.tableMasterReport._15OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15StNull() {
                return this.IsNull(this.tableMasterReport._15StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15StNull() {
                this[this.tableMasterReport._15StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16InNull() {
                return this.IsNull(this.tableMasterReport._16InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16InNull() {
                this[this.tableMasterReport._16InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16OutNull() {
                return this.IsNull(this.tableMasterReport._16OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16OutNull() {
                this[this.tableMasterReport._16OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16StNull() {
                return this.IsNull(this.tableMasterReport._16StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16StNull() {
                this[this.tableMasterReport._16StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17InNull() {
                return this.IsNull(this.tableMasterReport._17InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17InNull() {
                this[this.tableMasterReport._17InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17OutNull() {
                return this.IsNull(this.tableMasterReport._17OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17OutNull() {
                this[this.tableMasterReport._17OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_17StNull() {
                return this.IsNull(this.tableMasterReport._17StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_17StNull() {
                this[this.tableMasterReport._17StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18InNull() {
                return this.IsNull(this.tableMasterReport._18InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18InNull() {
                this[this.tableMasterReport._18InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18OutNull() {
                return this.IsNull(this.tableMasterReport._18OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18OutNull() {
                this[this.tableMasterReport._18OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_18StNull() {
                return this.IsNull(this.tableMasterReport._18StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_18StNull() {
                this[this.tableMasterReport._18StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19InNull() {
                return this.IsNull(this.tableMasterReport._19InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19InNull() {
                this[this.tableMasterReport._19InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19OutNull() {
                return this.IsNull(this.tableMasterReport._19OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19OutNull() {
                this[this.tableMasterReport._19OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_19StNull() {
                return this.IsNull(this.tableMasterReport._19StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_19StNull() {
                this[this.tableMasterReport._19StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20InNull() {
                return this.IsNull(this.tableMasterReport._20InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20InNull() {
                this[this.tableMasterReport._20InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20OutNull() {
                return this.IsNull(this.tableMasterReport._20OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20OutNull() {
                this[this.tableMasterReport._20OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_20StNull() {
                return this.IsNull(this.tableMasterReport._20StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_20StNull() {
                this[this.tableMasterReport._20StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21InNull() {
                return this.IsNull(this.tableMasterReport._21InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21InNull() {
                this[this.tableMasterReport._21InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21OutNull() {
                return this.IsNull(this.tableMasterReport._21OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21OutNull() {
                this[this.tableMasterReport._21OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_21StNull() {
                return this.IsNull(this.tableMasterReport._21StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_21StNull() {
                this[this.tableMasterReport._21StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22InNull() {
                return this.IsNull(this.tableMasterReport._22InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22InNull() {
                this[this.tableMasterReport._22InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22OutNull() {
                return this.IsNull(this.tableMasterReport._22OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22OutNull() {
                this[this.tableMasterReport._22OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_22StNull() {
                return this.IsNull(this.tableMasterReport._22StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_22StNull() {
                this[this.tableMasterReport._22StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23InNull() {
                return this.IsNull(this.tableMasterReport._23InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23InNull() {
                this[this.tableMasterReport._23InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23OutNull() {
                return this.IsNull(this.tableMasterReport._23OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23OutNull() {
                this[this.tableMasterReport._23OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_23StNull() {
                return this.IsNull(this.tableMasterReport._23StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_23StNull() {
                this[this.tableMasterReport._23StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24InNull() {
                return this.IsNull(this.tableMasterReport._24InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24InNull() {
                this[this.tableMasterReport._24InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24OutNull() {
                return this.IsNull(this.tableMasterReport._24OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24OutNull() {
                this[this.tableMasterReport._24OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_24StNull() {
                return this.IsNull(this.tableMasterReport._24StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_24StNull() {
                this[this.tableMasterReport._24StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25InNull() {
                return this.IsNull(this.tableMasterReport._25InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25InNull() {
                this[this.tableMasterReport._25InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25OutNull() {
                return this.IsNull(this.tableMasterReport._25OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25OutNull() {
                this[this.tableMasterReport._25OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_25StNull() {
                return this.IsNull(this.tableMasterReport._25StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_25StNull() {
                this[this.tableMasterReport._25StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26InNull() {
                return this.IsNull(this.tableMasterReport._26InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26InNull() {
                this[this.tableMasterReport._26InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26OutNull() {
                return this.IsNull(this.tableMasterReport._26OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26OutNull() {
                this[this.tableMasterReport._26OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_26StNull() {
                return this.IsNull(this.tableMasterReport._26StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_26StNull() {
                this[this.tableMasterReport._26StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27InNull() {
                return this.IsNull(this.tableMasterReport._27InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27InNull() {
                this[this.tableMasterReport._27InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27OutNull() {
                return this.IsNull(this.tableMasterReport._27OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27OutNull() {
                this[this.tableMasterReport._27OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_27StNull() {
                return this.IsNull(this.tableMasterReport._27StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_27StNull() {
                this[this.tableMasterReport._27StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28InNull() {
                return this.IsNull(this.tableMasterReport._28InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28InNull() {
                this[this.tableMasterReport._28InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28OutNull() {
                return this.IsNull(this.tableMasterReport._28OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28OutNull() {
                this[this.tableMasterReport._28OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_28StNull() {
                return this.IsNull(this.tableMasterReport._28StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_28StNull() {
                this[this.tableMasterReport._28StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29InNull() {
                return this.IsNull(this.tableMasterReport._29InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29InNull() {
                this[this.tableMasterReport._29InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29OutNull() {
                return this.IsNull(this.tableMasterReport._29OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29OutNull() {
                this[this.tableMasterReport._29OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_29StNull() {
                return this.IsNull(this.tableMasterReport._29StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_29StNull() {
                this[this.tableMasterReport._29StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30InNull() {
                return this.IsNull(this.tableMasterReport._30InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30InNull() {
                this[this.tableMasterReport._30InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30OutNull() {
                return this.IsNull(this.tableMasterReport._30OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30OutNull() {
                this[this.tableMasterReport._30OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_30StNull() {
                return this.IsNull(this.tableMasterReport._30StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_30StNull() {
                this[this.tableMasterReport._30StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31InNull() {
                return this.IsNull(this.tableMasterReport._31InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31InNull() {
                this[this.tableMasterReport._31InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31OutNull() {
                return this.IsNull(this.tableMasterReport._31OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31OutNull() {
                this[this.tableMasterReport._31OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_31StNull() {
                return this.IsNull(this.tableMasterReport._31StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_31StNull() {
                this[this.tableMasterReport._31StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHoursNull() {
                return this.IsNull(this.tableMasterReport.TotalHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHoursNull() {
                this[this.tableMasterReport.TotalHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDaysNull() {
                return this.IsNull(this.tableMasterReport.TotalDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDaysNull() {
                this[this.tableMasterReport.TotalDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAbsentNull() {
                return this.IsNull(this.tableMasterReport.TotalAbsentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAbsentNull() {
                this[this.tableMasterReport.TotalAbsentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalHolidayNull() {
                return this.IsNull(this.tableMasterReport.TotalHolidayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalHolidayNull() {
                this[this.tableMasterReport.TotalHolidayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWeekDayNull() {
                return this.IsNull(this.tableMasterReport.TotalWeekDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWeekDayNull() {
                this[this.tableMasterReport.TotalWeekDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLateDaysNull() {
                return this.IsNull(this.tableMasterReport.TotalLateDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLateDaysNull() {
                this[this.tableMasterReport.TotalLateDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLeaveNull() {
                return this.IsNull(this.tableMasterReport.TotalLeaveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLeaveNull() {
                this[this.tableMasterReport.TotalLeaveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOTHoursNull() {
                return this.IsNull(this.tableMasterReport.TotalOTHoursColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOTHoursNull() {
                this[this.tableMasterReport.TotalOTHoursColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_id1Null() {
                return this.IsNull(this.tableMasterReport.emp_id1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_id1Null() {
                this[this.tableMasterReport.emp_id1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableMasterReport.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableMasterReport.nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MasterReport1Row : global::System.Data.DataRow {
            
            private MasterReport1DataTable tableMasterReport1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReport1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterReport1 = ((MasterReport1DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    return ((int)(this[this.tableMasterReport1.SrNoColumn]));
                }
                set {
                    this[this.tableMasterReport1.SrNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MYear {
                get {
                    try {
                        return ((int)(this[this.tableMasterReport1.MYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MYear\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.MYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MMonth {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.MMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MMonth\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.MMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpID {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.EmpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpID\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.EmpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._01InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._01InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._01OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._01OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._01LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._01LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._01LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._01LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _01St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._01StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'01St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._01StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._02InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._02InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._02OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._02OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._02LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._02LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._02LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._02LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _02St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._02StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'02St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._02StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._03InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._03InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._03OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._03OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._03LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03LIn\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._03LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._03LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03LOut\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._03LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _03St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._03StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'03St\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._03StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._04InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04In\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._04InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _04Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1._04OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'04Out\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1._04OutColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
