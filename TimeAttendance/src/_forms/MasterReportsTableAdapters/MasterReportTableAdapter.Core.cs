/*
 * Holds the data adapter, the connection and the command array of the master report table adapter,
 * and builds each one on its first read rather than in the constructor. The Adapter getter creates
 * an empty OleDbDataAdapter. Connection and CommandCollection call InitConnection and
 * InitCommandCollection only while their fields are still null, so later reads get the same object
 * back. ClearBeforeFill is a plain flag that starts true.
 */
#pragma warning disable 1591

namespace TimeAttendance._forms.MasterReportsTableAdapters {
    
    
    public partial class MasterReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MasterReportTableAdapter() {
            // Goes through the property, so the backing field is true for every new instance
            // unless a caller changes it.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The null check builds the adapter once per instance; the getter is private, so
                // only this class reaches it.
                if ((this._adapter == null)) {
                    this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // InitConnection runs only while the field is null, so every later read returns
                // the connection that the first read produced.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}

#pragma warning restore 1591
