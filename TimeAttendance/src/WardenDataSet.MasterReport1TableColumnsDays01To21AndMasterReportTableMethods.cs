using System;
using System.Data;
using System.Xml;
using System.Runtime.Serialization;

namespace TimeAttendance {
    public partial class WardenDataSet : DataSet {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MasterReport1DataTable : TypedTableBase<MasterReport1Row> {
            private DataColumn columnSrNo;

            private DataColumn columnMYear;

            private DataColumn columnMMonth;

            private DataColumn columnEmpID;

            private DataColumn column01In;

            private DataColumn column01Out;

            private DataColumn column01LIn;

            private DataColumn column01LOut;

            private DataColumn column01St;

            private DataColumn column02In;

            private DataColumn column02Out;

            private DataColumn column02LIn;

            private DataColumn column02LOut;

            private DataColumn column02St;

            private DataColumn column03In;

            private DataColumn column03Out;

            private DataColumn column03LIn;

            private DataColumn column03LOut;

            private DataColumn column03St;

            private DataColumn column04In;

            private DataColumn column04Out;

            private DataColumn column04LIn;

            private DataColumn column04LOut;

            private DataColumn column04St;

            private DataColumn column05In;

            private DataColumn column05Out;

            private DataColumn column05LIn;

            private DataColumn column05LOut;

            private DataColumn column05St;

            private DataColumn column06In;

            private DataColumn column06Out;

            private DataColumn column06LIn;

            private DataColumn column06LOut;

            private DataColumn column06St;

            private DataColumn column07In;

            private DataColumn column07Out;

            private DataColumn column07LIn;

            private DataColumn column07LOut;

            private DataColumn column07St;

            private DataColumn column08In;

            private DataColumn column08Out;

            private DataColumn column08LIn;

            private DataColumn column08LOut;

            private DataColumn column08St;

            private DataColumn column09In;

            private DataColumn column09Out;

            private DataColumn column09LIn;

            private DataColumn column09LOut;

            private DataColumn column09St;

            private DataColumn column10In;

            private DataColumn column10Out;

            private DataColumn column10LIn;

            private DataColumn column10LOut;

            private DataColumn column10St;

            private DataColumn column11In;

            private DataColumn column11Out;

            private DataColumn column11LIn;

            private DataColumn column11LOut;

            private DataColumn column11St;

            private DataColumn column12In;

            private DataColumn column12Out;

            private DataColumn column12LIn;

            private DataColumn column12LOut;

            private DataColumn column12St;

            private DataColumn column13In;

            private DataColumn column13Out;

            private DataColumn column13LIn;

            private DataColumn column13LOut;

            private DataColumn column13St;

            private DataColumn column14In;

            private DataColumn column14Out;

            private DataColumn column14LIn;

            private DataColumn column14LOut;

            private DataColumn column14St;

            private DataColumn column15In;

            private DataColumn column15Out;

            private DataColumn column15LIn;

            private DataColumn column15LOut;

            private DataColumn column15St;

            private DataColumn column16In;

            private DataColumn column16Out;

            private DataColumn column16LIn;

            private DataColumn column16LOut;

            private DataColumn column16St;

            private DataColumn column17In;

            private DataColumn column17Out;

            private DataColumn column17LIn;

            private DataColumn column17LOut;

            private DataColumn column17St;

            private DataColumn column18In;

            private DataColumn column18Out;

            private DataColumn column18LIn;

            private DataColumn column18LOut;

            private DataColumn column18St;

            private DataColumn column19In;

            private DataColumn column19Out;

            private DataColumn column19LIn;

            private DataColumn column19LOut;

            private DataColumn column19St;

            private DataColumn column20In;

            private DataColumn column20Out;

            private DataColumn column20LIn;

            private DataColumn column20LOut;

            private DataColumn column20St;

            private DataColumn column21In;

            private DataColumn column21Out;

            private DataColumn column21LIn;

            private DataColumn column21LOut;

            private DataColumn column21St;

            private DataColumn column22In;

            private DataColumn column22Out;

            private DataColumn column22LIn;

            private DataColumn column22LOut;

            private DataColumn column22St;

            private DataColumn column23In;

            private DataColumn column23Out;

            private DataColumn column23LIn;

            private DataColumn column23LOut;

            private DataColumn column23St;

            private DataColumn column24In;

            private DataColumn column24Out;

            private DataColumn column24LIn;

            private DataColumn column24LOut;

            private DataColumn column24St;

            private DataColumn column25In;

            private DataColumn column25Out;

            private DataColumn column25LIn;

            private DataColumn column25LOut;

            private DataColumn column25St;

            private DataColumn column26In;

            private DataColumn column26Out;

            private DataColumn column26LIn;

            private DataColumn column26LOut;

            private DataColumn column26St;

            private DataColumn column27In;

            private DataColumn column27Out;

            private DataColumn column27LIn;

            private DataColumn column27LOut;

            private DataColumn column27St;

            private DataColumn column28In;

            private DataColumn column28Out;

            private DataColumn column28LIn;

            private DataColumn column28LOut;

            private DataColumn column28St;

            private DataColumn column29In;

            private DataColumn column29Out;

            private DataColumn column29LIn;

            private DataColumn column29LOut;

            private DataColumn column29St;

            private DataColumn column30In;

            private DataColumn column30Out;

            private DataColumn column30LIn;

            private DataColumn column30LOut;

            private DataColumn column30St;

            private DataColumn column31In;

            private DataColumn column31Out;

            private DataColumn column31LIn;

            private DataColumn column31LOut;

            private DataColumn column31St;

            private DataColumn columnTotalHours;

            private DataColumn columnTotalDays;

            private DataColumn columnTotalAbsent;

            private DataColumn columnTotalHoliday;

            private DataColumn columnTotalWeekDay;

            private DataColumn columnTotalLateDays;

            private DataColumn columnTotalLeave;

            private DataColumn columnTotalOTHours;

            private DataColumn columnemp_id1;

            private DataColumn columnname;

            private DataColumn columndeptid;

            private DataColumn columndeptname;

            private MasterReport1RowChangeEventHandler masterReport1RowChanging;

            private MasterReport1RowChangeEventHandler masterReport1RowChanged;

            private MasterReport1RowChangeEventHandler masterReport1RowDeleting;

            private MasterReport1RowChangeEventHandler masterReport1RowDeleted;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReport1DataTable() {
                this.TableName = "MasterReport1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MasterReport1DataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected MasterReport1DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SrNoColumn {
                get {
                    return this.columnSrNo;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MYearColumn {
                get {
                    return this.columnMYear;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MMonthColumn {
                get {
                    return this.columnMMonth;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn EmpIDColumn {
                get {
                    return this.columnEmpID;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _01InColumn {
                get {
                    return this.column01In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _01OutColumn {
                get {
                    return this.column01Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _01LInColumn {
                get {
                    return this.column01LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _01LOutColumn {
                get {
                    return this.column01LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _01StColumn {
                get {
                    return this.column01St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _02InColumn {
                get {
                    return this.column02In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _02OutColumn {
                get {
                    return this.column02Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _02LInColumn {
                get {
                    return this.column02LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _02LOutColumn {
                get {
                    return this.column02LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _02StColumn {
                get {
                    return this.column02St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _03InColumn {
                get {
                    return this.column03In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _03OutColumn {
                get {
                    return this.column03Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _03LInColumn {
                get {
                    return this.column03LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _03LOutColumn {
                get {
                    return this.column03LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _03StColumn {
                get {
                    return this.column03St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _04InColumn {
                get {
                    return this.column04In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _04OutColumn {
                get {
                    return this.column04Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _04LInColumn {
                get {
                    return this.column04LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _04LOutColumn {
                get {
                    return this.column04LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _04StColumn {
                get {
                    return this.column04St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _05InColumn {
                get {
                    return this.column05In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _05OutColumn {
                get {
                    return this.column05Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _05LInColumn {
                get {
                    return this.column05LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _05LOutColumn {
                get {
                    return this.column05LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _05StColumn {
                get {
                    return this.column05St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _06InColumn {
                get {
                    return this.column06In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _06OutColumn {
                get {
                    return this.column06Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _06LInColumn {
                get {
                    return this.column06LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _06LOutColumn {
                get {
                    return this.column06LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _06StColumn {
                get {
                    return this.column06St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _07InColumn {
                get {
                    return this.column07In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _07OutColumn {
                get {
                    return this.column07Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _07LInColumn {
                get {
                    return this.column07LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _07LOutColumn {
                get {
                    return this.column07LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _07StColumn {
                get {
                    return this.column07St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _08InColumn {
                get {
                    return this.column08In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _08OutColumn {
                get {
                    return this.column08Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _08LInColumn {
                get {
                    return this.column08LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _08LOutColumn {
                get {
                    return this.column08LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _08StColumn {
                get {
                    return this.column08St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _09InColumn {
                get {
                    return this.column09In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _09OutColumn {
                get {
                    return this.column09Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _09LInColumn {
                get {
                    return this.column09LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _09LOutColumn {
                get {
                    return this.column09LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _09StColumn {
                get {
                    return this.column09St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _10InColumn {
                get {
                    return this.column10In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _10OutColumn {
                get {
                    return this.column10Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _10LInColumn {
                get {
                    return this.column10LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _10LOutColumn {
                get {
                    return this.column10LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _10StColumn {
                get {
                    return this.column10St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _11InColumn {
                get {
                    return this.column11In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _11OutColumn {
                get {
                    return this.column11Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _11LInColumn {
                get {
                    return this.column11LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _11LOutColumn {
                get {
                    return this.column11LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _11StColumn {
                get {
                    return this.column11St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _12InColumn {
                get {
                    return this.column12In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _12OutColumn {
                get {
                    return this.column12Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _12LInColumn {
                get {
                    return this.column12LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _12LOutColumn {
                get {
                    return this.column12LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _12StColumn {
                get {
                    return this.column12St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _13InColumn {
                get {
                    return this.column13In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _13OutColumn {
                get {
                    return this.column13Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _13LInColumn {
                get {
                    return this.column13LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _13LOutColumn {
                get {
                    return this.column13LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _13StColumn {
                get {
                    return this.column13St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _14InColumn {
                get {
                    return this.column14In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _14OutColumn {
                get {
                    return this.column14Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _14LInColumn {
                get {
                    return this.column14LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _14LOutColumn {
                get {
                    return this.column14LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _14StColumn {
                get {
                    return this.column14St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _15InColumn {
                get {
                    return this.column15In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _15OutColumn {
                get {
                    return this.column15Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _15LInColumn {
                get {
                    return this.column15LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _15LOutColumn {
                get {
                    return this.column15LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _15StColumn {
                get {
                    return this.column15St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _16InColumn {
                get {
                    return this.column16In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _16OutColumn {
                get {
                    return this.column16Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _16LInColumn {
                get {
                    return this.column16LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _16LOutColumn {
                get {
                    return this.column16LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _16StColumn {
                get {
                    return this.column16St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _17InColumn {
                get {
                    return this.column17In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _17OutColumn {
                get {
                    return this.column17Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _17LInColumn {
                get {
                    return this.column17LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _17LOutColumn {
                get {
                    return this.column17LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _17StColumn {
                get {
                    return this.column17St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _18InColumn {
                get {
                    return this.column18In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _18OutColumn {
                get {
                    return this.column18Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _18LInColumn {
                get {
                    return this.column18LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _18LOutColumn {
                get {
                    return this.column18LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _18StColumn {
                get {
                    return this.column18St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _19InColumn {
                get {
                    return this.column19In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _19OutColumn {
                get {
                    return this.column19Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _19LInColumn {
                get {
                    return this.column19LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _19LOutColumn {
                get {
                    return this.column19LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _19StColumn {
                get {
                    return this.column19St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _20InColumn {
                get {
                    return this.column20In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _20OutColumn {
                get {
                    return this.column20Out;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _20LInColumn {
                get {
                    return this.column20LIn;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _20LOutColumn {
                get {
                    return this.column20LOut;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _20StColumn {
                get {
                    return this.column20St;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _21InColumn {
                get {
                    return this.column21In;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn _21OutColumn {
                get {
                    return this.column21Out;
                }
            }
        }
        
        public partial class MasterReportDataTable : TypedTableBase<MasterReportRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportRow NewMasterReportRow() {
                return ((MasterReportRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterReportRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(MasterReportRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.fx != null)) {
                    this.fx(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.fw != null)) {
                    this.fw(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.fz != null)) {
                    this.fz(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.fy != null)) {
                    this.fy(this, new MasterReportRowChangeEvent(((MasterReportRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMasterReportRow(MasterReportRow row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                WardenDataSet ds = new WardenDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MasterReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
