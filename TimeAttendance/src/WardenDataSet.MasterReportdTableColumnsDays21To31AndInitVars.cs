namespace TimeAttendance {
    public partial class WardenDataSet : global::System.Data.DataSet {
        public partial class MasterReportdDataTable : global::System.Data.TypedTableBase<MasterReportdRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21OutColumn {
                get {
                    return this.column21Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21LInColumn {
                get {
                    return this.column21LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21LOutColumn {
                get {
                    return this.column21LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21StColumn {
                get {
                    return this.column21St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22InColumn {
                get {
                    return this.column22In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22OutColumn {
                get {
                    return this.column22Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22LInColumn {
                get {
                    return this.column22LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22LOutColumn {
                get {
                    return this.column22LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22StColumn {
                get {
                    return this.column22St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23InColumn {
                get {
                    return this.column23In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23OutColumn {
                get {
                    return this.column23Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23LInColumn {
                get {
                    return this.column23LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23LOutColumn {
                get {
                    return this.column23LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23StColumn {
                get {
                    return this.column23St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24InColumn {
                get {
                    return this.column24In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24OutColumn {
                get {
                    return this.column24Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24LInColumn {
                get {
                    return this.column24LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24LOutColumn {
                get {
                    return this.column24LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24StColumn {
                get {
                    return this.column24St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25InColumn {
                get {
                    return this.column25In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25OutColumn {
                get {
                    return this.column25Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25LInColumn {
                get {
                    return this.column25LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25LOutColumn {
                get {
                    return this.column25LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25StColumn {
                get {
                    return this.column25St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26InColumn {
                get {
                    return this.column26In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26OutColumn {
                get {
                    return this.column26Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26LInColumn {
                get {
                    return this.column26LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26LOutColumn {
                get {
                    return this.column26LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26StColumn {
                get {
                    return this.column26St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27InColumn {
                get {
                    return this.column27In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27OutColumn {
                get {
                    return this.column27Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27LInColumn {
                get {
                    return this.column27LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27LOutColumn {
                get {
                    return this.column27LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27StColumn {
                get {
                    return this.column27St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28InColumn {
                get {
                    return this.column28In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28OutColumn {
                get {
                    return this.column28Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28LInColumn {
                get {
                    return this.column28LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28LOutColumn {
                get {
                    return this.column28LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28StColumn {
                get {
                    return this.column28St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29InColumn {
                get {
                    return this.column29In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29OutColumn {
                get {
                    return this.column29Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29LInColumn {
                get {
                    return this.column29LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29LOutColumn {
                get {
                    return this.column29LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29StColumn {
                get {
                    return this.column29St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30InColumn {
                get {
                    return this.column30In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30OutColumn {
                get {
                    return this.column30Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30LInColumn {
                get {
                    return this.column30LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30LOutColumn {
                get {
                    return this.column30LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30StColumn {
                get {
                    return this.column30St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31InColumn {
                get {
                    return this.column31In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31OutColumn {
                get {
                    return this.column31Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31LInColumn {
                get {
                    return this.column31LIn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31LOutColumn {
                get {
                    return this.column31LOut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31StColumn {
                get {
                    return this.column31St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHoursColumn {
                get {
                    return this.columnTotalHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDaysColumn {
                get {
                    return this.columnTotalDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAbsentColumn {
                get {
                    return this.columnTotalAbsent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHolidayColumn {
                get {
                    return this.columnTotalHoliday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeekDayColumn {
                get {
                    return this.columnTotalWeekDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLateDaysColumn {
                get {
                    return this.columnTotalLateDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLeaveColumn {
                get {
                    return this.columnTotalLeave;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalOTHoursColumn {
                get {
                    return this.columnTotalOTHours;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_id1Column {
                get {
                    return this.columnemp_id1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptidColumn {
                get {
                    return this.columndeptid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn deptnameColumn {
                get {
                    return this.columndeptname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdRow this[int index] {
                get {
                    return ((MasterReportdRow)(this.Rows[index]));
                }
            }
            
            public event MasterReportdRowChangeEventHandler MasterReportdRowChanging;
            
            public event MasterReportdRowChangeEventHandler MasterReportdRowChanged;
            
            public event MasterReportdRowChangeEventHandler MasterReportdRowDeleting;
            
            public event MasterReportdRowChangeEventHandler MasterReportdRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterReportdRow(MasterReportdRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdRow AddMasterReportdRow(
                        int MYear, 
                        string MMonth, 
                        string EmpID, 
                        string _01In, 
                        string _01Out, 
                        string _01LIn, 
                        string _01LOut, 
                        string _01St, 
                        string _02In, 
                        string _02Out, 
                        string _02LIn, 
                        string _02LOut, 
                        string _02St, 
                        string _03In, 
                        string _03Out, 
                        string _03LIn, 
                        string _03LOut, 
                        string _03St, 
                        string _04In, 
                        string _04Out, 
                        string _04LIn, 
                        string _04LOut, 
                        string _04St, 
                        string _05In, 
                        string _05Out, 
                        string _05LIn, 
                        string _05LOut, 
                        string _05St, 
                        string _06In, 
                        string _06Out, 
                        string _06LIn, 
                        string _06LOut, 
                        string _06St, 
                        string _07In, 
                        string _07Out, 
                        string _07LIn, 
                        string _07LOut, 
                        string _07St, 
                        string _08In, 
                        string _08Out, 
                        string _08LIn, 
                        string _08LOut, 
                        string _08St, 
                        string _09In, 
                        string _09Out, 
                        string _09LIn, 
                        string _09LOut, 
                        string _09St, 
                        string _10In, 
                        string _10Out, 
                        string _10LIn, 
                        string _10LOut, 
                        string _10St, 
                        string _11In, 
                        string _11Out, 
                        string _11LIn, 
                        string _11LOut, 
                        string _11St, 
                        string _12In, 
                        string _12Out, 
                        string _12LIn, 
                        string _12LOut, 
                        string _12St, 
                        string _13In, 
                        string _13Out, 
                        string _13LIn, 
                        string _13LOut, 
                        string _13St, 
                        string _14In, 
                        string _14Out, 
                        string _14LIn, 
                        string _14LOut, 
                        string _14St, 
                        string _15In, 
                        string _15Out, 
                        string _15LIn, 
                        string _15LOut, 
                        string _15St, 
                        string _16In, 
                        string _16Out, 
                        string _16LIn, 
                        string _16LOut, 
                        string _16St, 
                        string _17In, 
                        string _17Out, 
                        string _17LIn, 
                        string _17LOut, 
                        string _17St, 
                        string _18In, 
                        string _18Out, 
                        string _18LIn, 
                        string _18LOut, 
                        string _18St, 
                        string _19In, 
                        string _19Out, 
                        string _19LIn, 
                        string _19LOut, 
                        string _19St, 
                        string _20In, 
                        string _20Out, 
                        string _20LIn, 
                        string _20LOut, 
                        string _20St, 
                        string _21In, 
                        string _21Out, 
                        string _21LIn, 
                        string _21LOut, 
                        string _21St, 
                        string _22In, 
                        string _22Out, 
                        string _22LIn, 
                        string _22LOut, 
                        string _22St, 
                        string _23In, 
                        string _23Out, 
                        string _23LIn, 
                        string _23LOut, 
                        string _23St, 
                        string _24In, 
                        string _24Out, 
                        string _24LIn, 
                        string _24LOut, 
                        string _24St, 
                        string _25In, 
                        string _25Out, 
                        string _25LIn, 
                        string _25LOut, 
                        string _25St, 
                        string _26In, 
                        string _26Out, 
                        string _26LIn, 
                        string _26LOut, 
                        string _26St, 
                        string _27In, 
                        string _27Out, 
                        string _27LIn, 
                        string _27LOut, 
                        string _27St, 
                        string _28In, 
                        string _28Out, 
                        string _28LIn, 
                        string _28LOut, 
                        string _28St, 
                        string _29In, 
                        string _29Out, 
                        string _29LIn, 
                        string _29LOut, 
                        string _29St, 
                        string _30In, 
                        string _30Out, 
                        string _30LIn, 
                        string _30LOut, 
                        string _30St, 
                        string _31In, 
                        string _31Out, 
                        string _31LIn, 
                        string _31LOut, 
                        string _31St, 
                        string TotalHours, 
                        double TotalDays, 
                        double TotalAbsent, 
                        double TotalHoliday, 
                        double TotalWeekDay, 
                        double TotalLateDays, 
                        double TotalLeave, 
                        string TotalOTHours,
                        int emp_id1,
                        string name,
                        string deptid, 
                        string deptname) {
                MasterReportdRow rowMasterReportdRow = ((MasterReportdRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        MYear,
                        MMonth,
                        EmpID,
                        _01In,
                        _01Out,
                        _01LIn,
                        _01LOut,
                        _01St,
                        _02In,
                        _02Out,
                        _02LIn,
                        _02LOut,
                        _02St,
                        _03In,
                        _03Out,
                        _03LIn,
                        _03LOut,
                        _03St,
                        _04In,
                        _04Out,
                        _04LIn,
                        _04LOut,
                        _04St,
                        _05In,
                        _05Out,
                        _05LIn,
                        _05LOut,
                        _05St,
                        _06In,
                        _06Out,
                        _06LIn,
                        _06LOut,
                        _06St,
                        _07In,
                        _07Out,
                        _07LIn,
                        _07LOut,
                        _07St,
                        _08In,
                        _08Out,
                        _08LIn,
                        _08LOut,
                        _08St,
                        _09In,
                        _09Out,
                        _09LIn,
                        _09LOut,
                        _09St,
                        _10In,
                        _10Out,
                        _10LIn,
                        _10LOut,
                        _10St,
                        _11In,
                        _11Out,
                        _11LIn,
                        _11LOut,
                        _11St,
                        _12In,
                        _12Out,
                        _12LIn,
                        _12LOut,
                        _12St,
                        _13In,
                        _13Out,
                        _13LIn,
                        _13LOut,
                        _13St,
                        _14In,
                        _14Out,
                        _14LIn,
                        _14LOut,
                        _14St,
                        _15In,
                        _15Out,
                        _15LIn,
                        _15LOut,
                        _15St,
                        _16In,
                        _16Out,
                        _16LIn,
                        _16LOut,
                        _16St,
                        _17In,
                        _17Out,
                        _17LIn,
                        _17LOut,
                        _17St,
                        _18In,
                        _18Out,
                        _18LIn,
                        _18LOut,
                        _18St,
                        _19In,
                        _19Out,
                        _19LIn,
                        _19LOut,
                        _19St,
                        _20In,
                        _20Out,
                        _20LIn,
                        _20LOut,
                        _20St,
                        _21In,
                        _21Out,
                        _21LIn,
                        _21LOut,
                        _21St,
                        _22In,
                        _22Out,
                        _22LIn,
                        _22LOut,
                        _22St,
                        _23In,
                        _23Out,
                        _23LIn,
                        _23LOut,
                        _23St,
                        _24In,
                        _24Out,
                        _24LIn,
                        _24LOut,
                        _24St,
                        _25In,
                        _25Out,
                        _25LIn,
                        _25LOut,
                        _25St,
                        _26In,
                        _26Out,
                        _26LIn,
                        _26LOut,
                        _26St,
                        _27In,
                        _27Out,
                        _27LIn,
                        _27LOut,
                        _27St,
                        _28In,
                        _28Out,
                        _28LIn,
                        _28LOut,
                        _28St,
                        _29In,
                        _29Out,
                        _29LIn,
                        _29LOut,
                        _29St,
                        _30In,
                        _30Out,
                        _30LIn,
                        _30LOut,
                        _30St,
                        _31In,
                        _31Out,
                        _31LIn,
                        _31LOut,
                        _31St,
                        TotalHours,
                        TotalDays,
                        TotalAbsent,
                        TotalHoliday,
                        TotalWeekDay,
                        TotalLateDays,
                        TotalLeave,
                        TotalOTHours,
                        emp_id1,
                        name,
                        deptid,
                        deptname};
                rowMasterReportdRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMasterReportdRow);
                return rowMasterReportdRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportdRow FindBySrNo(int SrNo) {
                return ((MasterReportdRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MasterReportdDataTable cln = ((MasterReportdDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterReportdDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrNo = base.Columns["SrNo"];
                this.columnMYear = base.Columns["MYear"];
                this.columnMMonth = base.Columns["MMonth"];
                this.columnEmpID = base.Columns["EmpID"];
                this.column01In = base.Columns["01In"];
                this.column01Out = base.Columns["01Out"];
                this.column01LIn = base.Columns["01LIn"];
                this.column01LOut = base.Columns["01LOut"];
                this.column01St = base.Columns["01St"];
                this.column02In = base.Columns["02In"];
                this.column02Out = base.Columns["02Out"];
                this.column02LIn = base.Columns["02LIn"];
                this.column02LOut = base.Columns["02LOut"];
                this.column02St = base.Columns["02St"];
                this.column03In = base.Columns["03In"];
                this.column03Out = base.Columns["03Out"];
                this.column03LIn = base.Columns["03LIn"];
                this.column03LOut = base.Columns["03LOut"];
                this.column03St = base.Columns["03St"];
                this.column04In = base.Columns["04In"];
                this.column04Out = base.Columns["04Out"];
                this.column04LIn = base.Columns["04LIn"];
                this.column04LOut = base.Columns["04LOut"];
                this.column04St = base.Columns["04St"];
                this.column05In = base.Columns["05In"];
                this.column05Out = base.Columns["05Out"];
                this.column05LIn = base.Columns["05LIn"];
                this.column05LOut = base.Columns["05LOut"];
                this.column05St = base.Columns["05St"];
                this.column06In = base.Columns["06In"];
                this.column06Out = base.Columns["06Out"];
                this.column06LIn = base.Columns["06LIn"];
                this.column06LOut = base.Columns["06LOut"];
                this.column06St = base.Columns["06St"];
                this.column07In = base.Columns["07In"];
                this.column07Out = base.Columns["07Out"];
                this.column07LIn = base.Columns["07LIn"];
                this.column07LOut = base.Columns["07LOut"];
                this.column07St = base.Columns["07St"];
                this.column08In = base.Columns["08In"];
                this.column08Out = base.Columns["08Out"];
                this.column08LIn = base.Columns["08LIn"];
                this.column08LOut = base.Columns["08LOut"];
                this.column08St = base.Columns["08St"];
                this.column09In = base.Columns["09In"];
                this.column09Out = base.Columns["09Out"];
                this.column09LIn = base.Columns["09LIn"];
                this.column09LOut = base.Columns["09LOut"];
                this.column09St = base.Columns["09St"];
                this.column10In = base.Columns["10In"];
                this.column10Out = base.Columns["10Out"];
                this.column10LIn = base.Columns["10LIn"];
                this.column10LOut = base.Columns["10LOut"];
                this.column10St = base.Columns["10St"];
                this.column11In = base.Columns["11In"];
                this.column11Out = base.Columns["11Out"];
                this.column11LIn = base.Columns["11LIn"];
                this.column11LOut = base.Columns["11LOut"];
                this.column11St = base.Columns["11St"];
                this.column12In = base.Columns["12In"];
                this.column12Out = base.Columns["12Out"];
                this.column12LIn = base.Columns["12LIn"];
                this.column12LOut = base.Columns["12LOut"];
                this.column12St = base.Columns["12St"];
                this.column13In = base.Columns["13In"];
                this.column13Out = base.Columns["13Out"];
                this.column13LIn = base.Columns["13LIn"];
                this.column13LOut = base.Columns["13LOut"];
                this.column13St = base.Columns["13St"];
                this.column14In = base.Columns["14In"];
                this.column14Out = base.Columns["14Out"];
                this.column14LIn = base.Columns["14LIn"];
                this.column14LOut = base.Columns["14LOut"];
                this.column14St = base.Columns["14St"];
                this.column15In = base.Columns["15In"];
                this.column15Out = base.Columns["15Out"];
                this.column15LIn = base.Columns["15LIn"];
                this.column15LOut = base.Columns["15LOut"];
                this.column15St = base.Columns["15St"];
                this.column16In = base.Columns["16In"];
                this.column16Out = base.Columns["16Out"];
                this.column16LIn = base.Columns["16LIn"];
                this.column16LOut = base.Columns["16LOut"];
                this.column16St = base.Columns["16St"];
                this.column17In = base.Columns["17In"];
                this.column17Out = base.Columns["17Out"];
                this.column17LIn = base.Columns["17LIn"];
                this.column17LOut = base.Columns["17LOut"];
                this.column17St = base.Columns["17St"];
                this.column18In = base.Columns["18In"];
                this.column18Out = base.Columns["18Out"];
                this.column18LIn = base.Columns["18LIn"];
                this.column18LOut = base.Columns["18LOut"];
                this.column18St = base.Columns["18St"];
                this.column19In = base.Columns["19In"];
                this.column19Out = base.Columns["19Out"];
                this.column19LIn = base.Columns["19LIn"];
                this.column19LOut = base.Columns["19LOut"];
                this.column19St = base.Columns["19St"];
                this.column20In = base.Columns["20In"];
                this.column20Out = base.Columns["20Out"];
                this.column20LIn = base.Columns["20LIn"];
                this.column20LOut = base.Columns["20LOut"];
                this.column20St = base.Columns["20St"];
                this.column21In = base.Columns["21In"];
                this.column21Out = base.Columns["21Out"];
                this.column21LIn = base.Columns["21LIn"];
                this.column21LOut = base.Columns["21LOut"];
                this.column21St = base.Columns["21St"];
                this.column22In = base.Columns["22In"];
                this.column22Out = base.Columns["22Out"];
                this.column22LIn = base.Columns["22LIn"];
                this.column22LOut = base.Columns["22LOut"];
                this.column22St = base.Columns["22St"];
                this.column23In = base.Columns["23In"];
                this.column23Out = base.Columns["23Out"];
                this.column23LIn = base.Columns["23LIn"];
                this.column23LOut = base.Columns["23LOut"];
                this.column23St = base.Columns["23St"];
                this.column24In = base.Columns["24In"];
                this.column24Out = base.Columns["24Out"];
                this.column24LIn = base.Columns["24LIn"];
                this.column24LOut = base.Columns["24LOut"];
                this.column24St = base.Columns["24St"];
                this.column25In = base.Columns["25In"];
                this.column25Out = base.Columns["25Out"];
                this.column25LIn = base.Columns["25LIn"];
                this.column25LOut = base.Columns["25LOut"];
                this.column25St = base.Columns["25St"];
                this.column26In = base.Columns["26In"];
                this.column26Out = base.Columns["26Out"];
                this.column26LIn = base.Columns["26LIn"];
                this.column26LOut = base.Columns["26LOut"];
                this.column26St = base.Columns["26St"];
                this.column27In = base.Columns["27In"];
                this.column27Out = base.Columns["27Out"];
                this.column27LIn = base.Columns["27LIn"];
                this.column27LOut = base.Columns["27LOut"];
                this.column27St = base.Columns["27St"];
                this.column28In = base.Columns["28In"];
                this.column28Out = base.Columns["28Out"];
                this.column28LIn = base.Columns["28LIn"];
                this.column28LOut = base.Columns["28LOut"];
                this.column28St = base.Columns["28St"];
                this.column29In = base.Columns["29In"];
                this.column29Out = base.Columns["29Out"];
                this.column29LIn = base.Columns["29LIn"];
                this.column29LOut = base.Columns["29LOut"];
                this.column29St = base.Columns["29St"];
                this.column30In = base.Columns["30In"];
                this.column30Out = base.Columns["30Out"];
                this.column30LIn = base.Columns["30LIn"];
                this.column30LOut = base.Columns["30LOut"];
                this.column30St = base.Columns["30St"];
                this.column31In = base.Columns["31In"];
                this.column31Out = base.Columns["31Out"];
                this.column31LIn = base.Columns["31LIn"];
                this.column31LOut = base.Columns["31LOut"];
                this.column31St = base.Columns["31St"];
                this.columnTotalHours = base.Columns["TotalHours"];
                this.columnTotalDays = base.Columns["TotalDays"];
                this.columnTotalAbsent = base.Columns["TotalAbsent"];
                this.columnTotalHoliday = base.Columns["TotalHoliday"];
                this.columnTotalWeekDay = base.Columns["TotalWeekDay"];
                this.columnTotalLateDays = base.Columns["TotalLateDays"];
                this.columnTotalLeave = base.Columns["TotalLeave"];
                this.columnTotalOTHours = base.Columns["TotalOTHours"];
                this.columnemp_id1 = base.Columns["emp_id1"];
                this.columnname = base.Columns["name"];
                this.columndeptid = base.Columns["deptid"];
                this.columndeptname = base.Columns["deptname"];
            }
        }
    }
}
