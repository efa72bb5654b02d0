#pragma warning disable 1591

namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class leavereportRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the todate cell of this leavereport row. The column comes from the
            /// tableleavereport field as a DataColumn object, so the lookup does not depend on the
            /// column's name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime todate {
                // An empty cell never comes back as a default DateTime such as DateTime.MinValue:
                // the unbox fails and the catch rethrows. Call IstodateNull first when the column
                // may hold DBNull.
                get {
                    try {
                        // Unboxing to DateTime needs the stored object to be a boxed DateTime
                        // exactly; DBNull, or a boxed value of any other type, raises
                        // InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableleavereport.todateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as InnerException, so the
                        // underlying failure stays visible in a debugger or a logged stack trace.
                        throw new global::System.Data.StrongTypingException("The value for column \'todate\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    // Writing goes through the DataRow indexer, so the table's ColumnChanging and
                    // ColumnChanged events fire and column constraints apply. A DateTime cannot be
                    // null, so SettodateNull is what clears this cell.
                    this[this.tableleavereport.todateColumn] = value;
                }
            }
            
            /// <summary>
            /// noofdays is held and returned as a string, not a number, so arithmetic on it needs
            /// parsing by the caller; for example a stored "2.5" must be converted before it can be
            /// added to another count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string noofdays {
                get {
                    try {
                        // A string cast of DBNull fails instead of yielding null, so an empty
                        // noofdays cell throws here rather than returning null; IsnoofdaysNull
                        // tells the two cases apart without an exception.
                        return ((string)(this[this.tableleavereport.noofdaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'noofdays\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.noofdaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as todate for the leaveDate cell: a stored DateTime is returned
            /// unchanged, time-of-day part included, while a DBNull cell throws
            /// StrongTypingException naming leaveDate and leavereport.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime leaveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableleavereport.leaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'leaveDate\' in table \'leavereport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableleavereport.leaveDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks the emp_id cell for DBNull through the typed table's column object, letting
            /// callers branch on an empty cell instead of catching an exception from a typed read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tableleavereport.emp_idColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. For a row already in its table
            /// with RowState Unchanged, this write moves it to Modified, so the cleared value is
            /// picked up by change tracking like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_idNull() {
                this[this.tableleavereport.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when empname holds DBNull; a cell with any string value, short or long,
            /// gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempnameNull() {
                return this.IsNull(this.tableleavereport.empnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in empname through the indexer, raising the same column-change events
            /// as an ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempnameNull() {
                this[this.tableleavereport.empnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether deptname is DBNull, reading the row's current value for that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeptnameNull() {
                return this.IsNull(this.tableleavereport.deptnameColumn);
            }
            
            /// <summary>
            /// Clears deptname to DBNull; afterwards IsdeptnameNull returns true until a new value
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeptnameNull() {
                this[this.tableleavereport.deptnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the description cell, used before reading it so that an empty
            /// description is handled without exception handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableleavereport.descriptionColumn);
            }
            
            /// <summary>
            /// Writes DBNull to description; if that column does not allow DBNull, the indexer
            /// throws instead of storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableleavereport.descriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests fromdate for DBNull. Because fromdate is a DateTime column, this test is the
            /// way to tell an empty cell apart from a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfromdateNull() {
                return this.IsNull(this.tableleavereport.fromdateColumn);
            }
            
            /// <summary>
            /// Empties fromdate, which cannot be done through a DateTime-typed setter because
            /// DateTime has no null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfromdateNull() {
                this[this.tableleavereport.fromdateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when todate is DBNull, which is exactly the case in which the todate
            /// getter above would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstodateNull() {
                return this.IsNull(this.tableleavereport.todateColumn);
            }
            
            /// <summary>
            /// Sets todate to DBNull so IstodateNull reports true and the todate getter then throws
            /// until a date is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettodateNull() {
                this[this.tableleavereport.todateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of noofdays: true here means the noofdays getter would throw rather
            /// than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnoofdaysNull() {
                return this.IsNull(this.tableleavereport.noofdaysColumn);
            }
            
            /// <summary>
            /// Stores DBNull in noofdays; this is distinct from storing an empty string, which
            /// IsnoofdaysNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnoofdaysNull() {
                this[this.tableleavereport.noofdaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for leaveDate, to be paired with the leaveDate getter so an empty cell is
            /// detected before the unbox is attempted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsleaveDateNull() {
                return this.IsNull(this.tableleavereport.leaveDateColumn);
            }
            
            /// <summary>
            /// Clears leaveDate to DBNull, the only empty state this DateTime column can take.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetleaveDateNull() {
                this[this.tableleavereport.leaveDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveSetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning LeaveSetDataTable, cached once so each accessor
            /// reaches SrNoColumn, empidColumn and the other columns without casting Table again.
            /// </summary>
            private LeaveSetDataTable tableLeaveSet;
            
            /// <summary>
            /// Internal and taking a DataRowBuilder, which only a DataTable can supply, so LeaveSet
            /// rows are created by their table rather than with new from outside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveSetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied this row to its table, so this.Table is
                // set here; the cast throws InvalidCastException if that table is not a
                // LeaveSetDataTable.
                this.tableLeaveSet = ((LeaveSetDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the other getters in this file, SrNo has no try/catch, so an empty cell
            /// surfaces as a bare InvalidCastException rather than StrongTypingException; code that
            /// catches only StrongTypingException around row reads will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    // The unbox requires a boxed Int32; a boxed Int64 such as 5L fails even though
                    // the number would fit.
                    return ((int)(this[this.tableLeaveSet.SrNoColumn]));
                }
                set {
                    this[this.tableLeaveSet.SrNoColumn] = value;
                }
            }
            
            /// <summary>
            /// empid is a string, so values compare as text: "007" keeps its leading zeros, and in
            /// ordinal order "10" sorts before "9".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empid {
                get {
                    try {
                        return ((string)(this[this.tableLeaveSet.empidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names column empid and table LeaveSet, which identifies this
                        // exact cell when several row types are read in one place.
                        throw new global::System.Data.StrongTypingException("The value for column \'empid\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    // Setting empid changes only this cell; other rows and tables holding a
                    // similar value are not touched by this setter.
                    this[this.tableLeaveSet.empidColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the exact DateTime stored in FFromDate, time-of-day included;
            /// IsFFromDateNull guards the DBNull case that this getter turns into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FFromDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeaveSet.FFromDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FFromDate\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveSet.FFromDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FToDate is an independent cell: its getter and setter touch only FToDateColumn, so
            /// nothing here relates it to FFromDate when either is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FToDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeaveSet.FToDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FToDate\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveSet.FToDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int, so the cell must hold a boxed Int32; a value stored as another
            /// numeric type fails the cast and is reported through the same StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeaveID {
                get {
                    try {
                        return ((int)(this[this.tableLeaveSet.LeaveIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveID\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveSet.LeaveIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LeaveName is read as a string; a DBNull cell throws rather than returning null or an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveName {
                get {
                    try {
                        return ((string)(this[this.tableLeaveSet.LeaveNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveName\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveSet.LeaveNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Fractional values survive the round trip, for example 1.5 reads back as 1.5; the
            /// unbox needs a boxed Double, so a boxed Single or Decimal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLeave {
                get {
                    try {
                        return ((double)(this[this.tableLeaveSet.TotalLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLeave\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    // A double is stored boxed through the indexer; to leave the cell empty, call
                    // SetTotalLeaveNull instead, since a double cannot be null.
                    this[this.tableLeaveSet.TotalLeaveColumn] = value;
                }
            }
            
            /// <summary>
            /// empname on LeaveSet is a separate column from empname on leavereport; each accessor
            /// reaches only its own table's column through its own typed-table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empname {
                get {
                    try {
                        return ((string)(this[this.tableLeaveSet.empnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empname\' in table \'LeaveSet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveSet.empnameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when empid is DBNull, so callers can skip or default the value before
            /// calling the empid getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempidNull() {
                return this.IsNull(this.tableLeaveSet.empidColumn);
            }
            
            /// <summary>
            /// Clears empid to DBNull through the indexer, which marks an Unchanged row already in
            /// its table as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempidNull() {
                this[this.tableLeaveSet.empidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for an empty FFromDate, the only way to see that state since the getter throws
            /// instead of returning a sentinel date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFFromDateNull() {
                return this.IsNull(this.tableLeaveSet.FFromDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FFromDate; the FFromDate getter then throws until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFFromDateNull() {
                this[this.tableLeaveSet.FFromDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FToDate, used in place of comparing against a default DateTime, which
            /// a DBNull cell never yields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFToDateNull() {
                return this.IsNull(this.tableLeaveSet.FToDateColumn);
            }
            
            /// <summary>
            /// Writes DBNull to FToDate; if the column disallows nulls, the indexer throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFToDateNull() {
                this[this.tableLeaveSet.FToDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LeaveID holds DBNull; an int property cannot express that state, so this
            /// check comes before reading LeaveID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveIDNull() {
                return this.IsNull(this.tableLeaveSet.LeaveIDColumn);
            }
            
            /// <summary>
            /// Empties LeaveID, the only way to clear an int column through this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveIDNull() {
                this[this.tableLeaveSet.LeaveIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LeaveName is DBNull, which is distinct from holding an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveNameNull() {
                return this.IsNull(this.tableLeaveSet.LeaveNameColumn);
            }
            
            /// <summary>
            /// Sets LeaveName to DBNull, raising the table's column-change events like any
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveNameNull() {
                this[this.tableLeaveSet.LeaveNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TotalLeave; a stored 0.0 is a value, not null, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLeaveNull() {
                return this.IsNull(this.tableLeaveSet.TotalLeaveColumn);
            }
            
            /// <summary>
            /// Clears TotalLeave to DBNull, leaving it distinct from a stored 0.0 that
            /// IsTotalLeaveNull reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLeaveNull() {
                this[this.tableLeaveSet.TotalLeaveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when this LeaveSet row's empname cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempnameNull() {
                return this.IsNull(this.tableLeaveSet.empnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the LeaveSet empname cell; the leavereport row of the same name has
            /// its own separate method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempnameNull() {
                this[this.tableLeaveSet.empnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveStatusRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached LeaveStatusDataTable reference used by every accessor below to find its
            /// column object.
            /// </summary>
            private LeaveStatusDataTable tableLeaveStatus;
            
            /// <summary>
            /// Internal constructor fed by a DataRowBuilder, so LeaveStatus rows originate from
            /// their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casting this.Table once here avoids repeating the cast on each property access;
                // it throws if the row belongs to a table of another type.
                this.tableLeaveStatus = ((LeaveStatusDataTable)(this.Table));
            }
            
            /// <summary>
            /// empId here and empid in LeaveSetRow belong to different tables; each property
            /// touches only its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empId {
                get {
                    try {
                        return ((string)(this[this.tableLeaveStatus.empIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empId\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.empIdColumn] = value;
                }
            }
            
            /// <summary>
            /// levYear is an int, so it must be stored as a boxed Int32; a year held as a string
            /// such as "2020" would fail the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int levYear {
                get {
                    try {
                        return ((int)(this[this.tableLeaveStatus.levYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levYear\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.levYearColumn] = value;
                }
            }
            
            /// <summary>
            /// LevOpenbalance, LevTaken and LevRemaining are three separate double cells; their
            /// setters write only their own column, so changing one never recomputes another in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LevOpenbalance {
                get {
                    try {
                        return ((double)(this[this.tableLeaveStatus.LevOpenbalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevOpenbalance\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.LevOpenbalanceColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads LevTaken as a double, so fractional amounts such as 0.5 are kept; DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LevTaken {
                get {
                    try {
                        return ((double)(this[this.tableLeaveStatus.LevTakenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevTaken\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.LevTakenColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns whatever double is stored in LevRemaining; this getter performs no
            /// arithmetic on the other two balance columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LevRemaining {
                get {
                    try {
                        return ((double)(this[this.tableLeaveStatus.LevRemainingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevRemaining\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.LevRemainingColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes LevDate as a DateTime, returning the stored value including any time-of-day
            /// part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LevDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLeaveStatus.LevDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevDate\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.LevDateColumn] = value;
                }
            }
            
            /// <summary>
            /// LevId is an int column; an empty cell throws here, so IsLevIdNull comes first when
            /// it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevId {
                get {
                    try {
                        return ((int)(this[this.tableLeaveStatus.LevIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LevId\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.LevIdColumn] = value;
                }
            }
            
            /// <summary>
            /// levMonth is text, not a number, so a value like "03" keeps its leading zero and "10"
            /// sorts before "9" in ordinal comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string levMonth {
                get {
                    try {
                        return ((string)(this[this.tableLeaveStatus.levMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'levMonth\' in table \'LeaveStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveStatus.levMonthColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for empId, letting callers filter out LeaveStatus rows with no identifier
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempIdNull() {
                return this.IsNull(this.tableLeaveStatus.empIdColumn);
            }
            
            /// <summary>
            /// Clears empId to DBNull; an Unchanged row already in its table becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempIdNull() {
                this[this.tableLeaveStatus.empIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether levYear holds DBNull, a state the int property cannot return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevYearNull() {
                return this.IsNull(this.tableLeaveStatus.levYearColumn);
            }
            
            /// <summary>
            /// Empties levYear, the only way to clear that int cell through this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevYearNull() {
                this[this.tableLeaveStatus.levYearColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when LevOpenbalance is DBNull; a stored 0.0 counts as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevOpenbalanceNull() {
                return this.IsNull(this.tableLeaveStatus.LevOpenbalanceColumn);
            }
            
            /// <summary>
            /// Writes DBNull to LevOpenbalance without touching LevTaken or LevRemaining.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevOpenbalanceNull() {
                this[this.tableLeaveStatus.LevOpenbalanceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LevTaken, used before reading so an empty cell does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevTakenNull() {
                return this.IsNull(this.tableLeaveStatus.LevTakenColumn);
            }
            
            /// <summary>
            /// Clears LevTaken; the related balance cells keep their current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevTakenNull() {
                this[this.tableLeaveStatus.LevTakenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether LevRemaining holds DBNull rather than a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevRemainingNull() {
                return this.IsNull(this.tableLeaveStatus.LevRemainingColumn);
            }
            
            /// <summary>
            /// Sets LevRemaining to DBNull through the indexer, raising column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevRemainingNull() {
                this[this.tableLeaveStatus.LevRemainingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LevDate is DBNull, the only empty state of that DateTime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevDateNull() {
                return this.IsNull(this.tableLeaveStatus.LevDateColumn);
            }
            
            /// <summary>
            /// Empties LevDate, which the DateTime setter cannot do since DateTime has no null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevDateNull() {
                this[this.tableLeaveStatus.LevDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for LevId before the int getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLevIdNull() {
                return this.IsNull(this.tableLeaveStatus.LevIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in LevId; the LevId getter then throws until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLevIdNull() {
                this[this.tableLeaveStatus.LevIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether levMonth is DBNull, which differs from holding an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslevMonthNull() {
                return this.IsNull(this.tableLeaveStatus.levMonthColumn);
            }
            
            /// <summary>
            /// Clears levMonth to DBNull; this is the last column pair of LeaveStatusRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlevMonthNull() {
                this[this.tableLeaveStatus.levMonthColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LeaveTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed LeaveTypeDataTable reference, set once and used by each accessor to reach its
            /// column.
            /// </summary>
            private LeaveTypeDataTable tableLeaveType;
            
            /// <summary>
            /// Internal constructor, so LeaveType rows are built only through a table-supplied
            /// DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LeaveTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the owning table once; a table of any other type makes this cast throw
                // InvalidCastException.
                this.tableLeaveType = ((LeaveTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// LeaveType is read as a string; a DBNull cell throws StrongTypingException naming
            /// column LeaveType in table LeaveType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LeaveType {
                get {
                    try {
                        return ((string)(this[this.tableLeaveType.LeaveTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveType\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.LeaveTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Description on LeaveType is a separate column from description on leavereport,
            /// reached through tableLeaveType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableLeaveType.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableLeaveType.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.RemarksColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalDays is a double, so fractional values such as 7.5 are kept; DBNull throws
            /// rather than giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalDays {
                get {
                    try {
                        return ((double)(this[this.tableLeaveType.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.TotalDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Min_years is unboxed as a double; a value stored as a boxed int, such as 2, fails
            /// the unbox because boxed types must match exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Min_years {
                get {
                    try {
                        return ((double)(this[this.tableLeaveType.Min_yearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Min_years\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.Min_yearsColumn] = value;
                }
            }
            
            /// <summary>
            /// compid is an int column; a boxed Int32 is required, and DBNull surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int compid {
                get {
                    try {
                        return ((int)(this[this.tableLeaveType.compidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compid\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.compidColumn] = value;
                }
            }
            
            /// <summary>
            /// compname is read as a string through tableLeaveType; an empty cell throws rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compname {
                get {
                    try {
                        return ((string)(this[this.tableLeaveType.compnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compname\' in table \'LeaveType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLeaveType.compnameColumn] = value;
                }
            }
            
            /// <summary>
            /// True when the LeaveType cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveTypeNull() {
                return this.IsNull(this.tableLeaveType.LeaveTypeColumn);
            }
            
            /// <summary>
            /// Clears the LeaveType cell to DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveTypeNull() {
                this[this.tableLeaveType.LeaveTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Description before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableLeaveType.DescriptionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Description; if the column disallows nulls, the indexer throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableLeaveType.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableLeaveType.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableLeaveType.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether TotalDays is DBNull; a stored 0.0 gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDaysNull() {
                return this.IsNull(this.tableLeaveType.TotalDaysColumn);
            }
            
            /// <summary>
            /// Empties TotalDays, which its double setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDaysNull() {
                this[this.tableLeaveType.TotalDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Min_years, needed because the getter never returns a default for an
            /// empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMin_yearsNull() {
                return this.IsNull(this.tableLeaveType.Min_yearsColumn);
            }
            
            /// <summary>
            /// Writes DBNull to Min_years.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMin_yearsNull() {
                this[this.tableLeaveType.Min_yearsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when compid holds DBNull, a state its int property cannot express.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompidNull() {
                return this.IsNull(this.tableLeaveType.compidColumn);
            }
            
            /// <summary>
            /// Empties compid through the indexer; an Unchanged row already in its table becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompidNull() {
                this[this.tableLeaveType.compidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether compname is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompnameNull() {
                return this.IsNull(this.tableLeaveType.compnameColumn);
            }
            
            /// <summary>
            /// Clears compname to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompnameNull() {
                this[this.tableLeaveType.compnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached logDataTable reference through which every log accessor finds its column.
            /// </summary>
            private logDataTable tablelog;
            
            /// <summary>
            /// Internal constructor taking a DataRowBuilder, so log rows are created by their
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal logRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // One cast of this.Table here serves all later property accesses.
                this.tablelog = ((logDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike LeaveSetRow.SrNo, this getter wraps the failed unbox, so a DBNull log SrNo
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tablelog.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.SrNoColumn] = value;
                }
            }
            
            /// <summary>
            /// LogID is text; values compare as strings, so "10" sorts before "9" in ordinal order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogID {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogID\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the full DateTime stored in LogDate, time-of-day part included if one was
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelog.LogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDate\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogDateColumn] = value;
                }
            }
            
            /// <summary>
            /// LogTime is a DateTime cell of its own; this getter and setter touch only
            /// LogTimeColumn, never LogDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelog.LogTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogTime\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Type is a plain string column of the log table; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablelog.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as bool, so an empty Success cell throws StrongTypingException rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Success {
                get {
                    try {
                        return ((bool)(this[this.tablelog.SuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Success\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.SuccessColumn] = value;
                }
            }
            
            /// <summary>
            /// LogDD, LogMM and LogYYYY are string cells written only by their own setters, so
            /// changing LogDate does not update them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogDD {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDD\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogDDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogMM {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogMM\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogYYYY {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogYYYYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogYYYY\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogYYYYColumn] = value;
                }
            }
            
            /// <summary>
            /// LogHH, LogNN and LogSS are independent string cells; changing LogTime leaves them as
            /// they were.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogHH {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogHHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogHH\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogHHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogNN {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogNN\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogNNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogSS {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogSS\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogSSColumn] = value;
                }
            }
            
            /// <summary>
            /// LogAMPM is held as a string; DBNull makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogAMPM {
                get {
                    try {
                        return ((string)(this[this.tablelog.LogAMPMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogAMPM\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogAMPMColumn] = value;
                }
            }
            
            /// <summary>
            /// MachineID is text, so leading zeros such as "01" are kept and compare differently
            /// from "1".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MachineID {
                get {
                    try {
                        return ((string)(this[this.tablelog.MachineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MachineID\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.MachineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LogSrNo is unboxed as an int, separate from SrNo; both require a boxed Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogSrNo {
                get {
                    try {
                        return ((int)(this[this.tablelog.LogSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogSrNo\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.LogSrNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ExcuseID is a string column read through tablelog; an empty cell throws
            /// StrongTypingException naming ExcuseID and log.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcuseID {
                get {
                    try {
                        return ((string)(this[this.tablelog.ExcuseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcuseID\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.ExcuseIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
