#pragma warning disable 1591

namespace TimeAttendance._forms {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterReports : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasterReportDataTable : global::System.Data.TypedTableBase<MasterReportRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17OutColumn {
                get {
                    return this.column17Out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17sColumn {
                get {
                    return this.column17s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17whColumn {
                get {
                    return this.column17wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17otColumn {
                get {
                    return this.column17ot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18InColumn {
                get {
                    return this.column18In;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18OutColumn {
                get {
                    return this.column18Out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18sColumn {
                get {
                    return this.column18s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18whColumn {
                get {
                    return this.column18wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _18otColumn {
                get {
                    return this.column18ot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19InColumn {
                get {
                    return this.column19In;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19OutColumn {
                get {
                    return this.column19Out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19sColumn {
                get {
                    return this.column19s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19whColumn {
                get {
                    return this.column19wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19otColumn {
                get {
                    return this.column19ot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20InColumn {
                get {
                    return this.column20In;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20OutColumn {
                get {
                    return this.column20Out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20sColumn {
                get {
                    return this.column20s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20whColumn {
                get {
                    return this.column20wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _20otColumn {
                get {
                    return this.column20ot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21InColumn {
                get {
                    return this.column21In;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21OutColumn {
                get {
                    return this.column21Out;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21sColumn {
                get {
                    return this.column21s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21whColumn {
                get {
                    return this.column21wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _21otColumn {
                get {
                    return this.column21ot;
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
            public global::System.Data.DataColumn _22sColumn {
                get {
                    return this.column22s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22whColumn {
                get {
                    return this.column22wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _22otColumn {
                get {
                    return this.column22ot;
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
            public global::System.Data.DataColumn _23sColumn {
                get {
                    return this.column23s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23whColumn {
                get {
                    return this.column23wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _23otColumn {
                get {
                    return this.column23ot;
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
            public global::System.Data.DataColumn _24sColumn {
                get {
                    return this.column24s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24whColumn {
                get {
                    return this.column24wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24otColumn {
                get {
                    return this.column24ot;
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
            public global::System.Data.DataColumn _25sColumn {
                get {
                    return this.column25s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25whColumn {
                get {
                    return this.column25wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _25otColumn {
                get {
                    return this.column25ot;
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
            public global::System.Data.DataColumn _26sColumn {
                get {
                    return this.column26s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26whColumn {
                get {
                    return this.column26wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _26otColumn {
                get {
                    return this.column26ot;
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
            public global::System.Data.DataColumn _27sColumn {
                get {
                    return this.column27s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27whColumn {
                get {
                    return this.column27wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _27otColumn {
                get {
                    return this.column27ot;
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
            public global::System.Data.DataColumn _28sColumn {
                get {
                    return this.column28s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28whColumn {
                get {
                    return this.column28wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _28otColumn {
                get {
                    return this.column28ot;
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
            public global::System.Data.DataColumn _29sColumn {
                get {
                    return this.column29s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29whColumn {
                get {
                    return this.column29wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29otColumn {
                get {
                    return this.column29ot;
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
            public global::System.Data.DataColumn _30sColumn {
                get {
                    return this.column30s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30whColumn {
                get {
                    return this.column30wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _30otColumn {
                get {
                    return this.column30ot;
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
            public global::System.Data.DataColumn _31sColumn {
                get {
                    return this.column31s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31whColumn {
                get {
                    return this.column31wh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31otColumn {
                get {
                    return this.column31ot;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHrColumn {
                get {
                    return this.columnTotalHr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDayColumn {
                get {
                    return this.columnTotalDay;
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
            public global::System.Data.DataColumn TotalOTColumn {
                get {
                    return this.columnTotalOT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_idColumn {
                get {
                    return this.columnemp_id;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpnameColumn {
                get {
                    return this.columnEmpname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyIdColumn {
                get {
                    return this.columnCompanyId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeptNameColumn {
                get {
                    return this.columnDeptName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeeklyOff22Column {
                get {
                    return this.columnTotalWeeklyOff22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr1163Column {
                get {
                    return this.columnExpr1163;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeeklyOffColumn {
                get {
                    return this.columnTotalWeeklyOff;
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
            public MasterReportRow this[int index] {
                get {
                    return ((MasterReportRow)(this.Rows[index]));
                }
            }

            public event MasterReportRowChangeEventHandler MasterReportRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.w += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.w -= value;
                }
            }

            public event MasterReportRowChangeEventHandler MasterReportRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.x += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.x -= value;
                }
            }

            public event MasterReportRowChangeEventHandler MasterReportRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.y += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.y -= value;
                }
            }

            public event MasterReportRowChangeEventHandler MasterReportRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aa += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aa -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMasterReportRow(MasterReportRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRow AddMasterReportRow(string yeari, string monthi, string EmpId, string _01In, string _01Out, string _01s, string _01wh, string _01ot, string _02In, string _02Out, string _02s, string _02wh, string _02ot, string _03In, string _03Out, string _03s, string _03wh, string _03ot, string _04In, string _04Out, string _04s, string _04wh, string _04ot, string _05In, string _05Out, string _05s, string _05wh, string _05ot, string _06In, string _06Out, string _06s, string _06wh, string _06ot, string _07In, string _07Out, string _07s, string _07wh, string _07ot, string _08In, string _08Out, string _08s, string _08wh, string _08ot, string _09In, string _09Out, string _09s, string _09wh, string _09ot, string _10In, string _10Out, string _10s, string _10wh, string _10ot, string _11In, string _11Out, string _11s, string _11wh, string _11ot, string _12In, string _12Out, string _12s, string _12wh, string _12ot, string _13In, string _13Out, string _13s, string _13wh, string _13ot, string _14In, string _14Out, string _14s, string _14wh, string _14ot, string _15In, string _15Out, string _15s, string _15wh, string _15ot, string _16In, string _16Out, string _16s, string _16wh, string _16ot, string _17In, string _17Out, string _17s, string _17wh, string _17ot, string _18In, string _18Out, string _18s, string _18wh, string _18ot, string _19In, string _19Out, string _19s, string _19wh, string _19ot, string _20In, string _20Out, string _20s, string _20wh, string _20ot, string _21In, string _21Out, string _21s, string _21wh, string _21ot, string _22In, string _22Out, string _22s, string _22wh, string _22ot, string _23In, string _23Out, string _23s, string _23wh, string _23ot, string _24In, string _24Out, string _24s, string _24wh, string _24ot, string _25In, string _25Out, string _25s, string _25wh, string _25ot, string _26In, string _26Out, string _26s, string _26wh, string _26ot, string _27In, string _27Out, string _27s, string _27wh, string _27ot, string _28In, string _28Out, string _28s, string _28wh, string _28ot, string _29In, string _29Out, string _29s, string _29wh, string _29ot, string _30In, string _30Out, string _30s, string _30wh, string _30ot, string _31In, string _31Out, string _31s, string _31wh, string _31ot, string TotalHr, double TotalDay, double TotalAbsent, double TotalHoliday, double TotalLateDays, double TotalLeave, string TotalOT, int emp_id, string Empname, string CompanyId, string DeptName, string CompanyName, double TotalWeeklyOff22, byte[] Expr1163, double TotalWeeklyOff) {
                MasterReportRow rowMasterReportRow = ((MasterReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        yeari,
                        monthi,
                        EmpId,
                        _01In,
                        _01Out,
                        _01s,
                        _01wh,
                        _01ot,
                        _02In,
                        _02Out,
                        _02s,
                        _02wh,
                        _02ot,
                        _03In,
                        _03Out,
                        _03s,
                        _03wh,
                        _03ot,
                        _04In,
                        _04Out,
                        _04s,
                        _04wh,
                        _04ot,
                        _05In,
                        _05Out,
                        _05s,
                        _05wh,
                        _05ot,
                        _06In,
                        _06Out,
                        _06s,
                        _06wh,
                        _06ot,
                        _07In,
                        _07Out,
                        _07s,
                        _07wh,
                        _07ot,
                        _08In,
                        _08Out,
                        _08s,
                        _08wh,
                        _08ot,
                        _09In,
                        _09Out,
                        _09s,
                        _09wh,
                        _09ot,
                        _10In,
                        _10Out,
                        _10s,
                        _10wh,
                        _10ot,
                        _11In,
                        _11Out,
                        _11s,
                        _11wh,
                        _11ot,
                        _12In,
                        _12Out,
                        _12s,
                        _12wh,
                        _12ot,
                        _13In,
                        _13Out,
                        _13s,
                        _13wh,
                        _13ot,
                        _14In,
                        _14Out,
                        _14s,
                        _14wh,
                        _14ot,
                        _15In,
                        _15Out,
                        _15s,
                        _15wh,
                        _15ot,
                        _16In,
                        _16Out,
                        _16s,
                        _16wh,
                        _16ot,
                        _17In,
                        _17Out,
                        _17s,
                        _17wh,
                        _17ot,
                        _18In,
                        _18Out,
                        _18s,
                        _18wh,
                        _18ot,
                        _19In,
                        _19Out,
                        _19s,
                        _19wh,
                        _19ot,
                        _20In,
                        _20Out,
                        _20s,
                        _20wh,
                        _20ot,
                        _21In,
                        _21Out,
                        _21s,
                        _21wh,
                        _21ot,
                        _22In,
                        _22Out,
                        _22s,
                        _22wh,
                        _22ot,
                        _23In,
                        _23Out,
                        _23s,
                        _23wh,
                        _23ot,
                        _24In,
                        _24Out,
                        _24s,
                        _24wh,
                        _24ot,
                        _25In,
                        _25Out,
                        _25s,
                        _25wh,
                        _25ot,
                        _26In,
                        _26Out,
                        _26s,
                        _26wh,
                        _26ot,
                        _27In,
                        _27Out,
                        _27s,
                        _27wh,
                        _27ot,
                        _28In,
                        _28Out,
                        _28s,
                        _28wh,
                        _28ot,
                        _29In,
                        _29Out,
                        _29s,
                        _29wh,
                        _29ot,
                        _30In,
                        _30Out,
                        _30s,
                        _30wh,
                        _30ot,
                        _31In,
                        _31Out,
                        _31s,
                        _31wh,
                        _31ot,
                        TotalHr,
                        TotalDay,
                        TotalAbsent,
                        TotalHoliday,
                        TotalLateDays,
                        TotalLeave,
                        TotalOT,
                        emp_id,
                        Empname,
                        CompanyId,
                        DeptName,
                        CompanyName,
                        TotalWeeklyOff22,
                        Expr1163,
                        TotalWeeklyOff};
                rowMasterReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMasterReportRow);
                return rowMasterReportRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRow FindBySrNo(int SrNo) {
                return ((MasterReportRow)(this.Rows.Find(new object[] {
                            SrNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MasterReportDataTable cln = ((MasterReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MasterReportDataTable();
            }
        }
    }
}

#pragma warning restore 1591
