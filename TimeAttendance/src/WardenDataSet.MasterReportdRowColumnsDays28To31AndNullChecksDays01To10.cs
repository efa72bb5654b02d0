namespace TimeAttendance {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : System.Data.DataSet {
        
        public partial class MasterReportdRow : System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._28LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._28LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._28LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._28LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._28StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._28StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._29InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._29InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._29OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._29OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._29LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._29LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._29LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._29LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._29StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._29StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._30InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._30InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._30OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._30OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._30LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._30LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._30LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._30LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._30StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._30StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._31InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31In\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._31InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._31OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31Out\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._31OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31LIn {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._31LInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31LIn\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._31LInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31LOut {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._31LOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31LOut\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._31LOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd._31StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31St\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd._31StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalHours {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAbsent {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalAbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAbsent\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalAbsentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalHoliday {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalHolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHoliday\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalHolidayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalWeekDay {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalWeekDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeekDay\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalWeekDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLateDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalLateDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLateDays\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalLateDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLeave {
                get {
                    try {
                        return ((double)(this[this.tableMasterReportd.TotalLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLeave\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalOTHours {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd.TotalOTHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOTHours\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.TotalOTHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int emp_id1 {
                get {
                    try {
                        return ((int)(this[this.tableMasterReportd.emp_id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id1\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.emp_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deptid {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd.deptidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deptid\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.deptidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string deptname {
                get {
                    try {
                        return ((string)(this[this.tableMasterReportd.deptnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deptname\' in table \'MasterReportd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReportd.deptnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYearNull() {
                return this.IsNull(this.tableMasterReportd.MYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYearNull() {
                this[this.tableMasterReportd.MYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMMonthNull() {
                return this.IsNull(this.tableMasterReportd.MMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMMonthNull() {
                this[this.tableMasterReportd.MMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIDNull() {
                return this.IsNull(this.tableMasterReportd.EmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIDNull() {
                this[this.tableMasterReportd.EmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01InNull() {
                return this.IsNull(this.tableMasterReportd._01InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01InNull() {
                this[this.tableMasterReportd._01InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01OutNull() {
                return this.IsNull(this.tableMasterReportd._01OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01OutNull() {
                this[this.tableMasterReportd._01OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01LInNull() {
                return this.IsNull(this.tableMasterReportd._01LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01LInNull() {
                this[this.tableMasterReportd._01LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01LOutNull() {
                return this.IsNull(this.tableMasterReportd._01LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01LOutNull() {
                this[this.tableMasterReportd._01LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01StNull() {
                return this.IsNull(this.tableMasterReportd._01StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01StNull() {
                this[this.tableMasterReportd._01StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02InNull() {
                return this.IsNull(this.tableMasterReportd._02InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02InNull() {
                this[this.tableMasterReportd._02InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02OutNull() {
                return this.IsNull(this.tableMasterReportd._02OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02OutNull() {
                this[this.tableMasterReportd._02OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02LInNull() {
                return this.IsNull(this.tableMasterReportd._02LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02LInNull() {
                this[this.tableMasterReportd._02LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02LOutNull() {
                return this.IsNull(this.tableMasterReportd._02LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02LOutNull() {
                this[this.tableMasterReportd._02LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02StNull() {
                return this.IsNull(this.tableMasterReportd._02StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02StNull() {
                this[this.tableMasterReportd._02StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03InNull() {
                return this.IsNull(this.tableMasterReportd._03InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03InNull() {
                this[this.tableMasterReportd._03InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03OutNull() {
                return this.IsNull(this.tableMasterReportd._03OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03OutNull() {
                this[this.tableMasterReportd._03OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03LInNull() {
                return this.IsNull(this.tableMasterReportd._03LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03LInNull() {
                this[this.tableMasterReportd._03LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03LOutNull() {
                return this.IsNull(this.tableMasterReportd._03LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03LOutNull() {
                this[this.tableMasterReportd._03LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03StNull() {
                return this.IsNull(this.tableMasterReportd._03StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03StNull() {
                this[this.tableMasterReportd._03StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04InNull() {
                return this.IsNull(this.tableMasterReportd._04InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04InNull() {
                this[this.tableMasterReportd._04InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04OutNull() {
                return this.IsNull(this.tableMasterReportd._04OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04OutNull() {
                this[this.tableMasterReportd._04OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04LInNull() {
                return this.IsNull(this.tableMasterReportd._04LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04LInNull() {
                this[this.tableMasterReportd._04LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04LOutNull() {
                return this.IsNull(this.tableMasterReportd._04LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04LOutNull() {
                this[this.tableMasterReportd._04LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04StNull() {
                return this.IsNull(this.tableMasterReportd._04StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04StNull() {
                this[this.tableMasterReportd._04StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05InNull() {
                return this.IsNull(this.tableMasterReportd._05InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05InNull() {
                this[this.tableMasterReportd._05InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05OutNull() {
                return this.IsNull(this.tableMasterReportd._05OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05OutNull() {
                this[this.tableMasterReportd._05OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05LInNull() {
                return this.IsNull(this.tableMasterReportd._05LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05LInNull() {
                this[this.tableMasterReportd._05LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05LOutNull() {
                return this.IsNull(this.tableMasterReportd._05LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05LOutNull() {
                this[this.tableMasterReportd._05LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05StNull() {
                return this.IsNull(this.tableMasterReportd._05StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05StNull() {
                this[this.tableMasterReportd._05StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06InNull() {
                return this.IsNull(this.tableMasterReportd._06InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06InNull() {
                this[this.tableMasterReportd._06InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06OutNull() {
                return this.IsNull(this.tableMasterReportd._06OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06OutNull() {
                this[this.tableMasterReportd._06OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06LInNull() {
                return this.IsNull(this.tableMasterReportd._06LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06LInNull() {
                this[this.tableMasterReportd._06LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06LOutNull() {
                return this.IsNull(this.tableMasterReportd._06LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06LOutNull() {
                this[this.tableMasterReportd._06LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06StNull() {
                return this.IsNull(this.tableMasterReportd._06StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06StNull() {
                this[this.tableMasterReportd._06StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07InNull() {
                return this.IsNull(this.tableMasterReportd._07InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07InNull() {
                this[this.tableMasterReportd._07InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07OutNull() {
                return this.IsNull(this.tableMasterReportd._07OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07OutNull() {
                this[this.tableMasterReportd._07OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07LInNull() {
                return this.IsNull(this.tableMasterReportd._07LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07LInNull() {
                this[this.tableMasterReportd._07LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07LOutNull() {
                return this.IsNull(this.tableMasterReportd._07LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07LOutNull() {
                this[this.tableMasterReportd._07LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07StNull() {
                return this.IsNull(this.tableMasterReportd._07StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07StNull() {
                this[this.tableMasterReportd._07StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08InNull() {
                return this.IsNull(this.tableMasterReportd._08InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08InNull() {
                this[this.tableMasterReportd._08InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08OutNull() {
                return this.IsNull(this.tableMasterReportd._08OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08OutNull() {
                this[this.tableMasterReportd._08OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08LInNull() {
                return this.IsNull(this.tableMasterReportd._08LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08LInNull() {
                this[this.tableMasterReportd._08LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08LOutNull() {
                return this.IsNull(this.tableMasterReportd._08LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08LOutNull() {
                this[this.tableMasterReportd._08LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08StNull() {
                return this.IsNull(this.tableMasterReportd._08StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08StNull() {
                this[this.tableMasterReportd._08StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09InNull() {
                return this.IsNull(this.tableMasterReportd._09InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09InNull() {
                this[this.tableMasterReportd._09InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09OutNull() {
                return this.IsNull(this.tableMasterReportd._09OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09OutNull() {
                this[this.tableMasterReportd._09OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09LInNull() {
                return this.IsNull(this.tableMasterReportd._09LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09LInNull() {
                this[this.tableMasterReportd._09LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09LOutNull() {
                return this.IsNull(this.tableMasterReportd._09LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09LOutNull() {
                this[this.tableMasterReportd._09LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09StNull() {
                return this.IsNull(this.tableMasterReportd._09StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09StNull() {
                this[this.tableMasterReportd._09StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10InNull() {
                return this.IsNull(this.tableMasterReportd._10InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10InNull() {
                this[this.tableMasterReportd._10InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10OutNull() {
                return this.IsNull(this.tableMasterReportd._10OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10OutNull() {
                this[this.tableMasterReportd._10OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10LInNull() {
                return this.IsNull(this.tableMasterReportd._10LInColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10LInNull() {
                this[this.tableMasterReportd._10LInColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10LOutNull() {
                return this.IsNull(this.tableMasterReportd._10LOutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10LOutNull() {
                this[this.tableMasterReportd._10LOutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10StNull() {
                return this.IsNull(this.tableMasterReportd._10StColumn);
            }
        }
    }
}

#pragma warning restore 1591
