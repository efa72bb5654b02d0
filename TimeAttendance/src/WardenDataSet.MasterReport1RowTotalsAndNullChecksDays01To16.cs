#pragma warning disable 1591

namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MasterReport1Row : global::System.Data.DataRow
        {
            
            /// <summary>
            /// A read needs the stored value to be a boxed double. A null cell or any other stored
            /// type fails the unbox. For example, a boxed int 3 throws here even though 3 converts
            /// to 3.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAbsent
            {
                get {
                    try {
                        // Unboxing matches the exact type, so a cast to double of DBNull.Value or
                        // of a boxed float raises InvalidCastException, which is caught below.
                        return ((double)(this[this.tableMasterReport1.TotalAbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Callers see StrongTypingException and never the raw
                        // InvalidCastException. The inner exception keeps the original cast
                        // failure for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAbsent\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer. It raises column change events
                    // and throws on a read-only column or on a deleted row.
                    this[this.tableMasterReport1.TotalAbsentColumn] = value;
                }
            }
         
            /// <summary>
            /// Same exact-double rule as TotalAbsent; check IsNull on the column first when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalHoliday
            {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport1.TotalHolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHoliday\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalHolidayColumn] = value;
                }
            }
         
            /// <summary>
            /// Same exact-double rule as TotalAbsent; a boxed int or decimal throws as well as a
            /// null does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalWeekDay
            {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport1.TotalWeekDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeekDay\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalWeekDayColumn] = value;
                }
            }
         
            /// <summary>
            /// Same exact-double rule as TotalAbsent; a whole number of days still has to be stored
            /// as a double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLateDays
            {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport1.TotalLateDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLateDays\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalLateDaysColumn] = value;
                }
            }
         
            /// <summary>
            /// Same exact-double rule as TotalAbsent; check IsNull on the column first when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLeave
            {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport1.TotalLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLeave\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalLeaveColumn] = value;
                }
            }
         
            /// <summary>
            /// The total is held as text, not a number, so arithmetic on it needs parsing first. A
            /// null cell throws here, because casting DBNull.Value to string fails instead of
            /// giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalOTHours
            {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.TotalOTHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOTHours\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.TotalOTHoursColumn] = value;
                }
            }
         
            /// <summary>
            /// The value unboxes only as an exact int. A value stored as long or short throws here;
            /// for example, a boxed 7L fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int emp_id1
            {
                get {
                    try {
                        return ((int)(this[this.tableMasterReport1.emp_id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id1\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.emp_id1Column] = value;
                }
            }
         
            /// <summary>
            /// A null name cell throws instead of returning null, because DBNull.Value cannot be
            /// cast to string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name
            {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.nameColumn] = value;
                }
            }
         
            /// <summary>
            /// The value is held as text, so "07" and "7" are different values. Null cells throw,
            /// as with name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deptid
            {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.deptidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deptid\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.deptidColumn] = value;
                }
            }
         
            /// <summary>
            /// Null cells throw, as with name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deptname
            {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport1.deptnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deptname\' in table \'MasterReport1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport1.deptnameColumn] = value;
                }
            }
         
            /// <summary>
            /// IsNull is true only for DBNull.Value, not for zero or an empty string. Call it
            /// before reading the cell as a typed value, since the casts in this class throw on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYearNull() {
                return this.IsNull(this.tableMasterReport1.MYearColumn);
            }
            
            /// <summary>
            /// Assigning DBNull throws NoNullAllowedException if the column disallows nulls.
            /// Between BeginEdit and EndEdit, that check waits until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYearNull() {
                this[this.tableMasterReport1.MYearColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull.Value; a month stored as zero counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMMonthNull() {
                return this.IsNull(this.tableMasterReport1.MMonthColumn);
            }
            
            /// <summary>
            /// This throws NoNullAllowedException if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMMonthNull() {
                this[this.tableMasterReport1.MMonthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// EmpID is a separate column from emp_id1, and each has its own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIDNull() {
                return this.IsNull(this.tableMasterReport1.EmpIDColumn);
            }
            
            /// <summary>
            /// This throws NoNullAllowedException if the column disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIDNull() {
                this[this.tableMasterReport1.EmpIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each day has five separate cells: In, Out, LIn, LOut and St. A null In says nothing
            /// about the other four.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01InNull() {
                return this.IsNull(this.tableMasterReport1._01InColumn);
            }
            
            /// <summary>
            /// This clears only this one cell; the other four day 01 cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01InNull() {
                this[this.tableMasterReport1._01InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01OutNull() {
                return this.IsNull(this.tableMasterReport1._01OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01OutNull() {
                this[this.tableMasterReport1._01OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01LInNull() {
                return this.IsNull(this.tableMasterReport1._01LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01LInNull() {
                this[this.tableMasterReport1._01LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01LOutNull() {
                return this.IsNull(this.tableMasterReport1._01LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01LOutNull() {
                this[this.tableMasterReport1._01LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01StNull() {
                return this.IsNull(this.tableMasterReport1._01StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01StNull() {
                this[this.tableMasterReport1._01StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 02 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02InNull() {
                return this.IsNull(this.tableMasterReport1._02InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02InNull() {
                this[this.tableMasterReport1._02InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02OutNull() {
                return this.IsNull(this.tableMasterReport1._02OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02OutNull() {
                this[this.tableMasterReport1._02OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02LInNull() {
                return this.IsNull(this.tableMasterReport1._02LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02LInNull() {
                this[this.tableMasterReport1._02LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02LOutNull() {
                return this.IsNull(this.tableMasterReport1._02LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02LOutNull() {
                this[this.tableMasterReport1._02LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02StNull() {
                return this.IsNull(this.tableMasterReport1._02StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02StNull() {
                this[this.tableMasterReport1._02StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 03 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03InNull() {
                return this.IsNull(this.tableMasterReport1._03InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03InNull() {
                this[this.tableMasterReport1._03InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03OutNull() {
                return this.IsNull(this.tableMasterReport1._03OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03OutNull() {
                this[this.tableMasterReport1._03OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03LInNull() {
                return this.IsNull(this.tableMasterReport1._03LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03LInNull() {
                this[this.tableMasterReport1._03LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03LOutNull() {
                return this.IsNull(this.tableMasterReport1._03LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03LOutNull() {
                this[this.tableMasterReport1._03LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03StNull() {
                return this.IsNull(this.tableMasterReport1._03StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03StNull() {
                this[this.tableMasterReport1._03StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 04 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04InNull() {
                return this.IsNull(this.tableMasterReport1._04InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04InNull() {
                this[this.tableMasterReport1._04InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04OutNull() {
                return this.IsNull(this.tableMasterReport1._04OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04OutNull() {
                this[this.tableMasterReport1._04OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04LInNull() {
                return this.IsNull(this.tableMasterReport1._04LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04LInNull() {
                this[this.tableMasterReport1._04LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04LOutNull() {
                return this.IsNull(this.tableMasterReport1._04LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04LOutNull() {
                this[this.tableMasterReport1._04LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04StNull() {
                return this.IsNull(this.tableMasterReport1._04StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04StNull() {
                this[this.tableMasterReport1._04StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 05 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05InNull() {
                return this.IsNull(this.tableMasterReport1._05InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05InNull() {
                this[this.tableMasterReport1._05InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05OutNull() {
                return this.IsNull(this.tableMasterReport1._05OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05OutNull() {
                this[this.tableMasterReport1._05OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05LInNull() {
                return this.IsNull(this.tableMasterReport1._05LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05LInNull() {
                this[this.tableMasterReport1._05LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05LOutNull() {
                return this.IsNull(this.tableMasterReport1._05LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05LOutNull() {
                this[this.tableMasterReport1._05LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05StNull() {
                return this.IsNull(this.tableMasterReport1._05StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05StNull() {
                this[this.tableMasterReport1._05StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 06 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06InNull() {
                return this.IsNull(this.tableMasterReport1._06InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06InNull() {
                this[this.tableMasterReport1._06InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06OutNull() {
                return this.IsNull(this.tableMasterReport1._06OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06OutNull() {
                this[this.tableMasterReport1._06OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06LInNull() {
                return this.IsNull(this.tableMasterReport1._06LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06LInNull() {
                this[this.tableMasterReport1._06LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06LOutNull() {
                return this.IsNull(this.tableMasterReport1._06LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06LOutNull() {
                this[this.tableMasterReport1._06LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06StNull() {
                return this.IsNull(this.tableMasterReport1._06StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06StNull() {
                this[this.tableMasterReport1._06StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 07 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07InNull() {
                return this.IsNull(this.tableMasterReport1._07InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07InNull() {
                this[this.tableMasterReport1._07InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07OutNull() {
                return this.IsNull(this.tableMasterReport1._07OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07OutNull() {
                this[this.tableMasterReport1._07OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07LInNull() {
                return this.IsNull(this.tableMasterReport1._07LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07LInNull() {
                this[this.tableMasterReport1._07LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07LOutNull() {
                return this.IsNull(this.tableMasterReport1._07LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07LOutNull() {
                this[this.tableMasterReport1._07LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07StNull() {
                return this.IsNull(this.tableMasterReport1._07StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07StNull() {
                this[this.tableMasterReport1._07StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 08 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08InNull() {
                return this.IsNull(this.tableMasterReport1._08InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08InNull() {
                this[this.tableMasterReport1._08InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08OutNull() {
                return this.IsNull(this.tableMasterReport1._08OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08OutNull() {
                this[this.tableMasterReport1._08OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08LInNull() {
                return this.IsNull(this.tableMasterReport1._08LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08LInNull() {
                this[this.tableMasterReport1._08LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08LOutNull() {
                return this.IsNull(this.tableMasterReport1._08LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08LOutNull() {
                this[this.tableMasterReport1._08LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08StNull() {
                return this.IsNull(this.tableMasterReport1._08StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08StNull() {
                this[this.tableMasterReport1._08StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 09 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09InNull() {
                return this.IsNull(this.tableMasterReport1._09InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09InNull() {
                this[this.tableMasterReport1._09InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09OutNull() {
                return this.IsNull(this.tableMasterReport1._09OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09OutNull() {
                this[this.tableMasterReport1._09OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09LInNull() {
                return this.IsNull(this.tableMasterReport1._09LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09LInNull() {
                this[this.tableMasterReport1._09LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09LOutNull() {
                return this.IsNull(this.tableMasterReport1._09LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09LOutNull() {
                this[this.tableMasterReport1._09LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09StNull() {
                return this.IsNull(this.tableMasterReport1._09StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09StNull() {
                this[this.tableMasterReport1._09StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 10 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10InNull() {
                return this.IsNull(this.tableMasterReport1._10InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10InNull() {
                this[this.tableMasterReport1._10InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10OutNull() {
                return this.IsNull(this.tableMasterReport1._10OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10OutNull() {
                this[this.tableMasterReport1._10OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10LInNull() {
                return this.IsNull(this.tableMasterReport1._10LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10LInNull() {
                this[this.tableMasterReport1._10LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10LOutNull() {
                return this.IsNull(this.tableMasterReport1._10LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10LOutNull() {
                this[this.tableMasterReport1._10LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10StNull() {
                return this.IsNull(this.tableMasterReport1._10StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10StNull() {
                this[this.tableMasterReport1._10StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 11 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11InNull() {
                return this.IsNull(this.tableMasterReport1._11InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11InNull() {
                this[this.tableMasterReport1._11InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11OutNull() {
                return this.IsNull(this.tableMasterReport1._11OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11OutNull() {
                this[this.tableMasterReport1._11OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11LInNull() {
                return this.IsNull(this.tableMasterReport1._11LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11LInNull() {
                this[this.tableMasterReport1._11LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11LOutNull() {
                return this.IsNull(this.tableMasterReport1._11LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11LOutNull() {
                this[this.tableMasterReport1._11LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11StNull() {
                return this.IsNull(this.tableMasterReport1._11StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11StNull() {
                this[this.tableMasterReport1._11StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 12 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12InNull() {
                return this.IsNull(this.tableMasterReport1._12InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12InNull() {
                this[this.tableMasterReport1._12InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12OutNull() {
                return this.IsNull(this.tableMasterReport1._12OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12OutNull() {
                this[this.tableMasterReport1._12OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12LInNull() {
                return this.IsNull(this.tableMasterReport1._12LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12LInNull() {
                this[this.tableMasterReport1._12LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12LOutNull() {
                return this.IsNull(this.tableMasterReport1._12LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12LOutNull() {
                this[this.tableMasterReport1._12LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12StNull() {
                return this.IsNull(this.tableMasterReport1._12StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12StNull() {
                this[this.tableMasterReport1._12StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 13 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13InNull() {
                return this.IsNull(this.tableMasterReport1._13InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13InNull() {
                this[this.tableMasterReport1._13InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13OutNull() {
                return this.IsNull(this.tableMasterReport1._13OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13OutNull() {
                this[this.tableMasterReport1._13OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13LInNull() {
                return this.IsNull(this.tableMasterReport1._13LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13LInNull() {
                this[this.tableMasterReport1._13LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13LOutNull() {
                return this.IsNull(this.tableMasterReport1._13LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13LOutNull() {
                this[this.tableMasterReport1._13LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13StNull() {
                return this.IsNull(this.tableMasterReport1._13StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13StNull() {
                this[this.tableMasterReport1._13StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 14 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14InNull() {
                return this.IsNull(this.tableMasterReport1._14InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14InNull() {
                this[this.tableMasterReport1._14InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14OutNull() {
                return this.IsNull(this.tableMasterReport1._14OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14OutNull() {
                this[this.tableMasterReport1._14OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14LInNull() {
                return this.IsNull(this.tableMasterReport1._14LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14LInNull() {
                this[this.tableMasterReport1._14LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14LOutNull() {
                return this.IsNull(this.tableMasterReport1._14LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14LOutNull() {
                this[this.tableMasterReport1._14LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_14StNull() {
                return this.IsNull(this.tableMasterReport1._14StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_14StNull() {
                this[this.tableMasterReport1._14StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 15 follows day 01: five independent cells, each tested and cleared on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15InNull() {
                return this.IsNull(this.tableMasterReport1._15InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15InNull() {
                this[this.tableMasterReport1._15InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15OutNull() {
                return this.IsNull(this.tableMasterReport1._15OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15OutNull() {
                this[this.tableMasterReport1._15OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15LInNull() {
                return this.IsNull(this.tableMasterReport1._15LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15LInNull() {
                this[this.tableMasterReport1._15LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15LOutNull() {
                return this.IsNull(this.tableMasterReport1._15LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15LOutNull() {
                this[this.tableMasterReport1._15LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_15StNull() {
                return this.IsNull(this.tableMasterReport1._15StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_15StNull() {
                this[this.tableMasterReport1._15StColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Day 16 In and Out are tested separately; a null In says nothing about Out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16InNull() {
                return this.IsNull(this.tableMasterReport1._16InColumn);
            }
            
            /// <summary>
            /// This clears only the In cell and throws NoNullAllowedException if the column
            /// disallows nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_16InNull() {
                this[this.tableMasterReport1._16InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_16OutNull() {
                return this.IsNull(this.tableMasterReport1._16OutColumn);
            }
        }
    }
}

#pragma warning restore 1591
