#pragma warning disable 1591

namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        
        public partial class MasterReportRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _21St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._21StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'21St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._21StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _22St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._22StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'22St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._22StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _23St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._23StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'23St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._23StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _24St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._24StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'24St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._24StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _25St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._25StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'25St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._25StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _26St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._26StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'26St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._26StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _27St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._27StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'27St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._27StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _28St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._28StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'28St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._28StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _29St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._29StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'29St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._29StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _30St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._30StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'30St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._30StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31In {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31InColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31In\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31InColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31Out {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31OutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31Out\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31OutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _31St {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport._31StColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'31St\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport._31StColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalHours {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDays\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalAbsent {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalAbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAbsent\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalAbsentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalHoliday {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalHolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHoliday\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalHolidayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalWeekDay {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalWeekDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeekDay\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalWeekDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLateDays {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalLateDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLateDays\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalLateDaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotalLeave {
                get {
                    try {
                        return ((double)(this[this.tableMasterReport.TotalLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLeave\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalOTHours {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.TotalOTHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOTHours\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.TotalOTHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int emp_id1 {
                get {
                    try {
                        return ((int)(this[this.tableMasterReport.emp_id1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id1\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.emp_id1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableMasterReport.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'MasterReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMasterReport.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMYearNull() {
                return this.IsNull(this.tableMasterReport.MYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMYearNull() {
                this[this.tableMasterReport.MYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMMonthNull() {
                return this.IsNull(this.tableMasterReport.MMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMMonthNull() {
                this[this.tableMasterReport.MMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpIDNull() {
                return this.IsNull(this.tableMasterReport.EmpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpIDNull() {
                this[this.tableMasterReport.EmpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01InNull() {
                return this.IsNull(this.tableMasterReport._01InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01InNull() {
                this[this.tableMasterReport._01InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01OutNull() {
                return this.IsNull(this.tableMasterReport._01OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01OutNull() {
                this[this.tableMasterReport._01OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_01StNull() {
                return this.IsNull(this.tableMasterReport._01StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_01StNull() {
                this[this.tableMasterReport._01StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02InNull() {
                return this.IsNull(this.tableMasterReport._02InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02InNull() {
                this[this.tableMasterReport._02InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02OutNull() {
                return this.IsNull(this.tableMasterReport._02OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02OutNull() {
                this[this.tableMasterReport._02OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_02StNull() {
                return this.IsNull(this.tableMasterReport._02StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_02StNull() {
                this[this.tableMasterReport._02StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03InNull() {
                return this.IsNull(this.tableMasterReport._03InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03InNull() {
                this[this.tableMasterReport._03InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03OutNull() {
                return this.IsNull(this.tableMasterReport._03OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03OutNull() {
                this[this.tableMasterReport._03OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_03StNull() {
                return this.IsNull(this.tableMasterReport._03StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_03StNull() {
                this[this.tableMasterReport._03StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04InNull() {
                return this.IsNull(this.tableMasterReport._04InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04InNull() {
                this[this.tableMasterReport._04InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04OutNull() {
                return this.IsNull(this.tableMasterReport._04OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04OutNull() {
                this[this.tableMasterReport._04OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_04StNull() {
                return this.IsNull(this.tableMasterReport._04StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_04StNull() {
                this[this.tableMasterReport._04StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05InNull() {
                return this.IsNull(this.tableMasterReport._05InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05InNull() {
                this[this.tableMasterReport._05InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05OutNull() {
                return this.IsNull(this.tableMasterReport._05OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05OutNull() {
                this[this.tableMasterReport._05OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_05StNull() {
                return this.IsNull(this.tableMasterReport._05StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_05StNull() {
                this[this.tableMasterReport._05StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06InNull() {
                return this.IsNull(this.tableMasterReport._06InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06InNull() {
                this[this.tableMasterReport._06InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06OutNull() {
                return this.IsNull(this.tableMasterReport._06OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06OutNull() {
                this[this.tableMasterReport._06OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_06StNull() {
                return this.IsNull(this.tableMasterReport._06StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_06StNull() {
                this[this.tableMasterReport._06StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07InNull() {
                return this.IsNull(this.tableMasterReport._07InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07InNull() {
                this[this.tableMasterReport._07InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07OutNull() {
                return this.IsNull(this.tableMasterReport._07OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07OutNull() {
                this[this.tableMasterReport._07OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_07StNull() {
                return this.IsNull(this.tableMasterReport._07StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_07StNull() {
                this[this.tableMasterReport._07StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08InNull() {
                return this.IsNull(this.tableMasterReport._08InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08InNull() {
                this[this.tableMasterReport._08InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08OutNull() {
                return this.IsNull(this.tableMasterReport._08OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08OutNull() {
                this[this.tableMasterReport._08OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_08StNull() {
                return this.IsNull(this.tableMasterReport._08StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_08StNull() {
                this[this.tableMasterReport._08StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09InNull() {
                return this.IsNull(this.tableMasterReport._09InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09InNull() {
                this[this.tableMasterReport._09InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09OutNull() {
                return this.IsNull(this.tableMasterReport._09OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09OutNull() {
                this[this.tableMasterReport._09OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_09StNull() {
                return this.IsNull(this.tableMasterReport._09StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_09StNull() {
                this[this.tableMasterReport._09StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10InNull() {
                return this.IsNull(this.tableMasterReport._10InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10InNull() {
                this[this.tableMasterReport._10InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10OutNull() {
                return this.IsNull(this.tableMasterReport._10OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10OutNull() {
                this[this.tableMasterReport._10OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10StNull() {
                return this.IsNull(this.tableMasterReport._10StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10StNull() {
                this[this.tableMasterReport._10StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11InNull() {
                return this.IsNull(this.tableMasterReport._11InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11InNull() {
                this[this.tableMasterReport._11InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11OutNull() {
                return this.IsNull(this.tableMasterReport._11OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11OutNull() {
                this[this.tableMasterReport._11OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_11StNull() {
                return this.IsNull(this.tableMasterReport._11StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_11StNull() {
                this[this.tableMasterReport._11StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12InNull() {
                return this.IsNull(this.tableMasterReport._12InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12InNull() {
                this[this.tableMasterReport._12InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12OutNull() {
                return this.IsNull(this.tableMasterReport._12OutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12OutNull() {
                this[this.tableMasterReport._12OutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_12StNull() {
                return this.IsNull(this.tableMasterReport._12StColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_12StNull() {
                this[this.tableMasterReport._12StColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13InNull() {
                return this.IsNull(this.tableMasterReport._13InColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_13InNull() {
                this[this.tableMasterReport._13InColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_13OutNull() {
                return this.IsNull(this.tableMasterReport._13OutColumn);
            }
        }
    }
}

#pragma warning restore 1591
