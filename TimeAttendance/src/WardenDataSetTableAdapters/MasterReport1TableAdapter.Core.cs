/*
 * Gives MasterReport1TableAdapter its OleDb connection and data adapter, each made on the first
 * read of its property. Reading Adapter builds the shared Insert and Delete commands for table
 * MasterReport1 through MasterRegisterCommands.Adapter, and that call reads Connection first, so
 * the connection exists before the commands are given it.
 */
namespace TimeAttendance.WardenDataSetTableAdapters {
    
    
    public partial class MasterReport1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = MasterRegisterCommands.Adapter("MasterReport1", this.Connection);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the WardenMDB setting; the connection is only
            // created here, not opened.
            this._connection.ConnectionString = global::TimeAttendance.Properties.Settings.Default.WardenMDB;
        }
    }
}
