/*
 * Declares the column storage, column getters and typed row events of the MasterReport and Leave
 * tables, plus the column setup, row creation and event dispatch of the leaveBck and MasterReportd
 * tables. The MasterReport and Leave constructors set the table name and then run InitClass
 * between BeginInit and EndInit. The getters return the DataColumn objects held in private fields,
 * so callers can index rows by column object. In leaveBck and MasterReportd, each row notification
 * runs the base DataTable handling first and then raises a typed event with the row cast to that
 * table's row class.
 */
namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {
        
        public partial class MasterReportDataTable : global::System.Data.TypedTableBase<MasterReportRow> {
            
            /// <summary>
            /// SrNo, MYear, MMonth and EmpID head the field list ahead of the numbered columns;
            /// field order here does not set column order in the table, which follows the order in
            /// which columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnSrNo;
            
            private global::System.Data.DataColumn columnMYear;
            
            private global::System.Data.DataColumn columnMMonth;
            
            private global::System.Data.DataColumn columnEmpID;
            
            /// <summary>
            /// First of 31 numbered triplets, 01 to 31, each made of an In, an Out and an St
            /// column; each of the 93 columns has its own field and its own getter, so code that
            /// visits all of them must name 93 properties or go through Columns.
            /// </summary>
            private global::System.Data.DataColumn column01In;
            
            private global::System.Data.DataColumn column01Out;
            
            /// <summary>
            /// The St member of each triplet is declared right after In and Out, and the same In,
            /// Out, St order repeats for every number down to 31.
            /// </summary>
            private global::System.Data.DataColumn column01St;
            
            private global::System.Data.DataColumn column02In;
            
            private global::System.Data.DataColumn column02Out;
            
            private global::System.Data.DataColumn column02St;
            
            private global::System.Data.DataColumn column03In;
            
            private global::System.Data.DataColumn column03Out;
            
            private global::System.Data.DataColumn column03St;
            
            private global::System.Data.DataColumn column04In;
            
            private global::System.Data.DataColumn column04Out;
            
            private global::System.Data.DataColumn column04St;
            
            private global::System.Data.DataColumn column05In;
            
            private global::System.Data.DataColumn column05Out;
            
            private global::System.Data.DataColumn column05St;
            
            /// <summary>
            /// Triplet 06; like every triplet it is independent of its neighbours, so clearing or
            /// changing 06 leaves 05 and 07 untouched.
            /// </summary>
            private global::System.Data.DataColumn column06In;
            
            private global::System.Data.DataColumn column06Out;
            
            private global::System.Data.DataColumn column06St;
            
            private global::System.Data.DataColumn column07In;
            
            private global::System.Data.DataColumn column07Out;
            
            private global::System.Data.DataColumn column07St;
            
            private global::System.Data.DataColumn column08In;
            
            private global::System.Data.DataColumn column08Out;
            
            private global::System.Data.DataColumn column08St;
            
            private global::System.Data.DataColumn column09In;
            
            private global::System.Data.DataColumn column09Out;
            
            private global::System.Data.DataColumn column09St;
            
            /// <summary>
            /// From 10 onward the numbers have two digits of their own, while 01 to 09 carry a
            /// leading zero, so a name built from a number must be padded to two digits, e.g. 7
            /// becomes "07" to reach column07In.
            /// </summary>
            private global::System.Data.DataColumn column10In;
            
            private global::System.Data.DataColumn column10Out;
            
            private global::System.Data.DataColumn column10St;
            
            private global::System.Data.DataColumn column11In;
            
            private global::System.Data.DataColumn column11Out;
            
            private global::System.Data.DataColumn column11St;
            
            private global::System.Data.DataColumn column12In;
            
            private global::System.Data.DataColumn column12Out;
            
            private global::System.Data.DataColumn column12St;
            
            private global::System.Data.DataColumn column13In;
            
            private global::System.Data.DataColumn column13Out;
            
            private global::System.Data.DataColumn column13St;
            
            private global::System.Data.DataColumn column14In;
            
            private global::System.Data.DataColumn column14Out;
            
            private global::System.Data.DataColumn column14St;
            
            private global::System.Data.DataColumn column15In;
            
            private global::System.Data.DataColumn column15Out;
            
            private global::System.Data.DataColumn column15St;
            
            private global::System.Data.DataColumn column16In;
            
            private global::System.Data.DataColumn column16Out;
            
            private global::System.Data.DataColumn column16St;
            
            private global::System.Data.DataColumn column17In;
            
            private global::System.Data.DataColumn column17Out;
            
            private global::System.Data.DataColumn column17St;
            
            private global::System.Data.DataColumn column18In;
            
            private global::System.Data.DataColumn column18Out;
            
            private global::System.Data.DataColumn column18St;
            
            /// <summary>
            /// Triplet 19 follows the same pattern as every other number; nothing in the field list
            /// treats any number between 01 and 31 differently.
            /// </summary>
            private global::System.Data.DataColumn column19In;
            
            private global::System.Data.DataColumn column19Out;
            
            private global::System.Data.DataColumn column19St;
            
            private global::System.Data.DataColumn column20In;
            
            private global::System.Data.DataColumn column20Out;
            
            private global::System.Data.DataColumn column20St;
            
            private global::System.Data.DataColumn column21In;
            
            private global::System.Data.DataColumn column21Out;
            
            private global::System.Data.DataColumn column21St;
            
            private global::System.Data.DataColumn column22In;
            
            private global::System.Data.DataColumn column22Out;
            
            private global::System.Data.DataColumn column22St;
            
            private global::System.Data.DataColumn column23In;
            
            private global::System.Data.DataColumn column23Out;
            
            private global::System.Data.DataColumn column23St;
            
            private global::System.Data.DataColumn column24In;
            
            private global::System.Data.DataColumn column24Out;
            
            private global::System.Data.DataColumn column24St;
            
            private global::System.Data.DataColumn column25In;
            
            private global::System.Data.DataColumn column25Out;
            
            private global::System.Data.DataColumn column25St;
            
            private global::System.Data.DataColumn column26In;
            
            private global::System.Data.DataColumn column26Out;
            
            private global::System.Data.DataColumn column26St;
            
            private global::System.Data.DataColumn column27In;
            
            private global::System.Data.DataColumn column27Out;
            
            private global::System.Data.DataColumn column27St;
            
            private global::System.Data.DataColumn column28In;
            
            private global::System.Data.DataColumn column28Out;
            
            private global::System.Data.DataColumn column28St;
            
            private global::System.Data.DataColumn column29In;
            
            private global::System.Data.DataColumn column29Out;
            
            private global::System.Data.DataColumn column29St;
            
            private global::System.Data.DataColumn column30In;
            
            private global::System.Data.DataColumn column30Out;
            
            private global::System.Data.DataColumn column30St;
            
            /// <summary>
            /// Last triplet; 31 is the highest number present, so no column32 field or _32 getter
            /// exists to fall back on.
            /// </summary>
            private global::System.Data.DataColumn column31In;
            
            private global::System.Data.DataColumn column31Out;
            
            private global::System.Data.DataColumn column31St;
            
            /// <summary>
            /// TotalHours through TotalOTHours follow the triplets as eight summary columns; their
            /// data types are fixed where the columns are created, not here.
            /// </summary>
            private global::System.Data.DataColumn columnTotalHours;
            
            private global::System.Data.DataColumn columnTotalDays;
            
            /// <summary>
            /// TotalAbsent, TotalHoliday and TotalWeekDay are separate columns; nothing in this
            /// declaration links them to one another or to TotalDays, so each must be filled on its
            /// own.
            /// </summary>
            private global::System.Data.DataColumn columnTotalAbsent;
            
            private global::System.Data.DataColumn columnTotalHoliday;
            
            private global::System.Data.DataColumn columnTotalWeekDay;
            
            private global::System.Data.DataColumn columnTotalLateDays;
            
            /// <summary>
            /// TotalLeave is a column of this table only; the Leave table declared further down
            /// holds its own columns, and the two are not joined by anything shown here.
            /// </summary>
            private global::System.Data.DataColumn columnTotalLeave;
            
            private global::System.Data.DataColumn columnTotalOTHours;
            
            /// <summary>
            /// emp_id1 sits beside EmpID as a separate column; they are distinct DataColumn
            /// objects, so writing one does not update the other.
            /// </summary>
            private global::System.Data.DataColumn columnemp_id1;
            
            /// <summary>
            /// The lower-case name carries through to the getter, which is nameColumn rather than
            /// NameColumn.
            /// </summary>
            private global::System.Data.DataColumn columnname;
            
            /// <summary>
            /// Backing delegate for MasterReportRowChanging: that event's add and remove accessors
            /// combine handlers into it and take them out again.
            /// </summary>
            private MasterReportRowChangeEventHandler fw;
            
            /// <summary>
            /// Backing delegate for MasterReportRowChanged, filled and emptied only through that
            /// event's add and remove accessors.
            /// </summary>
            private MasterReportRowChangeEventHandler fx;
            
            /// <summary>
            /// Backing delegate for MasterReportRowDeleting, maintained by that event's accessors.
            /// </summary>
            private MasterReportRowChangeEventHandler fy;
            
            /// <summary>
            /// Backing delegate for MasterReportRowDeleted; like fw, fx and fy it starts null and
            /// returns to null once its last handler is removed, because removing the only delegate
            /// from a list yields null.
            /// </summary>
            private MasterReportRowChangeEventHandler fz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MasterReportDataTable() {
                // The name is set before BeginInit, so the table already carries "MasterReport"
                // while InitClass runs and when it is later added to a DataSet, where tables are
                // looked up by name.
                this.TableName = "MasterReport";
                // BeginInit marks the table as initializing until EndInit; InitClass runs in
                // between, so the order BeginInit, InitClass, EndInit must be kept.
                this.BeginInit();
                this.InitClass();
                // After EndInit the table leaves the initializing state, so adding or editing rows
                // must come after the constructor returns.
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrNoColumn {
                get {
                    // Returns the stored DataColumn object itself, so row[SrNoColumn] indexes by
                    // column instead of looking up a name on each access.
                    return this.columnSrNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MYearColumn {
                get {
                    // MYear and MMonth are separate columns, so a year-and-month pair is read as
                    // two values, e.g. row[MYearColumn] and row[MMonthColumn].
                    return this.columnMYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMonthColumn {
                get {
                    return this.columnMMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpIDColumn {
                get {
                    // The MasterReport table's EmpID column; the Leave table has its own
                    // EmpIDColumn returning a different DataColumn object, so one cannot stand in
                    // for the other when indexing rows.
                    return this.columnEmpID;
                }
            }
            
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot begin with a digit;
            /// the field's name starts with "column" and so needs none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01InColumn {
                get {
                    return this.column01In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01OutColumn {
                get {
                    return this.column01Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _01StColumn {
                get {
                    // The St getter of triplet 01; as for In and Out, it hands back the same field
                    // on each call, so comparing two results with == compares the same object.
                    return this.column01St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02InColumn {
                get {
                    return this.column02In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02OutColumn {
                get {
                    return this.column02Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _02StColumn {
                get {
                    return this.column02St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03InColumn {
                get {
                    return this.column03In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03OutColumn {
                get {
                    return this.column03Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _03StColumn {
                get {
                    return this.column03St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04InColumn {
                get {
                    // Getters follow the fields one for one: triplet 04's In, Out and St getters
                    // return column04In, column04Out and column04St.
                    return this.column04In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04OutColumn {
                get {
                    return this.column04Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _04StColumn {
                get {
                    return this.column04St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05InColumn {
                get {
                    return this.column05In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05OutColumn {
                get {
                    return this.column05Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _05StColumn {
                get {
                    return this.column05St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06InColumn {
                get {
                    return this.column06In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06OutColumn {
                get {
                    return this.column06Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _06StColumn {
                get {
                    return this.column06St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07InColumn {
                get {
                    return this.column07In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07OutColumn {
                get {
                    return this.column07Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _07StColumn {
                get {
                    return this.column07St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08InColumn {
                get {
                    return this.column08In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08OutColumn {
                get {
                    return this.column08Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _08StColumn {
                get {
                    return this.column08St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09InColumn {
                get {
                    // Triplet 09 is the last number written with a leading zero; _09InColumn
                    // exists, _9InColumn does not.
                    return this.column09In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09OutColumn {
                get {
                    return this.column09Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _09StColumn {
                get {
                    return this.column09St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10InColumn {
                get {
                    // First getter whose number needs no padding; the underscore is still required
                    // because the name begins with the digit 1.
                    return this.column10In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10OutColumn {
                get {
                    return this.column10Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10StColumn {
                get {
                    return this.column10St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11InColumn {
                get {
                    return this.column11In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11OutColumn {
                get {
                    return this.column11Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _11StColumn {
                get {
                    return this.column11St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12InColumn {
                get {
                    return this.column12In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12OutColumn {
                get {
                    return this.column12Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _12StColumn {
                get {
                    return this.column12St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13InColumn {
                get {
                    return this.column13In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13OutColumn {
                get {
                    return this.column13Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _13StColumn {
                get {
                    return this.column13St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14InColumn {
                get {
                    return this.column14In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14OutColumn {
                get {
                    return this.column14Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _14StColumn {
                get {
                    return this.column14St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15InColumn {
                get {
                    // Triplet 15's In getter; the numbered getters differ only in the field they
                    // return, so a wrong number here would silently hand out another triplet's
                    // column.
                    return this.column15In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15OutColumn {
                get {
                    return this.column15Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _15StColumn {
                get {
                    return this.column15St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16InColumn {
                get {
                    return this.column16In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16OutColumn {
                get {
                    return this.column16Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _16StColumn {
                get {
                    return this.column16St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17InColumn {
                get {
                    return this.column17In;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17OutColumn {
                get {
                    return this.column17Out;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _17StColumn {
                get {
                    return this.column17St;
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
            public global::System.Data.DataColumn _18StColumn {
                get {
                    return this.column18St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _19InColumn {
                get {
                    // Triplet 19's In getter, returning column19In on each call.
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
            public global::System.Data.DataColumn _19StColumn {
                get {
                    return this.column19St;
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
            public global::System.Data.DataColumn _20StColumn {
                get {
                    return this.column20St;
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
            public global::System.Data.DataColumn _23StColumn {
                get {
                    return this.column23St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _24InColumn {
                get {
                    // Triplet 24's In getter, returning column24In.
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
            public global::System.Data.DataColumn _28StColumn {
                get {
                    return this.column28St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _29InColumn {
                get {
                    // Triplet 29's In getter; like every numbered getter it exists regardless of
                    // how many of the 31 triplets a given row fills.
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
            public global::System.Data.DataColumn _30StColumn {
                get {
                    return this.column30St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _31InColumn {
                get {
                    // Last numbered getters, 31 In, Out and St, close the range that began with
                    // _01InColumn.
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
            public global::System.Data.DataColumn _31StColumn {
                get {
                    return this.column31St;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalHoursColumn {
                get {
                    // TotalHoursColumn starts the summary getters, each returning the field
                    // declared for it among the eight Total columns.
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
                    // Returns the field for TotalOTHours, the last of the eight summary columns.
                    return this.columnTotalOTHours;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn emp_id1Column {
                get {
                    // The getter keeps emp_id1 as written, underscore and digit included, and adds
                    // Column after it.
                    return this.columnemp_id1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            /// <summary>
            /// Add and remove are marked Synchronized, which locks the table instance while fw
            /// changes, so two threads subscribing at once cannot lose each other's handler.
            /// </summary>
            public event MasterReportRowChangeEventHandler MasterReportRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adding the same handler twice puts it in the list twice, so it would then
                    // run twice for each event.
                    this.fw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removes the last matching occurrence; removing a handler that was never
                    // added leaves fw unchanged and raises no error.
                    this.fw -= value;
                }
            }
            
            /// <summary>
            /// Same locking pattern as MasterReportRowChanging, with fx as the delegate field.
            /// </summary>
            public event MasterReportRowChangeEventHandler MasterReportRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fx -= value;
                }
            }
            
            /// <summary>
            /// Handlers of MasterReportRowDeleting are kept in fy, changed only under the instance
            /// lock taken by the Synchronized accessors.
            /// </summary>
            public event MasterReportRowChangeEventHandler MasterReportRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fy += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.fy -= value;
                }
            }
            
            /// <summary>
            /// Handlers of MasterReportRowDeleted are kept in fz under the same locking.
            /// </summary>
            public event MasterReportRowChangeEventHandler MasterReportRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.fz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Once the last handler is removed, fz is null again.
                    this.fz -= value;
                }
            }
        }
        
        public partial class LeaveDataTable : global::System.Data.TypedTableBase<LeaveRow> {
            
            /// <summary>
            /// LeaveID and ID are two separate columns of the Leave table; these fields do not say
            /// which of them, if either, is a key.
            /// </summary>
            private global::System.Data.DataColumn columnLeaveID;
            
            private global::System.Data.DataColumn columnLeaveTo;
            
            /// <summary>
            /// EmpID here belongs to the Leave table only and is a different DataColumn object from
            /// the MasterReport table's EmpID.
            /// </summary>
            private global::System.Data.DataColumn columnEmpID;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLeaveType;
            
            /// <summary>
            /// FromDate and ToDate are stored apart from FromTime and ToTime, so a start point is
            /// read from two columns rather than one.
            /// </summary>
            private global::System.Data.DataColumn columnFromDate;
            
            private global::System.Data.DataColumn columnToDate;
            
            private global::System.Data.DataColumn columnFromTime;
            
            private global::System.Data.DataColumn columnToTime;
            
            /// <summary>
            /// Disabled is a column like any other here; rows are not filtered by it unless a
            /// caller does so.
            /// </summary>
            private global::System.Data.DataColumn columnDisabled;
            
            /// <summary>
            /// NoOfDays is stored in its own column; nothing in these declarations derives it from
            /// FromDate and ToDate.
            /// </summary>
            private global::System.Data.DataColumn columnNoOfDays;
            
            /// <summary>
            /// LeaveDate is a further date column beside FromDate, ToDate and LeaveTo; each is read
            /// and written independently.
            /// </summary>
            private global::System.Data.DataColumn columnLeaveDate;
            
            /// <summary>
            /// Backing delegate for LeaveRowChanging, changed only through that event's add and
            /// remove accessors.
            /// </summary>
            private LeaveRowChangeEventHandler dw;
            
            /// <summary>
            /// Backing delegate for LeaveRowChanged.
            /// </summary>
            private LeaveRowChangeEventHandler dx;
            
            /// <summary>
            /// Backing delegate for LeaveRowDeleting.
            /// </summary>
            private LeaveRowChangeEventHandler dy;
            
            /// <summary>
            /// Backing delegate for LeaveRowDeleted; null while no handler is attached.
            /// </summary>
            private LeaveRowChangeEventHandler dz;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LeaveDataTable() {
                // Names the table "Leave" before setup, in the same order as the MasterReport
                // constructor.
                this.TableName = "Leave";
                // BeginInit, InitClass, EndInit bracket column setup exactly as in
                // MasterReportDataTable.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveIDColumn {
                get {
                    // Returns the LeaveID column object, for indexing Leave rows by column rather
                    // than by name.
                    return this.columnLeaveID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveToColumn {
                get {
                    return this.columnLeaveTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpIDColumn {
                get {
                    return this.columnEmpID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveTypeColumn {
                get {
                    return this.columnLeaveType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDateColumn {
                get {
                    return this.columnFromDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDateColumn {
                get {
                    return this.columnToDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromTimeColumn {
                get {
                    return this.columnFromTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToTimeColumn {
                get {
                    return this.columnToTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoOfDaysColumn {
                get {
                    return this.columnNoOfDays;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveDateColumn {
                get {
                    return this.columnLeaveDate;
                }
            }
            
            /// <summary>
            /// The Synchronized accessors lock the table instance while dw changes, so concurrent
            /// subscriptions are applied one at a time.
            /// </summary>
            public event LeaveRowChangeEventHandler LeaveRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // A handler added twice runs twice per event.
                    this.dw += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing an unknown handler leaves dw unchanged and raises no error.
                    this.dw -= value;
                }
            }
            
            public event LeaveRowChangeEventHandler LeaveRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dx += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dx -= value;
                }
            }
            
            public event LeaveRowChangeEventHandler LeaveRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dy += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dy -= value;
                }
            }
            
            /// <summary>
            /// Handlers of LeaveRowDeleted go into dz under the same instance lock as the other
            /// three Leave events.
            /// </summary>
            public event LeaveRowChangeEventHandler LeaveRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dz += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dz -= value;
                }
            }
        }
        
        public partial class leaveBckDataTable : global::System.Data.TypedTableBase<leaveBckRow> {
            
            /// <summary>
            /// Creates the eight leaveBck columns, adds them to Columns in the order below and then
            /// makes Srno the auto-numbered primary key; the column getters and the cast in the row
            /// events depend on this having run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes Srno a stored column rather than a computed one; Element
                // maps it to a child element when the table is written as XML.
                this.columnSrno = new global::System.Data.DataColumn("Srno", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns are added in the order Srno, levid, levdate, levStartDate, Resone,
                // ActionDate, levName, empId, which is also their index order in Columns.
                base.Columns.Add(this.columnSrno);
                this.columnlevid = new global::System.Data.DataColumn("levid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevid);
                // levdate, levStartDate and ActionDate are typed DateTime, so assigning a value
                // that is not a DateTime and cannot be converted to one fails when it is assigned.
                this.columnlevdate = new global::System.Data.DataColumn("levdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevdate);
                this.columnlevStartDate = new global::System.Data.DataColumn("levStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevStartDate);
                // Resone is a string column and keeps its spelling as written, so it is reached as
                // "Resone" by name.
                this.columnResone = new global::System.Data.DataColumn("Resone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResone);
                this.columnActionDate = new global::System.Data.DataColumn("ActionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActionDate);
                this.columnlevName = new global::System.Data.DataColumn("levName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlevName);
                // empId is a string in this table, unlike levid and Srno, which are int.
                this.columnempId = new global::System.Data.DataColumn("empId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnempId);
                // The third argument marks Constraint1 as the primary key, so Srno becomes the
                // table's PrimaryKey and rows can be found by Srno through Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSrno}, true));
                // Srno is filled automatically when a row is added without one.
                this.columnSrno.AutoIncrement = true;
                // Seed -1 and step -1 number new rows -1, -2, -3 and so on, so locally added rows
                // never reuse a value zero or above that was loaded into the table.
                this.columnSrno.AutoIncrementSeed = -1;
                this.columnSrno.AutoIncrementStep = -1;
                // Srno may not be null; with AutoIncrement set, an added row gets a number before
                // this rule is checked.
                this.columnSrno.AllowDBNull = false;
                // Together with Constraint1, rejects a second row carrying an Srno already
                // present, e.g. adding Srno -2 twice fails on the second add.
                this.columnSrno.Unique = true;
            }
            
            /// <summary>
            /// DataTable calls this to create each new row, so every row of this table is a
            /// leaveBckRow and the casts in the event overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is passed through to the leaveBckRow constructor, which binds the
                // row to this table.
                return new leaveBckRow(builder);
            }
            
            /// <summary>
            /// Runs after a row change has been applied; typed handlers receive the same row and
            /// action as the plain RowChanged event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so subscribers to the plain DataTable RowChanged
                // event run before the typed handlers.
                base.OnRowChanged(e);
                // With no typed subscriber, the check skips creating the args object.
                if ((this.leaveBckRowChangedHandler != null)) {
                    // One leaveBckRowChangeEvent is built per notification and shared by every
                    // handler in the delegate list.
                    this.leaveBckRowChangedHandler(this, new leaveBckRowChangeEvent(((leaveBckRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied; an exception thrown by a handler here propagates
            /// out of the call that was changing the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Plain RowChanging subscribers again run before the typed ones.
                base.OnRowChanging(e);
                if ((this.leaveBckRowChangingHandler != null)) {
                    this.leaveBckRowChangingHandler(this, new leaveBckRowChangeEvent(((leaveBckRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is in the Deleted state, so handlers reading its
            /// current values get DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base DataTable handling runs before the typed deleted handlers.
                base.OnRowDeleted(e);
                if ((this.leaveBckRowDeletedHandler != null)) {
                    this.leaveBckRowDeletedHandler(this, new leaveBckRowChangeEvent(((leaveBckRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the delete takes effect, while the row's current values can still be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base first, then the typed deleting handlers, the same order as the other three
                // overrides.
                base.OnRowDeleting(e);
                if ((this.leaveBckRowDeletingHandler != null)) {
                    this.leaveBckRowDeletingHandler(this, new leaveBckRowChangeEvent(((leaveBckRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class MasterReportdDataTable : global::System.Data.TypedTableBase<MasterReportdRow> {
            
            /// <summary>
            /// Every row this table creates is a MasterReportdRow, which the event overrides below
            /// rely on when they cast e.Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Passes the builder to MasterReportdRow so the new row belongs to this table.
                return new MasterReportdRow(builder);
            }
            
            /// <summary>
            /// Unlike leaveBck, the typed events here are checked and raised through the event
            /// names themselves rather than separate handler fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Plain RowChanged subscribers run before the typed MasterReportdRowChanged
                // handlers.
                base.OnRowChanged(e);
                // When no handler is attached the event is null and nothing further is created or
                // called.
                if ((this.MasterReportdRowChanged != null)) {
                    this.MasterReportdRowChanged(this, new MasterReportdRowChangeEvent(((MasterReportdRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; an exception from a typed handler propagates out
            /// of the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MasterReportdRowChanging != null)) {
                    // Wraps the cast row and the action in one MasterReportdRowChangeEvent passed
                    // to every attached handler.
                    this.MasterReportdRowChanging(this, new MasterReportdRowChangeEvent(((MasterReportdRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The row is already marked Deleted when these handlers run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MasterReportdRowDeleted != null)) {
                    this.MasterReportdRowDeleted(this, new MasterReportdRowChangeEvent(((MasterReportdRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Last of the four overrides; like the others it lets the base handling run first and
            /// then raises the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MasterReportdRowDeleting != null)) {
                    // Handlers can still read the row's current values here, since the delete has
                    // not yet taken effect.
                    this.MasterReportdRowDeleting(this, new MasterReportdRowChangeEvent(((MasterReportdRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
