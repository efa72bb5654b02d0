/*
 * Sends the newly added rows of a WardenDataSet to the database, one table at a time, through the
 * 59 table adapters held by this partial TableAdapterManager component. UpdateInsertedRows walks a
 * fixed list of tables. For each table whose adapter field is set, it selects the rows in Added
 * state and hands them to that adapter's Update. It then adds the reported count to a running
 * total and appends the rows to a list the caller supplies. The adapter fields are instance state,
 * and a null field means its table is skipped. The top-to-bottom order of the blocks is the order
 * in which inserts are issued.
 */
namespace TimeAttendance.WardenDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        /// <summary>
        /// Inserts pending new rows table by table and returns the sum of the counts that each
        /// adapter's Update reports. allAddedRows is only appended to, never cleared or read, so
        /// anything already in it stays. After the call it also holds every Added row that was
        /// passed to an adapter, in processing order. Example: MidLog has 3 added rows and password
        /// has 2, no other table has any, and the adapters report 3 and 2. result goes 0+3=3, then
        /// 3+2=5, and the list gains the 3 MidLog rows followed by the 2 password rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int UpdateInsertedRows(WardenDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // Starts at 0 and is returned unchanged when no adapter is set or no table has Added
            // rows. It totals what the adapters report, so it need not equal the number of rows
            // appended to allAddedRows.
            int result = 0;
            // One array variable is shared by every block. Each block assigns it before reading
            // it, so rows from an earlier table never reach a later adapter's Update, even when
            // blocks in between are skipped.
            global::System.Data.DataRow[] affectedRows;
            // A null adapter skips the table entirely: its Added rows are neither sent, counted
            // nor listed, and they keep their Added state in the dataset. dataSet is only
            // dereferenced inside a block whose adapter is set, so a null dataSet throws
            // NullReferenceException at the first such block and is never touched when all
            // adapters are null.
            if ((this._midLogTableAdapter != null)) {
                // Select with a null filter and a null sort takes all rows of the table in default
                // order. DataViewRowState.Added narrows them to rows added since the last
                // AcceptChanges, so modified, deleted and unchanged rows are left out of this
                // pass.
                affectedRows = dataSet.MidLog.Select(null, null, global::System.Data.DataViewRowState.Added);
                // The non-empty check means Update is called only when there is something to
                // insert. Nothing is appended to the list for a table with no new rows.
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    // The adapter receives just the selected rows, not the whole table. If Update
                    // throws, the exception leaves this method with no catch. The running total is
                    // lost to the caller, while rows from earlier tables have already been sent
                    // and listed.
                    result = (result + this._midLogTableAdapter.Update(affectedRows));
                    // Rows are appended only after Update returns, so a throwing Update leaves
                    // that table's rows out of the list. A null allAddedRows throws here, but only
                    // once some table actually has rows to add.
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // Every later block repeats the MidLog pattern for one table. The dataset table
            // property and the adapter field in a block must name the same table; otherwise one
            // table's Added rows would be handed to another table's adapter.
            if ((this._masterReportdTableAdapter != null)) {
                affectedRows = dataSet.MasterReportd.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    // The total accumulates by plain addition. After this line it holds the MidLog
                    // count plus the MasterReportd count, for example 3 + 4 = 7.
                    result = (result + this._masterReportdTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // MasterReport1 is third in the sequence and MasterReport is twelfth, after several
            // log tables. MasterReportd, MasterReport1 and MasterReport are separate dataset
            // tables, each with its own adapter field and its own Select.
            if ((this._masterReport1TableAdapter != null)) {
                affectedRows = dataSet.MasterReport1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._masterReport1TableAdapter.Update(affectedRows));
                    // allAddedRows grows in processing order. After this block it lists the MidLog
                    // rows, then MasterReportd, then MasterReport1, so a caller indexing the list
                    // sees that order.
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // A null adapter here skips only this table; processing continues with processedlog
            // and the rest of the blocks.
            if ((this._passwordTableAdapter != null)) {
                affectedRows = dataSet.password.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._passwordTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // processedlog is fifth. Its block sees the same dataSet instance as every other
            // block, so rows added to any table before the call are all candidates in a single
            // pass.
            if ((this._processedlogTableAdapter != null)) {
                affectedRows = dataSet.processedlog.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._processedlogTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._permissionTableAdapter != null)) {
                affectedRows = dataSet.Permission.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._permissionTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // Paste_Errors is handled like any other table. Only rows in Added state are inserted,
            // and no row is filtered by content.
            if ((this._paste_ErrorsTableAdapter != null)) {
                affectedRows = dataSet.Paste_Errors.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._paste_ErrorsTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // The log-related tables are issued in this order: logBck, logAbnormal, log,
            // loglatetime, and then, after MasterReport, logtemp3 and LogTemp.
            if ((this._logBckTableAdapter != null)) {
                affectedRows = dataSet.logBck.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._logBckTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._logAbnormalTableAdapter != null)) {
                affectedRows = dataSet.logAbnormal.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._logAbnormalTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // log follows logBck and logAbnormal. If the log adapter's Update throws, the rows of
            // those two tables have already been sent and appended to the list.
            if ((this._logTableAdapter != null)) {
                affectedRows = dataSet.log.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._logTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // After loglatetime, the total includes the reported counts of the first eleven tables
            // whose adapters are set and that had new rows.
            if ((this._loglatetimeTableAdapter != null)) {
                affectedRows = dataSet.loglatetime.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._loglatetimeTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._masterReportTableAdapter != null)) {
                affectedRows = dataSet.MasterReport.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._masterReportTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._logtemp3TableAdapter != null)) {
                affectedRows = dataSet.logtemp3.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._logtemp3TableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // LogTemp and logtemp3 are distinct dataset tables with their own adapters; logtemp3
            // is processed first.
            if ((this._logTempTableAdapter != null)) {
                affectedRows = dataSet.LogTemp.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._logTempTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // Select runs for every table whose adapter is set, even when the table is empty. Only
            // the Update call and the list append are guarded by the row count.
            if ((this._processsetupTableAdapter != null)) {
                affectedRows = dataSet.processsetup.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._processsetupTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._tempempTableAdapter != null)) {
                affectedRows = dataSet.tempemp.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._tempempTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._table1TableAdapter != null)) {
                affectedRows = dataSet.Table1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._table1TableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // state is eighteenth, well ahead of country, which is thirty-third, and city, which
            // is forty-third.
            if ((this._stateTableAdapter != null)) {
                affectedRows = dataSet.state.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._stateTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._timeCardTableAdapter != null)) {
                affectedRows = dataSet.TimeCard.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._timeCardTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // workinghours1 is processed before workinghours, just as emp1 comes before emp
            // further down.
            if ((this._workinghours1TableAdapter != null)) {
                affectedRows = dataSet.workinghours1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._workinghours1TableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._workinghoursTableAdapter != null)) {
                affectedRows = dataSet.workinghours.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._workinghoursTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._trackerTableAdapter != null)) {
                affectedRows = dataSet.Tracker.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._trackerTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._remindersTableAdapter != null)) {
                affectedRows = dataSet.Reminders.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._remindersTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // pwd and password are separate tables with separate adapters: password is fourth and
            // pwd is twenty-fourth.
            if ((this._pwdTableAdapter != null)) {
                affectedRows = dataSet.pwd.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._pwdTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._productTableAdapter != null)) {
                affectedRows = dataSet.Product.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._productTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._setipTableAdapter != null)) {
                affectedRows = dataSet.setip.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._setipTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // shiftdetails (27th) and shiftchange (28th) are inserted before shift (29th).
            // Reordering these three blocks changes which of their inserts reach the database
            // first when all three have new rows.
            if ((this._shiftdetailsTableAdapter != null)) {
                affectedRows = dataSet.shiftdetails.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._shiftdetailsTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._shiftchangeTableAdapter != null)) {
                affectedRows = dataSet.shiftchange.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._shiftchangeTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._shiftTableAdapter != null)) {
                affectedRows = dataSet.shift.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._shiftTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // LeaveType is thirtieth, ahead of LeaveBalance (forty-sixth), Leave (forty-seventh)
            // and leaveBck (forty-ninth).
            if ((this._leaveTypeTableAdapter != null)) {
                affectedRows = dataSet.LeaveType.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveTypeTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // department, and designation at thirty-fourth, come before emp1 and emp. When several
            // of these tables have new rows in the same call, their inserts are issued in that
            // order.
            if ((this._departmentTableAdapter != null)) {
                affectedRows = dataSet.department.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._departmentTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._dailyShiftTableAdapter != null)) {
                affectedRows = dataSet.DailyShift.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._dailyShiftTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // country is inserted before city, which comes ten blocks later.
            if ((this._countryTableAdapter != null)) {
                affectedRows = dataSet.country.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._countryTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._designationTableAdapter != null)) {
                affectedRows = dataSet.designation.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._designationTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._empallrepTableAdapter != null)) {
                affectedRows = dataSet.empallrep.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._empallrepTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._emp1TableAdapter != null)) {
                affectedRows = dataSet.emp1.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._emp1TableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // emp is thirty-seventh, and company (forty-second) is inserted only after it whenever
            // both have Added rows in the same call.
            if ((this._empTableAdapter != null)) {
                affectedRows = dataSet.emp.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._empTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._adminTableAdapter != null)) {
                affectedRows = dataSet.admin.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._adminTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._activeidTableAdapter != null)) {
                affectedRows = dataSet.activeid.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._activeidTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._absenceTableAdapter != null)) {
                affectedRows = dataSet.Absence.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._absenceTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // Absence and AnnualLeave sit between activeid and company. At this point the running
            // total already includes the count from every earlier table that was sent.
            if ((this._annualLeaveTableAdapter != null)) {
                affectedRows = dataSet.AnnualLeave.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._annualLeaveTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._companyTableAdapter != null)) {
                affectedRows = dataSet.company.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._companyTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._cityTableAdapter != null)) {
                affectedRows = dataSet.city.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._cityTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._calenderYearTableAdapter != null)) {
                affectedRows = dataSet.CalenderYear.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._calenderYearTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // EmpReport, EmpReportSald and EmpReportSal are three separate tables, at forty-fifth,
            // fifty-fourth and fifty-fifth place.
            if ((this._empReportTableAdapter != null)) {
                affectedRows = dataSet.EmpReport.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._empReportTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leaveBalanceTableAdapter != null)) {
                affectedRows = dataSet.LeaveBalance.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveBalanceTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leaveTableAdapter != null)) {
                affectedRows = dataSet.Leave.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._lateEarlyTableAdapter != null)) {
                affectedRows = dataSet.LateEarly.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lateEarlyTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leaveBckTableAdapter != null)) {
                affectedRows = dataSet.leaveBck.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveBckTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leaveStatusTableAdapter != null)) {
                affectedRows = dataSet.LeaveStatus.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveStatusTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leaveSetTableAdapter != null)) {
                affectedRows = dataSet.LeaveSet.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leaveSetTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._leavereportTableAdapter != null)) {
                affectedRows = dataSet.leavereport.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._leavereportTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._exceptionmasterTableAdapter != null)) {
                affectedRows = dataSet.exceptionmaster.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._exceptionmasterTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._empReportSaldTableAdapter != null)) {
                affectedRows = dataSet.EmpReportSald.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._empReportSaldTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // EmpReportSal directly follows EmpReportSald. Each block selects only from the table
            // it names, so neither receives the other's rows.
            if ((this._empReportSalTableAdapter != null)) {
                affectedRows = dataSet.EmpReportSal.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._empReportSalTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // finger is fifty-sixth and fingerBck is fifty-ninth, with LastLog and Holidays
            // inserted between them.
            if ((this._fingerTableAdapter != null)) {
                affectedRows = dataSet.finger.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._fingerTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._lastLogTableAdapter != null)) {
                affectedRows = dataSet.LastLog.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._lastLogTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            if ((this._holidaysTableAdapter != null)) {
                affectedRows = dataSet.Holidays.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._holidaysTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // fingerBck is the last table. If its Update throws, every earlier table's inserts
            // have already been issued and their rows are already in allAddedRows.
            if ((this._fingerBckTableAdapter != null)) {
                affectedRows = dataSet.fingerBck.Select(null, null, global::System.Data.DataViewRowState.Added);
                if (((affectedRows != null) 
                            && (0 < affectedRows.Length))) {
                    result = (result + this._fingerBckTableAdapter.Update(affectedRows));
                    allAddedRows.AddRange(affectedRows);
                }
            }
            // The total covers only tables whose adapter is set and that had Added rows. Example:
            // all 59 adapters are set, but only emp (2 rows, reported 2) and Leave (1 row,
            // reported 1) have new rows. The method returns 2 + 1 = 3, and the list gains the emp
            // rows followed by the Leave row. With every adapter null it returns 0 and leaves the
            // list as it was.
            return result;
        }
    }
}
#pragma warning restore 1591
