#pragma warning disable 1591

namespace TimeAttendance {
    
    
    public partial class WardenDataSet : global::System.Data.DataSet {
        public partial class processedlogRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableprocessedlog.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableprocessedlog.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableprocessedlog.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationNull() {
                return this.IsNull(this.tableprocessedlog.DesignationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationNull() {
                this[this.tableprocessedlog.DesignationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableprocessedlog.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableprocessedlog.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHrs_WorkedNull() {
                return this.IsNull(this.tableprocessedlog.Hrs_WorkedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHrs_WorkedNull() {
                this[this.tableprocessedlog.Hrs_WorkedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableprocessedlog.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableprocessedlog.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionsNull() {
                return this.IsNull(this.tableprocessedlog.TransactionsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionsNull() {
                this[this.tableprocessedlog.TransactionsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolidayNull() {
                return this.IsNull(this.tableprocessedlog.HolidayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolidayNull() {
                this[this.tableprocessedlog.HolidayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNull() {
                return this.IsNull(this.tableprocessedlog.ShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNull() {
                this[this.tableprocessedlog.ShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableprocessedlog.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableprocessedlog.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsLateNull() {
                return this.IsNull(this.tableprocessedlog.IsLateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsLateNull() {
                this[this.tableprocessedlog.IsLateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyGoneNull() {
                return this.IsNull(this.tableprocessedlog.EarlyGoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyGoneNull() {
                this[this.tableprocessedlog.EarlyGoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLateCountNull() {
                return this.IsNull(this.tableprocessedlog.LateCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLateCountNull() {
                this[this.tableprocessedlog.LateCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarlyCountNull() {
                return this.IsNull(this.tableprocessedlog.EarlyCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarlyCountNull() {
                this[this.tableprocessedlog.EarlyCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInTimeNull() {
                return this.IsNull(this.tableprocessedlog.InTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInTimeNull() {
                this[this.tableprocessedlog.InTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutTimeNull() {
                return this.IsNull(this.tableprocessedlog.OutTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutTimeNull() {
                this[this.tableprocessedlog.OutTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class processsetupRow : global::System.Data.DataRow {
            
            private processsetupDataTable tableprocesssetup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal processsetupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableprocesssetup = ((processsetupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    try {
                        return ((int)(this[this.tableprocesssetup.idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fileformat {
                get {
                    try {
                        return ((string)(this[this.tableprocesssetup.fileformatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fileformat\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.fileformatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string filepath {
                get {
                    try {
                        return ((string)(this[this.tableprocesssetup.filepathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'filepath\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.filepathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool overwrite {
                get {
                    try {
                        return ((bool)(this[this.tableprocesssetup.overwriteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'overwrite\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.overwriteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int recperday {
                get {
                    try {
                        return ((int)(this[this.tableprocesssetup.recperdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recperday\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.recperdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool deletelog {
                get {
                    try {
                        return ((bool)(this[this.tableprocesssetup.deletelogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deletelog\' in table \'processsetup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableprocesssetup.deletelogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidNull() {
                return this.IsNull(this.tableprocesssetup.idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidNull() {
                this[this.tableprocesssetup.idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfileformatNull() {
                return this.IsNull(this.tableprocesssetup.fileformatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfileformatNull() {
                this[this.tableprocesssetup.fileformatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfilepathNull() {
                return this.IsNull(this.tableprocesssetup.filepathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfilepathNull() {
                this[this.tableprocesssetup.filepathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsoverwriteNull() {
                return this.IsNull(this.tableprocesssetup.overwriteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetoverwriteNull() {
                this[this.tableprocesssetup.overwriteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecperdayNull() {
                return this.IsNull(this.tableprocesssetup.recperdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecperdayNull() {
                this[this.tableprocesssetup.recperdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeletelogNull() {
                return this.IsNull(this.tableprocesssetup.deletelogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeletelogNull() {
                this[this.tableprocesssetup.deletelogColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductRow : global::System.Data.DataRow {
            
            private ProductDataTable tableProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdunctName {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ProdunctNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdunctName\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ProdunctNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeOfSet {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProduct.TimeOfSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeOfSet\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.TimeOfSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shift {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Shift\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ShiftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftN {
                get {
                    try {
                        return ((string)(this[this.tableProduct.ShiftNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftN\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.ShiftNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OT {
                get {
                    try {
                        return ((string)(this[this.tableProduct.OTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.OTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WO {
                get {
                    try {
                        return ((string)(this[this.tableProduct.WOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WO\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.WOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int compid {
                get {
                    try {
                        return ((int)(this[this.tableProduct.compidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compid\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.compidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compname {
                get {
                    try {
                        return ((string)(this[this.tableProduct.compnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'compname\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.compnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdunctNameNull() {
                return this.IsNull(this.tableProduct.ProdunctNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdunctNameNull() {
                this[this.tableProduct.ProdunctNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeOfSetNull() {
                return this.IsNull(this.tableProduct.TimeOfSetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeOfSetNull() {
                this[this.tableProduct.TimeOfSetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableProduct.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableProduct.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNull() {
                return this.IsNull(this.tableProduct.ShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNull() {
                this[this.tableProduct.ShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNNull() {
                return this.IsNull(this.tableProduct.ShiftNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNNull() {
                this[this.tableProduct.ShiftNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOTNull() {
                return this.IsNull(this.tableProduct.OTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOTNull() {
                this[this.tableProduct.OTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWONull() {
                return this.IsNull(this.tableProduct.WOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWONull() {
                this[this.tableProduct.WOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompidNull() {
                return this.IsNull(this.tableProduct.compidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompidNull() {
                this[this.tableProduct.compidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompnameNull() {
                return this.IsNull(this.tableProduct.compnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompnameNull() {
                this[this.tableProduct.compnameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class pwdRow : global::System.Data.DataRow {
            
            private pwdDataTable tablepwd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal pwdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablepwd = ((pwdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int userid {
                get {
                    try {
                        return ((int)(this[this.tablepwd.useridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'userid\' in table \'pwd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepwd.useridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.tablepwd.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'username\' in table \'pwd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepwd.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pwd {
                get {
                    try {
                        return ((string)(this[this.tablepwd.pwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pwd\' in table \'pwd\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablepwd.pwdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseridNull() {
                return this.IsNull(this.tablepwd.useridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseridNull() {
                this[this.tablepwd.useridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.tablepwd.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.tablepwd.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspwdNull() {
                return this.IsNull(this.tablepwd.pwdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpwdNull() {
                this[this.tablepwd.pwdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RemindersRow : global::System.Data.DataRow {
            
            private RemindersDataTable tableReminders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RemindersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminders = ((RemindersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReminderNo {
                get {
                    return ((int)(this[this.tableReminders.ReminderNoColumn]));
                }
                set {
                    this[this.tableReminders.ReminderNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReminderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReminders.ReminderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReminderDate\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.ReminderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReminderText {
                get {
                    try {
                        return ((string)(this[this.tableReminders.ReminderTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReminderText\' in table \'Reminders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminders.ReminderTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReminderDateNull() {
                return this.IsNull(this.tableReminders.ReminderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReminderDateNull() {
                this[this.tableReminders.ReminderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReminderTextNull() {
                return this.IsNull(this.tableReminders.ReminderTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReminderTextNull() {
                this[this.tableReminders.ReminderTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class setipRow : global::System.Data.DataRow {
            
            private setipDataTable tablesetip;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal setipRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesetip = ((setipDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string machineip {
                get {
                    try {
                        return ((string)(this[this.tablesetip.machineipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'machineip\' in table \'setip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesetip.machineipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ipaddress {
                get {
                    return ((string)(this[this.tablesetip.ipaddressColumn]));
                }
                set {
                    this[this.tablesetip.ipaddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string doorname {
                get {
                    try {
                        return ((string)(this[this.tablesetip.doornameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'doorname\' in table \'setip\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesetip.doornameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmachineipNull() {
                return this.IsNull(this.tablesetip.machineipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmachineipNull() {
                this[this.tablesetip.machineipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdoornameNull() {
                return this.IsNull(this.tablesetip.doornameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdoornameNull() {
                this[this.tablesetip.doornameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class shiftRow : global::System.Data.DataRow {
            
            private shiftDataTable tableshift;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal shiftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableshift = ((shiftDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftID {
                get {
                    try {
                        return ((string)(this[this.tableshift.ShiftIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftID\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftName {
                get {
                    try {
                        return ((string)(this[this.tableshift.ShiftNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftName\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShiftStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.ShiftStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftStart\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShiftEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.ShiftEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftEnd\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShiftEndOnNextDay {
                get {
                    try {
                        return ((bool)(this[this.tableshift.ShiftEndOnNextDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftEndOnNextDay\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.ShiftEndOnNextDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedLateIn {
                get {
                    try {
                        return ((int)(this[this.tableshift.AllowedLateInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedLateIn\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.AllowedLateInColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllowedEarlyGo {
                get {
                    try {
                        return ((int)(this[this.tableshift.AllowedEarlyGoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowedEarlyGo\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.AllowedEarlyGoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OT1Roundings {
                get {
                    try {
                        return ((int)(this[this.tableshift.OT1RoundingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT1Roundings\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT1RoundingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OT1Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.OT1StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT1Start\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT1StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OT1End {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.OT1EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT1End\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT1EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OT2Roundings {
                get {
                    try {
                        return ((int)(this[this.tableshift.OT2RoundingsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT2Roundings\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT2RoundingsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OT2Start {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableshift.OT2StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OT2Start\' in table \'shift\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshift.OT2StartColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
