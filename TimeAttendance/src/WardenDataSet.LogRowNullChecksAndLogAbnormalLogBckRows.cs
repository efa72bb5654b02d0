namespace TimeAttendance {
    public partial class WardenDataSet : global::System.Data.DataSet {

        public partial class logRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptID {
                get {
                    try {
                        return ((string)(this[this.tablelog.DeptIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptID\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.DeptIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field1 {
                get {
                    try {
                        return ((string)(this[this.tablelog.Field1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field1\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.Field1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field2 {
                get {
                    try {
                        return ((string)(this[this.tablelog.Field2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field2\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.Field2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field3 {
                get {
                    try {
                        return ((string)(this[this.tablelog.Field3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field3\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.Field3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Key {
                get {
                    try {
                        return ((string)(this[this.tablelog.KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Key\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.KeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Processed {
                get {
                    try {
                        return ((bool)(this[this.tablelog.ProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processed\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.ProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SalProcessed {
                get {
                    try {
                        return ((bool)(this[this.tablelog.SalProcessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalProcessed\' in table \'log\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelog.SalProcessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tablelog.SrNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tablelog.SrNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogIDNull() {
                return this.IsNull(this.tablelog.LogIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogIDNull() {
                this[this.tablelog.LogIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogDateNull() {
                return this.IsNull(this.tablelog.LogDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogDateNull() {
                this[this.tablelog.LogDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogTimeNull() {
                return this.IsNull(this.tablelog.LogTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogTimeNull() {
                this[this.tablelog.LogTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablelog.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablelog.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessNull() {
                return this.IsNull(this.tablelog.SuccessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessNull() {
                this[this.tablelog.SuccessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogDDNull() {
                return this.IsNull(this.tablelog.LogDDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogDDNull() {
                this[this.tablelog.LogDDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogMMNull() {
                return this.IsNull(this.tablelog.LogMMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogMMNull() {
                this[this.tablelog.LogMMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogYYYYNull() {
                return this.IsNull(this.tablelog.LogYYYYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogYYYYNull() {
                this[this.tablelog.LogYYYYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogHHNull() {
                return this.IsNull(this.tablelog.LogHHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogHHNull() {
                this[this.tablelog.LogHHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogNNNull() {
                return this.IsNull(this.tablelog.LogNNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogNNNull() {
                this[this.tablelog.LogNNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogSSNull() {
                return this.IsNull(this.tablelog.LogSSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogSSNull() {
                this[this.tablelog.LogSSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogAMPMNull() {
                return this.IsNull(this.tablelog.LogAMPMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogAMPMNull() {
                this[this.tablelog.LogAMPMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineIDNull() {
                return this.IsNull(this.tablelog.MachineIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineIDNull() {
                this[this.tablelog.MachineIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogSrNoNull() {
                return this.IsNull(this.tablelog.LogSrNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogSrNoNull() {
                this[this.tablelog.LogSrNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcuseIDNull() {
                return this.IsNull(this.tablelog.ExcuseIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcuseIDNull() {
                this[this.tablelog.ExcuseIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptIDNull() {
                return this.IsNull(this.tablelog.DeptIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptIDNull() {
                this[this.tablelog.DeptIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField1Null() {
                return this.IsNull(this.tablelog.Field1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField1Null() {
                this[this.tablelog.Field1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField2Null() {
                return this.IsNull(this.tablelog.Field2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField2Null() {
                this[this.tablelog.Field2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField3Null() {
                return this.IsNull(this.tablelog.Field3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField3Null() {
                this[this.tablelog.Field3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyNull() {
                return this.IsNull(this.tablelog.KeyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyNull() {
                this[this.tablelog.KeyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessedNull() {
                return this.IsNull(this.tablelog.ProcessedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessedNull() {
                this[this.tablelog.ProcessedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalProcessedNull() {
                return this.IsNull(this.tablelog.SalProcessedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalProcessedNull() {
                this[this.tablelog.SalProcessedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class logAbnormalRow : global::System.Data.DataRow {
            private logAbnormalDataTable tablelogAbnormal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal logAbnormalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelogAbnormal = ((logAbnormalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tablelogAbnormal.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogID {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogID\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelogAbnormal.LogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDate\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelogAbnormal.LogTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogTime\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Success {
                get {
                    try {
                        return ((bool)(this[this.tablelogAbnormal.SuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Success\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.SuccessColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogDD {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDD\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogDDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogMM {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogMM\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogMMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogYYYY {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogYYYYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogYYYY\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogYYYYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogHH {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogHHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogHH\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogHHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogNN {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogNNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogNN\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogNNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogSS {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogSS\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogSSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogAMPM {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.LogAMPMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogAMPM\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogAMPMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MachineID {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.MachineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MachineID\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.MachineIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogSrNo {
                get {
                    try {
                        return ((int)(this[this.tablelogAbnormal.LogSrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogSrNo\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.LogSrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExcuseID {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.ExcuseIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExcuseID\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.ExcuseIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeptID {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.DeptIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeptID\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.DeptIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field1 {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.Field1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field1\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.Field1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field2 {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.Field2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field2\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.Field2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Field3 {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.Field3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Field3\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.Field3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Key {
                get {
                    try {
                        return ((string)(this[this.tablelogAbnormal.KeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Key\' in table \'logAbnormal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogAbnormal.KeyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrNoNull() {
                return this.IsNull(this.tablelogAbnormal.SrNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSrNoNull() {
                this[this.tablelogAbnormal.SrNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogIDNull() {
                return this.IsNull(this.tablelogAbnormal.LogIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogIDNull() {
                this[this.tablelogAbnormal.LogIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogDateNull() {
                return this.IsNull(this.tablelogAbnormal.LogDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogDateNull() {
                this[this.tablelogAbnormal.LogDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogTimeNull() {
                return this.IsNull(this.tablelogAbnormal.LogTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogTimeNull() {
                this[this.tablelogAbnormal.LogTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tablelogAbnormal.TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tablelogAbnormal.TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuccessNull() {
                return this.IsNull(this.tablelogAbnormal.SuccessColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuccessNull() {
                this[this.tablelogAbnormal.SuccessColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogDDNull() {
                return this.IsNull(this.tablelogAbnormal.LogDDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogDDNull() {
                this[this.tablelogAbnormal.LogDDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogMMNull() {
                return this.IsNull(this.tablelogAbnormal.LogMMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogMMNull() {
                this[this.tablelogAbnormal.LogMMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogYYYYNull() {
                return this.IsNull(this.tablelogAbnormal.LogYYYYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogYYYYNull() {
                this[this.tablelogAbnormal.LogYYYYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogHHNull() {
                return this.IsNull(this.tablelogAbnormal.LogHHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogHHNull() {
                this[this.tablelogAbnormal.LogHHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogNNNull() {
                return this.IsNull(this.tablelogAbnormal.LogNNColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogNNNull() {
                this[this.tablelogAbnormal.LogNNColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogSSNull() {
                return this.IsNull(this.tablelogAbnormal.LogSSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogSSNull() {
                this[this.tablelogAbnormal.LogSSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogAMPMNull() {
                return this.IsNull(this.tablelogAbnormal.LogAMPMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogAMPMNull() {
                this[this.tablelogAbnormal.LogAMPMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineIDNull() {
                return this.IsNull(this.tablelogAbnormal.MachineIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineIDNull() {
                this[this.tablelogAbnormal.MachineIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogSrNoNull() {
                return this.IsNull(this.tablelogAbnormal.LogSrNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogSrNoNull() {
                this[this.tablelogAbnormal.LogSrNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExcuseIDNull() {
                return this.IsNull(this.tablelogAbnormal.ExcuseIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExcuseIDNull() {
                this[this.tablelogAbnormal.ExcuseIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptIDNull() {
                return this.IsNull(this.tablelogAbnormal.DeptIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptIDNull() {
                this[this.tablelogAbnormal.DeptIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField1Null() {
                return this.IsNull(this.tablelogAbnormal.Field1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField1Null() {
                this[this.tablelogAbnormal.Field1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField2Null() {
                return this.IsNull(this.tablelogAbnormal.Field2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField2Null() {
                this[this.tablelogAbnormal.Field2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsField3Null() {
                return this.IsNull(this.tablelogAbnormal.Field3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetField3Null() {
                this[this.tablelogAbnormal.Field3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyNull() {
                return this.IsNull(this.tablelogAbnormal.KeyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyNull() {
                this[this.tablelogAbnormal.KeyColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class logBckRow : global::System.Data.DataRow {
            private logBckDataTable tablelogBck;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal logBckRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablelogBck = ((logBckDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrNo {
                get {
                    try {
                        return ((int)(this[this.tablelogBck.SrNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SrNo\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.SrNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogID {
                get {
                    try {
                        return ((string)(this[this.tablelogBck.LogIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogID\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.LogIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelogBck.LogDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogDate\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.LogDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LogTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablelogBck.LogTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogTime\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.LogTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tablelogBck.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Success {
                get {
                    try {
                        return ((bool)(this[this.tablelogBck.SuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Success\' in table \'logBck\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablelogBck.SuccessColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
