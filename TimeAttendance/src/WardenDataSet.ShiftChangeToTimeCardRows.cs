namespace TimeAttendance {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class WardenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class shiftRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftEndsatNull() {
                return this.IsNull(this.tableshift.ShiftEndsatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftEndsatNull() {
                this[this.tableshift.ShiftEndsatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompidNull() {
                return this.IsNull(this.tableshift.compidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompidNull() {
                this[this.tableshift.compidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompnameNull() {
                return this.IsNull(this.tableshift.compnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompnameNull() {
                this[this.tableshift.compnameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class shiftchangeRow : global::System.Data.DataRow {
            
            private shiftchangeDataTable tableshiftchange;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal shiftchangeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshiftchange = ((shiftchangeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int changeid {
                get {
                    try {
                        return ((int)(this[this.tableshiftchange.changeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'changeid\' in table \'shiftchange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftchange.changeidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string changename {
                get {
                    try {
                        return ((string)(this[this.tableshiftchange.changenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'changename\' in table \'shiftchange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftchange.changenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int nodays {
                get {
                    try {
                        return ((int)(this[this.tableshiftchange.nodaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nodays\' in table \'shiftchange\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftchange.nodaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeidNull() {
                return this.IsNull(this.tableshiftchange.changeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeidNull() {
                this[this.tableshiftchange.changeidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangenameNull() {
                return this.IsNull(this.tableshiftchange.changenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangenameNull() {
                this[this.tableshiftchange.changenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnodaysNull() {
                return this.IsNull(this.tableshiftchange.nodaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnodaysNull() {
                this[this.tableshiftchange.nodaysColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class shiftdetailsRow : global::System.Data.DataRow {
            
            private shiftdetailsDataTable tableshiftdetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal shiftdetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshiftdetails = ((shiftdetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int srno {
                get {
                    try {
                        return ((int)(this[this.tableshiftdetails.srnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'srno\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.srnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                get {
                    try {
                        return ((string)(this[this.tableshiftdetails.emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime startdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshiftdetails.startdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'startdate\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.startdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime enddate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshiftdetails.enddateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enddate\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.enddateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string shifttype {
                get {
                    try {
                        return ((string)(this[this.tableshiftdetails.shifttypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'shifttype\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.shifttypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int changeid {
                get {
                    try {
                        return ((int)(this[this.tableshiftdetails.changeidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'changeid\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.changeidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool deleteflag {
                get {
                    try {
                        return ((bool)(this[this.tableshiftdetails.deleteflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deleteflag\' in table \'shiftdetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshiftdetails.deleteflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssrnoNull() {
                return this.IsNull(this.tableshiftdetails.srnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsrnoNull() {
                this[this.tableshiftdetails.srnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tableshiftdetails.emp_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_idNull() {
                this[this.tableshiftdetails.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartdateNull() {
                return this.IsNull(this.tableshiftdetails.startdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartdateNull() {
                this[this.tableshiftdetails.startdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenddateNull() {
                return this.IsNull(this.tableshiftdetails.enddateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenddateNull() {
                this[this.tableshiftdetails.enddateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshifttypeNull() {
                return this.IsNull(this.tableshiftdetails.shifttypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshifttypeNull() {
                this[this.tableshiftdetails.shifttypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschangeidNull() {
                return this.IsNull(this.tableshiftdetails.changeidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchangeidNull() {
                this[this.tableshiftdetails.changeidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeleteflagNull() {
                return this.IsNull(this.tableshiftdetails.deleteflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeleteflagNull() {
                this[this.tableshiftdetails.deleteflagColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class stateRow : global::System.Data.DataRow {
            
            private stateDataTable tablestate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal stateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablestate = ((stateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int stateid {
                get {
                    return ((int)(this[this.tablestate.stateidColumn]));
                }
                set {
                    this[this.tablestate.stateidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int countryid {
                get {
                    try {
                        return ((int)(this[this.tablestate.countryidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'countryid\' in table \'state\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestate.countryidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string statename {
                get {
                    try {
                        return ((string)(this[this.tablestate.statenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statename\' in table \'state\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablestate.statenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscountryidNull() {
                return this.IsNull(this.tablestate.countryidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcountryidNull() {
                this[this.tablestate.countryidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatenameNull() {
                return this.IsNull(this.tablestate.statenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatenameNull() {
                this[this.tablestate.statenameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Table1Row : global::System.Data.DataRow {
            
            private Table1DataTable tableTable1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Table1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTable1 = ((Table1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime t1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable1.t1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t1\' in table \'Table1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable1.t1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime t2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTable1.t2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t2\' in table \'Table1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable1.t2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string t3 {
                get {
                    try {
                        return ((string)(this[this.tableTable1.t3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'t3\' in table \'Table1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTable1.t3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist1Null() {
                return this.IsNull(this.tableTable1.t1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett1Null() {
                this[this.tableTable1.t1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist2Null() {
                return this.IsNull(this.tableTable1.t2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett2Null() {
                this[this.tableTable1.t2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ist3Null() {
                return this.IsNull(this.tableTable1.t3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Sett3Null() {
                this[this.tableTable1.t3Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tempempRow : global::System.Data.DataRow {
            
            private tempempDataTable tabletempemp;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tempempRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletempemp = ((tempempDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emp_id {
                get {
                    try {
                        return ((string)(this[this.tabletempemp.emp_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emp_id\' in table \'tempemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletempemp.emp_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string empname {
                get {
                    try {
                        return ((string)(this[this.tabletempemp.empnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'empname\' in table \'tempemp\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletempemp.empnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemp_idNull() {
                return this.IsNull(this.tabletempemp.emp_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemp_idNull() {
                this[this.tabletempemp.emp_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsempnameNull() {
                return this.IsNull(this.tabletempemp.empnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetempnameNull() {
                this[this.tabletempemp.empnameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TimeCardRow : global::System.Data.DataRow {
            
            private TimeCardDataTable tableTimeCard;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeCardRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeCard = ((TimeCardDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateIn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeCard.DateInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateIn\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.DateInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeIn {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeCard.TimeInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeIn\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.TimeInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateOut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeCard.DateOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateOut\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.DateOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeOut {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTimeCard.TimeOutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeOut\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.TimeOutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EID {
                get {
                    try {
                        return ((string)(this[this.tableTimeCard.EIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EID\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.EIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Surname {
                get {
                    try {
                        return ((string)(this[this.tableTimeCard.SurnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Surname\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.SurnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MiddleName {
                get {
                    try {
                        return ((string)(this[this.tableTimeCard.MiddleNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiddleName\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.MiddleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableTimeCard.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift {
                get {
                    try {
                        return ((int)(this[this.tableTimeCard.ShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shift\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.ShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Department {
                get {
                    try {
                        return ((int)(this[this.tableTimeCard.DepartmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Department\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.DepartmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RegularHours {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.RegularHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegularHours\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.RegularHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float LunchHours {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.LunchHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LunchHours\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.LunchHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float OverTime {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.OverTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OverTime\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.OverTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DueTime {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float Breaks {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.BreaksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Breaks\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.BreaksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TotalHours {
                get {
                    try {
                        return ((float)(this[this.tableTimeCard.TotalHoursColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalHours\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.TotalHoursColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Late {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.LateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Late\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.LateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Early {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.EarlyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Early\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.EarlyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Holiday {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.HolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Holiday\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.HolidayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Absent {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.AbsentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Absent\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.AbsentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Vacation {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.VacationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vacation\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.VacationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sick {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.SickColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sick\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.SickColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Personel {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.PersonelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Personel\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.PersonelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PaidLeave {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.PaidLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidLeave\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.PaidLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UnPaidLeave {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.UnPaidLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnPaidLeave\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.UnPaidLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HalfPaidLeave {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.HalfPaidLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HalfPaidLeave\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.HalfPaidLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OtherLeave {
                get {
                    try {
                        return ((bool)(this[this.tableTimeCard.OtherLeaveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherLeave\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.OtherLeaveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HolidayWorkHrs {
                get {
                    try {
                        return ((int)(this[this.tableTimeCard.HolidayWorkHrsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolidayWorkHrs\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.HolidayWorkHrsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NumOfRecordsInLog {
                get {
                    try {
                        return ((int)(this[this.tableTimeCard.NumOfRecordsInLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumOfRecordsInLog\' in table \'TimeCard\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeCard.NumOfRecordsInLogColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
