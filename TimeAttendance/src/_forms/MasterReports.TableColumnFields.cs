namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasterReportDataTable : global::System.Data.TypedTableBase<MasterReportRow> {
            
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnyeari;
            
            private global::System.Data.DataColumn columnmonthi;
            
            private global::System.Data.DataColumn columnEmpId;
            
            private global::System.Data.DataColumn column01In;
            
            private global::System.Data.DataColumn column01Out;
            
            private global::System.Data.DataColumn column01s;
            
            private global::System.Data.DataColumn column01wh;
            
            private global::System.Data.DataColumn column01ot;
            
            private global::System.Data.DataColumn column02In;
            
            private global::System.Data.DataColumn column02Out;
            
            private global::System.Data.DataColumn column02s;
            
            private global::System.Data.DataColumn column02wh;
            
            private global::System.Data.DataColumn column02ot;
            
            private global::System.Data.DataColumn column03In;
            
            private global::System.Data.DataColumn column03Out;
            
            private global::System.Data.DataColumn column03s;
            
            private global::System.Data.DataColumn column03wh;
            
            private global::System.Data.DataColumn column03ot;
            
            private global::System.Data.DataColumn column04In;
            
            private global::System.Data.DataColumn column04Out;
            
            private global::System.Data.DataColumn column04s;
            
            private global::System.Data.DataColumn column04wh;
            
            private global::System.Data.DataColumn column04ot;
            
            private global::System.Data.DataColumn column05In;
            
            private global::System.Data.DataColumn column05Out;
            
            private global::System.Data.DataColumn column05s;
            
            private global::System.Data.DataColumn column05wh;
            
            private global::System.Data.DataColumn column05ot;
            
            private global::System.Data.DataColumn column06In;
            
            private global::System.Data.DataColumn column06Out;
            
            private global::System.Data.DataColumn column06s;
            
            private global::System.Data.DataColumn column06wh;
            
            private global::System.Data.DataColumn column06ot;
            
            private global::System.Data.DataColumn column07In;
            
            private global::System.Data.DataColumn column07Out;
            
            private global::System.Data.DataColumn column07s;
            
            private global::System.Data.DataColumn column07wh;
            
            private global::System.Data.DataColumn column07ot;
            
            private global::System.Data.DataColumn column08In;
            
            private global::System.Data.DataColumn column08Out;
            
            private global::System.Data.DataColumn column08s;
            
            private global::System.Data.DataColumn column08wh;
            
            private global::System.Data.DataColumn column08ot;
            
            private global::System.Data.DataColumn column09In;
            
            private global::System.Data.DataColumn column09Out;
            
            private global::System.Data.DataColumn column09s;
            
            private global::System.Data.DataColumn column09wh;
            
            private global::System.Data.DataColumn column09ot;
            
            private global::System.Data.DataColumn column10In;
            
            private global::System.Data.DataColumn column10Out;
            
            private global::System.Data.DataColumn column10s;
            
            private global::System.Data.DataColumn column10wh;
            
            private global::System.Data.DataColumn column10ot;
            
            private global::System.Data.DataColumn column11In;
            
            private global::System.Data.DataColumn column11Out;
            
            private global::System.Data.DataColumn column11s;
            
            private global::System.Data.DataColumn column11wh;
            
            private global::System.Data.DataColumn column11ot;
            
            private global::System.Data.DataColumn column12In;
            
            private global::System.Data.DataColumn column12Out;
            
            private global::System.Data.DataColumn column12s;
            
            private global::System.Data.DataColumn column12wh;
            
            private global::System.Data.DataColumn column12ot;
            
            private global::System.Data.DataColumn column13In;
            
            private global::System.Data.DataColumn column13Out;
            
            private global::System.Data.DataColumn column13s;
            
            private global::System.Data.DataColumn column13wh;
            
            private global::System.Data.DataColumn column13ot;
            
            private global::System.Data.DataColumn column14In;
            
            private global::System.Data.DataColumn column14Out;
            
            private global::System.Data.DataColumn column14s;
            
            private global::System.Data.DataColumn column14wh;
            
            private global::System.Data.DataColumn column14ot;
            
            private global::System.Data.DataColumn column15In;
            
            private global::System.Data.DataColumn column15Out;
            
            private global::System.Data.DataColumn column15s;
            
            private global::System.Data.DataColumn column15wh;
            
            private global::System.Data.DataColumn column15ot;
            
            private global::System.Data.DataColumn column16In;
            
            private global::System.Data.DataColumn column16Out;
            
            private global::System.Data.DataColumn column16s;
            
            private global::System.Data.DataColumn column16wh;
            
            private global::System.Data.DataColumn column16ot;
            
            private global::System.Data.DataColumn column17In;
            
            private global::System.Data.DataColumn column17Out;
            
            private global::System.Data.DataColumn column17s;
            
            private global::System.Data.DataColumn column17wh;
            
            private global::System.Data.DataColumn column17ot;
            
            private global::System.Data.DataColumn column18In;
            
            private global::System.Data.DataColumn column18Out;
            
            private global::System.Data.DataColumn column18s;
            
            private global::System.Data.DataColumn column18wh;
            
            private global::System.Data.DataColumn column18ot;
            
            private global::System.Data.DataColumn column19In;
            
            private global::System.Data.DataColumn column19Out;
            
            private global::System.Data.DataColumn column19s;
            
            private global::System.Data.DataColumn column19wh;
            
            private global::System.Data.DataColumn column19ot;
            
            private global::System.Data.DataColumn column20In;
            
            private global::System.Data.DataColumn column20Out;
            
            private global::System.Data.DataColumn column20s;
            
            private global::System.Data.DataColumn column20wh;
            
            private global::System.Data.DataColumn column20ot;
            
            private global::System.Data.DataColumn column21In;
            
            private global::System.Data.DataColumn column21Out;
            
            private global::System.Data.DataColumn column21s;
            
            private global::System.Data.DataColumn column21wh;
            
            private global::System.Data.DataColumn column21ot;
            
            private global::System.Data.DataColumn column22In;
            
            private global::System.Data.DataColumn column22Out;
            
            private global::System.Data.DataColumn column22s;
            
            private global::System.Data.DataColumn column22wh;
            
            private global::System.Data.DataColumn column22ot;
            
            private global::System.Data.DataColumn column23In;
            
            private global::System.Data.DataColumn column23Out;
            
            private global::System.Data.DataColumn column23s;
            
            private global::System.Data.DataColumn column23wh;
            
            private global::System.Data.DataColumn column23ot;
            
            private global::System.Data.DataColumn column24In;
            
            private global::System.Data.DataColumn column24Out;
            
            private global::System.Data.DataColumn column24s;
            
            private global::System.Data.DataColumn column24wh;
            
            private global::System.Data.DataColumn column24ot;
            
            private global::System.Data.DataColumn column25In;
            
            private global::System.Data.DataColumn column25Out;
            
            private global::System.Data.DataColumn column25s;
            
            private global::System.Data.DataColumn column25wh;
            
            private global::System.Data.DataColumn column25ot;
            
            private global::System.Data.DataColumn column26In;
            
            private global::System.Data.DataColumn column26Out;
            
            private global::System.Data.DataColumn column26s;
            
            private global::System.Data.DataColumn column26wh;
            
            private global::System.Data.DataColumn column26ot;
            
            private global::System.Data.DataColumn column27In;
            
            private global::System.Data.DataColumn column27Out;
            
            private global::System.Data.DataColumn column27s;
            
            private global::System.Data.DataColumn column27wh;
            
            private global::System.Data.DataColumn column27ot;
            
            private global::System.Data.DataColumn column28In;
            
            private global::System.Data.DataColumn column28Out;
            
            private global::System.Data.DataColumn column28s;
            
            private global::System.Data.DataColumn column28wh;
            
            private global::System.Data.DataColumn column28ot;
            
            private global::System.Data.DataColumn column29In;
            
            private global::System.Data.DataColumn column29Out;
            
            private global::System.Data.DataColumn column29s;
            
            private global::System.Data.DataColumn column29wh;
            
            private global::System.Data.DataColumn column29ot;
            
            private global::System.Data.DataColumn column30In;
            
            private global::System.Data.DataColumn column30Out;
            
            private global::System.Data.DataColumn column30s;
            
            private global::System.Data.DataColumn column30wh;
            
            private global::System.Data.DataColumn column30ot;
            
            private global::System.Data.DataColumn column31In;
            
            private global::System.Data.DataColumn column31Out;
            
            private global::System.Data.DataColumn column31s;
            
            private global::System.Data.DataColumn column31wh;
            
            private global::System.Data.DataColumn column31ot;
            
            private global::System.Data.DataColumn columnTotalHr;
            
            private global::System.Data.DataColumn columnTotalDay;
            
            private global::System.Data.DataColumn columnTotalAbsent;
            
            private global::System.Data.DataColumn columnTotalHoliday;
            
            private global::System.Data.DataColumn columnTotalLateDays;
            
            private global::System.Data.DataColumn columnTotalLeave;
            
            private global::System.Data.DataColumn columnTotalOT;

            private global::System.Data.DataColumn columnemp_id;

            private global::System.Data.DataColumn columnEmpname;
            
            private global::System.Data.DataColumn columnCompanyId;
            
            private global::System.Data.DataColumn columnDeptName;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnTotalWeeklyOff22;
            
            private global::System.Data.DataColumn columnExpr1163;
            
            private global::System.Data.DataColumn columnTotalWeeklyOff;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnyeari = base.Columns["yeari"];
                this.columnmonthi = base.Columns["monthi"];
                this.columnEmpId = base.Columns["EmpId"];
                this.column01In = base.Columns["01In"];
                this.column01Out = base.Columns["01Out"];
                this.column01s = base.Columns["01s"];
                this.column01wh = base.Columns["01wh"];
                this.column01ot = base.Columns["01ot"];
                this.column02In = base.Columns["02In"];
                this.column02Out = base.Columns["02Out"];
                this.column02s = base.Columns["02s"];
                this.column02wh = base.Columns["02wh"];
                this.column02ot = base.Columns["02ot"];
                this.column03In = base.Columns["03In"];
                this.column03Out = base.Columns["03Out"];
                this.column03s = base.Columns["03s"];
                this.column03wh = base.Columns["03wh"];
                this.column03ot = base.Columns["03ot"];
                this.column04In = base.Columns["04In"];
                this.column04Out = base.Columns["04Out"];
                this.column04s = base.Columns["04s"];
                this.column04wh = base.Columns["04wh"];
                this.column04ot = base.Columns["04ot"];
                this.column05In = base.Columns["05In"];
                this.column05Out = base.Columns["05Out"];
                this.column05s = base.Columns["05s"];
                this.column05wh = base.Columns["05wh"];
                this.column05ot = base.Columns["05ot"];
                this.column06In = base.Columns["06In"];
                this.column06Out = base.Columns["06Out"];
                this.column06s = base.Columns["06s"];
                this.column06wh = base.Columns["06wh"];
                this.column06ot = base.Columns["06ot"];
                this.column07In = base.Columns["07In"];
                this.column07Out = base.Columns["07Out"];
                this.column07s = base.Columns["07s"];
                this.column07wh = base.Columns["07wh"];
                this.column07ot = base.Columns["07ot"];
                this.column08In = base.Columns["08In"];
                this.column08Out = base.Columns["08Out"];
                this.column08s = base.Columns["08s"];
                this.column08wh = base.Columns["08wh"];
                this.column08ot = base.Columns["08ot"];
                this.column09In = base.Columns["09In"];
                this.column09Out = base.Columns["09Out"];
                this.column09s = base.Columns["09s"];
                this.column09wh = base.Columns["09wh"];
                this.column09ot = base.Columns["09ot"];
                this.column10In = base.Columns["10In"];
                this.column10Out = base.Columns["10Out"];
                this.column10s = base.Columns["10s"];
                this.column10wh = base.Columns["10wh"];
                this.column10ot = base.Columns["10ot"];
                this.column11In = base.Columns["11In"];
                this.column11Out = base.Columns["11Out"];
                this.column11s = base.Columns["11s"];
                this.column11wh = base.Columns["11wh"];
                this.column11ot = base.Columns["11ot"];
                this.column12In = base.Columns["12In"];
                this.column12Out = base.Columns["12Out"];
                this.column12s = base.Columns["12s"];
                this.column12wh = base.Columns["12wh"];
                this.column12ot = base.Columns["12ot"];
                this.column13In = base.Columns["13In"];
                this.column13Out = base.Columns["13Out"];
                this.column13s = base.Columns["13s"];
                this.column13wh = base.Columns["13wh"];
                this.column13ot = base.Columns["13ot"];
                this.column14In = base.Columns["14In"];
                this.column14Out = base.Columns["14Out"];
                this.column14s = base.Columns["14s"];
                this.column14wh = base.Columns["14wh"];
                this.column14ot = base.Columns["14ot"];
                this.column15In = base.Columns["15In"];
                this.column15Out = base.Columns["15Out"];
                this.column15s = base.Columns["15s"];
                this.column15wh = base.Columns["15wh"];
                this.column15ot = base.Columns["15ot"];
                this.column16In = base.Columns["16In"];
                this.column16Out = base.Columns["16Out"];
                this.column16s = base.Columns["16s"];
                this.column16wh = base.Columns["16wh"];
                this.column16ot = base.Columns["16ot"];
                this.column17In = base.Columns["17In"];
                this.column17Out = base.Columns["17Out"];
                this.column17s = base.Columns["17s"];
                this.column17wh = base.Columns["17wh"];
                this.column17ot = base.Columns["17ot"];
                this.column18In = base.Columns["18In"];
                this.column18Out = base.Columns["18Out"];
                this.column18s = base.Columns["18s"];
                this.column18wh = base.Columns["18wh"];
                this.column18ot = base.Columns["18ot"];
                this.column19In = base.Columns["19In"];
                this.column19Out = base.Columns["19Out"];
                this.column19s = base.Columns["19s"];
                this.column19wh = base.Columns["19wh"];
                this.column19ot = base.Columns["19ot"];
                this.column20In = base.Columns["20In"];
                this.column20Out = base.Columns["20Out"];
                this.column20s = base.Columns["20s"];
                this.column20wh = base.Columns["20wh"];
                this.column20ot = base.Columns["20ot"];
                this.column21In = base.Columns["21In"];
                this.column21Out = base.Columns["21Out"];
                this.column21s = base.Columns["21s"];
                this.column21wh = base.Columns["21wh"];
                this.column21ot = base.Columns["21ot"];
                this.column22In = base.Columns["22In"];
                this.column22Out = base.Columns["22Out"];
                this.column22s = base.Columns["22s"];
                this.column22wh = base.Columns["22wh"];
                this.column22ot = base.Columns["22ot"];
                this.column23In = base.Columns["23In"];
                this.column23Out = base.Columns["23Out"];
                this.column23s = base.Columns["23s"];
                this.column23wh = base.Columns["23wh"];
                this.column23ot = base.Columns["23ot"];
                this.column24In = base.Columns["24In"];
                this.column24Out = base.Columns["24Out"];
                this.column24s = base.Columns["24s"];
                this.column24wh = base.Columns["24wh"];
                this.column24ot = base.Columns["24ot"];
                this.column25In = base.Columns["25In"];
                this.column25Out = base.Columns["25Out"];
                this.column25s = base.Columns["25s"];
                this.column25wh = base.Columns["25wh"];
                this.column25ot = base.Columns["25ot"];
                this.column26In = base.Columns["26In"];
                this.column26Out = base.Columns["26Out"];
                this.column26s = base.Columns["26s"];
                this.column26wh = base.Columns["26wh"];
                this.column26ot = base.Columns["26ot"];
                this.column27In = base.Columns["27In"];
                this.column27Out = base.Columns["27Out"];
                this.column27s = base.Columns["27s"];
                this.column27wh = base.Columns["27wh"];
                this.column27ot = base.Columns["27ot"];
                this.column28In = base.Columns["28In"];
                this.column28Out = base.Columns["28Out"];
                this.column28s = base.Columns["28s"];
                this.column28wh = base.Columns["28wh"];
                this.column28ot = base.Columns["28ot"];
                this.column29In = base.Columns["29In"];
                this.column29Out = base.Columns["29Out"];
                this.column29s = base.Columns["29s"];
                this.column29wh = base.Columns["29wh"];
                this.column29ot = base.Columns["29ot"];
                this.column30In = base.Columns["30In"];
                this.column30Out = base.Columns["30Out"];
                this.column30s = base.Columns["30s"];
                this.column30wh = base.Columns["30wh"];
                this.column30ot = base.Columns["30ot"];
                this.column31In = base.Columns["31In"];
                this.column31Out = base.Columns["31Out"];
                this.column31s = base.Columns["31s"];
                this.column31wh = base.Columns["31wh"];
                this.column31ot = base.Columns["31ot"];
                this.columnTotalHr = base.Columns["TotalHr"];
                this.columnTotalDay = base.Columns["TotalDay"];
                this.columnTotalAbsent = base.Columns["TotalAbsent"];
                this.columnTotalHoliday = base.Columns["TotalHoliday"];
                this.columnTotalLateDays = base.Columns["TotalLateDays"];
                this.columnTotalLeave = base.Columns["TotalLeave"];
                this.columnTotalOT = base.Columns["TotalOT"];
                this.columnemp_id = base.Columns["emp_id"];
                this.columnEmpname = base.Columns["Empname"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnDeptName = base.Columns["DeptName"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTotalWeeklyOff22 = base.Columns["TotalWeeklyOff22"];
                this.columnExpr1163 = base.Columns["Expr1163"];
                this.columnTotalWeeklyOff = base.Columns["TotalWeeklyOff"];
            }
        }
    }
}
