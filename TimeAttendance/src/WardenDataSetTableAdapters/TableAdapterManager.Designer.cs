#pragma warning disable 1591

namespace TimeAttendance.WardenDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public System.Data.IDbConnection Connection {
            get {
                if ((_connection != null)) {
                    return _connection;
                }
                if (((_absenceTableAdapter != null) 
                            && (_absenceTableAdapter.Connection != null))) {
                    return _absenceTableAdapter.Connection;
                }
                if (((_activeidTableAdapter != null) 
                            && (_activeidTableAdapter.Connection != null))) {
                    return _activeidTableAdapter.Connection;
                }
                if (((_adminTableAdapter != null) 
                            && (_adminTableAdapter.Connection != null))) {
                    return _adminTableAdapter.Connection;
                }
                if (((_annualLeaveTableAdapter != null) 
                            && (_annualLeaveTableAdapter.Connection != null))) {
                    return _annualLeaveTableAdapter.Connection;
                }
                if (((_calenderYearTableAdapter != null) 
                            && (_calenderYearTableAdapter.Connection != null))) {
                    return _calenderYearTableAdapter.Connection;
                }
                if (((_cityTableAdapter != null) 
                            && (_cityTableAdapter.Connection != null))) {
                    return _cityTableAdapter.Connection;
                }
                if (((_companyTableAdapter != null) 
                            && (_companyTableAdapter.Connection != null))) {
                    return _companyTableAdapter.Connection;
                }
                if (((_countryTableAdapter != null) 
                            && (_countryTableAdapter.Connection != null))) {
                    return _countryTableAdapter.Connection;
                }
                if (((_dailyShiftTableAdapter != null) 
                            && (_dailyShiftTableAdapter.Connection != null))) {
                    return _dailyShiftTableAdapter.Connection;
                }
                if (((_departmentTableAdapter != null) 
                            && (_departmentTableAdapter.Connection != null))) {
                    return _departmentTableAdapter.Connection;
                }
                if (((_designationTableAdapter != null) 
                            && (_designationTableAdapter.Connection != null))) {
                    return _designationTableAdapter.Connection;
                }
                if (((_empTableAdapter != null) 
                            && (_empTableAdapter.Connection != null))) {
                    return _empTableAdapter.Connection;
                }
                if (((_emp1TableAdapter != null) 
                            && (_emp1TableAdapter.Connection != null))) {
                    return _emp1TableAdapter.Connection;
                }
                if (((_empallrepTableAdapter != null) 
                            && (_empallrepTableAdapter.Connection != null))) {
                    return _empallrepTableAdapter.Connection;
                }
                if (((_empReportTableAdapter != null) 
                            && (_empReportTableAdapter.Connection != null))) {
                    return _empReportTableAdapter.Connection;
                }
                if (((_empReportSalTableAdapter != null) 
                            && (_empReportSalTableAdapter.Connection != null))) {
                    return _empReportSalTableAdapter.Connection;
                }
                if (((_empReportSaldTableAdapter != null) 
                            && (_empReportSaldTableAdapter.Connection != null))) {
                    return _empReportSaldTableAdapter.Connection;
                }
                if (((_exceptionmasterTableAdapter != null) 
                            && (_exceptionmasterTableAdapter.Connection != null))) {
                    return _exceptionmasterTableAdapter.Connection;
                }
                if (((_fingerTableAdapter != null) 
                            && (_fingerTableAdapter.Connection != null))) {
                    return _fingerTableAdapter.Connection;
                }
                if (((_fingerBckTableAdapter != null) 
                            && (_fingerBckTableAdapter.Connection != null))) {
                    return _fingerBckTableAdapter.Connection;
                }
                if (((_holidaysTableAdapter != null) 
                            && (_holidaysTableAdapter.Connection != null))) {
                    return _holidaysTableAdapter.Connection;
                }
                if (((_lastLogTableAdapter != null) 
                            && (_lastLogTableAdapter.Connection != null))) {
                    return _lastLogTableAdapter.Connection;
                }
                if (((_lateEarlyTableAdapter != null) 
                            && (_lateEarlyTableAdapter.Connection != null))) {
                    return _lateEarlyTableAdapter.Connection;
                }
                if (((_leaveTableAdapter != null) 
                            && (_leaveTableAdapter.Connection != null))) {
                    return _leaveTableAdapter.Connection;
                }
                if (((_leaveBalanceTableAdapter != null) 
                            && (_leaveBalanceTableAdapter.Connection != null))) {
                    return _leaveBalanceTableAdapter.Connection;
                }
                if (((_leaveBckTableAdapter != null) 
                            && (_leaveBckTableAdapter.Connection != null))) {
                    return _leaveBckTableAdapter.Connection;
                }
                if (((_leavereportTableAdapter != null) 
                            && (_leavereportTableAdapter.Connection != null))) {
                    return _leavereportTableAdapter.Connection;
                }
                if (((_leaveSetTableAdapter != null) 
                            && (_leaveSetTableAdapter.Connection != null))) {
                    return _leaveSetTableAdapter.Connection;
                }
                if (((_leaveStatusTableAdapter != null) 
                            && (_leaveStatusTableAdapter.Connection != null))) {
                    return _leaveStatusTableAdapter.Connection;
                }
                if (((_leaveTypeTableAdapter != null) 
                            && (_leaveTypeTableAdapter.Connection != null))) {
                    return _leaveTypeTableAdapter.Connection;
                }
                if (((_logTableAdapter != null) 
                            && (_logTableAdapter.Connection != null))) {
                    return _logTableAdapter.Connection;
                }
                if (((_logAbnormalTableAdapter != null) 
                            && (_logAbnormalTableAdapter.Connection != null))) {
                    return _logAbnormalTableAdapter.Connection;
                }
                if (((_logBckTableAdapter != null) 
                            && (_logBckTableAdapter.Connection != null))) {
                    return _logBckTableAdapter.Connection;
                }
                if (((_loglatetimeTableAdapter != null) 
                            && (_loglatetimeTableAdapter.Connection != null))) {
                    return _loglatetimeTableAdapter.Connection;
                }
                if (((_logTempTableAdapter != null) 
                            && (_logTempTableAdapter.Connection != null))) {
                    return _logTempTableAdapter.Connection;
                }
                if (((_logtemp3TableAdapter != null) 
                            && (_logtemp3TableAdapter.Connection != null))) {
                    return _logtemp3TableAdapter.Connection;
                }
                if (((_masterReportTableAdapter != null) 
                            && (_masterReportTableAdapter.Connection != null))) {
                    return _masterReportTableAdapter.Connection;
                }
                if (((_masterReport1TableAdapter != null) 
                            && (_masterReport1TableAdapter.Connection != null))) {
                    return _masterReport1TableAdapter.Connection;
                }
                if (((_masterReportdTableAdapter != null) 
                            && (_masterReportdTableAdapter.Connection != null))) {
                    return _masterReportdTableAdapter.Connection;
                }
                if (((_midLogTableAdapter != null) 
                            && (_midLogTableAdapter.Connection != null))) {
                    return _midLogTableAdapter.Connection;
                }
                if (((_passwordTableAdapter != null) 
                            && (_passwordTableAdapter.Connection != null))) {
                    return _passwordTableAdapter.Connection;
                }
                if (((_paste_ErrorsTableAdapter != null) 
                            && (_paste_ErrorsTableAdapter.Connection != null))) {
                    return _paste_ErrorsTableAdapter.Connection;
                }
                if (((_permissionTableAdapter != null) 
                            && (_permissionTableAdapter.Connection != null))) {
                    return _permissionTableAdapter.Connection;
                }
                if (((_processedlogTableAdapter != null) 
                            && (_processedlogTableAdapter.Connection != null))) {
                    return _processedlogTableAdapter.Connection;
                }
                if (((_processsetupTableAdapter != null) 
                            && (_processsetupTableAdapter.Connection != null))) {
                    return _processsetupTableAdapter.Connection;
                }
                if (((_productTableAdapter != null) 
                            && (_productTableAdapter.Connection != null))) {
                    return _productTableAdapter.Connection;
                }
                if (((_pwdTableAdapter != null) 
                            && (_pwdTableAdapter.Connection != null))) {
                    return _pwdTableAdapter.Connection;
                }
                if (((_remindersTableAdapter != null) 
                            && (_remindersTableAdapter.Connection != null))) {
                    return _remindersTableAdapter.Connection;
                }
                if (((_setipTableAdapter != null) 
                            && (_setipTableAdapter.Connection != null))) {
                    return _setipTableAdapter.Connection;
                }
                if (((_shiftTableAdapter != null) 
                            && (_shiftTableAdapter.Connection != null))) {
                    return _shiftTableAdapter.Connection;
                }
                if (((_shiftchangeTableAdapter != null) 
                            && (_shiftchangeTableAdapter.Connection != null))) {
                    return _shiftchangeTableAdapter.Connection;
                }
                if (((_shiftdetailsTableAdapter != null) 
                            && (_shiftdetailsTableAdapter.Connection != null))) {
                    return _shiftdetailsTableAdapter.Connection;
                }
                if (((_stateTableAdapter != null) 
                            && (_stateTableAdapter.Connection != null))) {
                    return _stateTableAdapter.Connection;
                }
                if (((_table1TableAdapter != null) 
                            && (_table1TableAdapter.Connection != null))) {
                    return _table1TableAdapter.Connection;
                }
                if (((_tempempTableAdapter != null) 
                            && (_tempempTableAdapter.Connection != null))) {
                    return _tempempTableAdapter.Connection;
                }
                if (((_timeCardTableAdapter != null) 
                            && (_timeCardTableAdapter.Connection != null))) {
                    return _timeCardTableAdapter.Connection;
                }
                if (((_trackerTableAdapter != null)
                            && (_trackerTableAdapter.Connection != null))) {
                    return _trackerTableAdapter.Connection;
                }
                if (((_workinghoursTableAdapter != null) 
                            && (_workinghoursTableAdapter.Connection != null))) {
                    return _workinghoursTableAdapter.Connection;
                }
                if (((_workinghours1TableAdapter != null) 
                            && (_workinghours1TableAdapter.Connection != null))) {
                    return _workinghours1TableAdapter.Connection;
                }
                return null;
            }
            set {
                _connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            get {
                int count = 0;
                if ((this._absenceTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._activeidTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._adminTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._annualLeaveTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._calenderYearTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._cityTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._companyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._countryTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._dailyShiftTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._departmentTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._designationTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._empTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._emp1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._empallrepTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._empReportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._empReportSalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._empReportSaldTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._exceptionmasterTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._fingerTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._fingerBckTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._holidaysTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lastLogTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._lateEarlyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveBalanceTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveBckTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leavereportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveSetTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveStatusTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._leaveTypeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._logTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._logAbnormalTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._logBckTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._loglatetimeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._logTempTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._logtemp3TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._masterReportTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._masterReport1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._masterReportdTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._midLogTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._passwordTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._paste_ErrorsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._permissionTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._processedlogTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._processsetupTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._productTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._pwdTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._remindersTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._setipTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._shiftTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._shiftchangeTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._shiftdetailsTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._stateTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._table1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tempempTableAdapter != null)) {
                    count = (count + 1);
                }

                if ((this._timeCardTableAdapter != null)) {
                    count = (count + 1);
                }

                if ((this._trackerTableAdapter != null))
                {
                    count = (count + 1);
                }

                if ((this._workinghoursTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._workinghours1TableAdapter != null)) {
                    count = (count + 1);
                }
                return count;
            }
        }
    }
}

#pragma warning restore 1591
