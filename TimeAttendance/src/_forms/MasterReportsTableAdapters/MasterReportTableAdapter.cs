/*
 * Loads rows of the MasterReport table for one company from an OLE DB data source into a typed
 * MasterReportDataTable, and writes changed rows back. A connection is built from the WardenMDB
 * application setting, and a set of seven parameterised SELECT commands shares it. Each read
 * method picks one of those commands, binds the company id to its single positional parameter and
 * runs it through the shared Adapter. Because every read call overwrites Adapter.SelectCommand and
 * its parameter value, the adapter keeps whichever query and company id were used last. The Update
 * overloads hand changed rows to the same Adapter, which runs whatever insert, update or delete
 * commands it carries.
 */
using System.Diagnostics;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data;
using System;

namespace TimeAttendance._forms.MasterReportsTableAdapters {

    public partial class MasterReportTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the OLE DB connection object but does not open it. DbDataAdapter.Fill and Update
        /// open a closed connection themselves and close it again afterwards, so no open call is
        /// needed before the read or write methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // A fresh connection is built each time this runs, so any connection held before is no
            // longer referenced by this field.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings entry WardenMDB. Changing
            // that setting after this line has run does not affect a connection that already
            // exists.
            this._connection.ConnectionString = global::TimeAttendance.Properties.Settings.Default.WardenMDB;
        }
        
        /// <summary>
        /// Builds the seven SELECT commands that Fill, GetData and FillBy through FillBy5 choose
        /// from by index. Index 0 serves Fill and GetData, and indexes 1 to 6 serve FillBy to
        /// FillBy5 in order. Every command filters on one company id and returns the same 172
        /// columns: the keys, the per-day In, Out, s, wh and ot columns for days 01 to 31, the
        /// totals, and the employee and company fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array length must cover the highest index that the read methods ask for. FillBy5
            // reads index 6, so any length below 7 would make it throw IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[7];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Each command takes the reference that the Connection property returns at this
            // moment. The connection is shared by all seven commands rather than opened once per
            // command.
            this._commandCollection[0].Connection = this.Connection;
            // Lists SrNo, yeari, monthi and EmpId first, then the 31 blocks of per-day columns,
            // then the totals and names. The embedded \r\n and runs of spaces are only whitespace
            // inside the SQL text. val(EmpId) sorts by the number at the start of the text, so
            // with ids "9" and "10" the order is 9 then 10, whereas plain text order would put
            // "10" first. Val("A12") gives 0, so ids without a leading digit sort together at the
            // front.
            this._commandCollection[0].CommandText = "SELECT     SrNo, yeari, monthi, EmpId, [01In], [01Out], [01s], [01wh], [01ot], [02In" +
                "], [02Out], [02s], [02wh], [02ot], [03In], [03Out], [03s], [03wh], [03ot], [04In]" +
                ", [04Out], \r\n                      [04s], [04wh], [04ot], [05In], [05Out], [05s], [05wh]" +
                ", [05ot], [06In], [06Out], [06s], [06wh], [06ot], [07In], [07Out], [07s], [07wh]" +
                ", [07ot], [08In], [08Out], [08s], \r\n                      [08wh], [08ot], [09In], [0" +
                "9Out], [09s], [09wh], [09ot], [10In], [10Out], [10s], [10wh], [10ot], [11In], [1" +
                "1Out], [11s], [11wh], [11ot], [12In], [12Out], [12s], [12wh], \r\n                     " +
                " [12ot], [13In], [13Out], [13s], [13wh], [13ot], [14In], [14Out], [14s], [14wh], [1" +
                "4ot], [15In], [15Out], [15s], [15wh], [15ot], [16In], [16Out], [16s], [16wh], [16ot]" +
                ", \r\n                      [17In], [17Out], [17s], [17wh], [17ot], [18In], [18Out], [1" +
                "8s], [18wh], [18ot], [19In], [19Out], [19s], [19wh], [19ot], [20In], [20Out], [20s]" +
                ", [20wh], [20ot], [21In], \r\n                      [21Out], [21s], [21wh], [21ot], [22In]" +
                ", [22Out], [22s], [22wh], [22ot], [23In], [23Out], [23s], [23wh], [23ot], [24In], [" +
                "24Out], [24s], [24wh], [24ot], [25In], [25Out], \r\n                      [25s], [25wh]" +
                ", [25ot], [26In], [26Out], [26s], [26wh], [26ot], [27In], [27Out], [27s], [27wh], [2" +
                "7ot], [28In], [28Out], [28s], [28wh], [28ot], [29In], [29Out], [29s], \r\n                 " +
                "     [29wh], [29ot], [30In], [30Out], [30s], [30wh], [30ot], [31In], [31Out], [31s], [3" +
                "1wh], [31ot], TotalHr, TotalDay, TotalAbsent, TotalHoliday, TotalWeeklyOff, \r\n             " +
                "         TotalLateDays, TotalLeave, TotalOT, emp_id, Empname, CompanyId, DeptName, Compa" +
                "nyName\r\nFROM         MasterReport\r\nWHERE     (CompanyId = ?)\r\nORDER" +
                " BY val(EmpId)";
            // CommandType.Text means the string is sent as SQL as it stands, not treated as a
            // table or stored procedure name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds parameters by position, not by name, so this single parameter fills the
            // one ? in the WHERE clause. The name "CompanyId" only labels it. It is a Unicode
            // string parameter of size 50, input only, with no value yet; the read methods set
            // Value before each run.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Commands 1 to 6 list the same columns as command 0 in a different order.
            // DataAdapter.Fill maps result columns to table columns by name, so the order of the
            // select list does not change which table column receives each value.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same filter and sort as command 0: rows whose CompanyId equals the bound value,
            // ordered by the numeric value of EmpId.
            this._commandCollection[1].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY val(Emp" +
                "Id)";
            // Like every command here, this is plain SQL text with one positional parameter, added
            // on the next line.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Command 2 carries the same SQL as command 1 and serves FillBy1.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY val(Emp" +
                "Id)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Command 3 carries the same SQL as command 1 and serves FillBy2.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY val(Emp" +
                "Id)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Command 4 carries the same SQL as command 1 and serves FillBy3.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY val(Emp" +
                "Id)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Command 5 carries the same SQL as command 1 and serves FillBy4.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY val(Emp" +
                "Id)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
            // Command 6 serves FillBy5.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // This text differs from commands 1 to 5 only in spelling the sort function as Val.
            // Access SQL function names do not depend on letter case, so the rows come back in the
            // same order.
            this._commandCollection[6].CommandText = "SELECT [01In], [01Out], [01ot], [01s], [01wh], [02In], [02Out], [02ot], [02s], [02" +
                "wh], [03In], [03Out], [03ot], [03s], [03wh], [04In], [04Out], [04ot], [04s], [04w" +
                "h], [05In], [05Out], [05ot], [05s], [05wh], [06In], [06Out], [06ot], [06s], [06wh" +
                "], [07In], [07Out], [07ot], [07s], [07wh], [08In], [08Out], [08ot], [08s], [08wh]" +
                ", [09In], [09Out], [09ot], [09s], [09wh], [10In], [10Out], [10ot], [10s], [10wh], " +
                "[11In], [11Out], [11ot], [11s], [11wh], [12In], [12Out], [12ot], [12s], [12wh], [1" +
                "3In], [13Out], [13ot], [13s], [13wh], [14In], [14Out], [14ot], [14s], [14wh], [15I" +
                "n], [15Out], [15ot], [15s], [15wh], [16In], [16Out], [16ot], [16s], [16wh], [17In]" +
                ", [17Out], [17ot], [17s], [17wh], [18In], [18Out], [18ot], [18s], [18wh], [19In], " +
                "[19Out], [19ot], [19s], [19wh], [20In], [20Out], [20ot], [20s], [20wh], [21In], [2" +
                "1Out], [21ot], [21s], [21wh], [22In], [22Out], [22ot], [22s], [22wh], [23In], [23O" +
                "ut], [23ot], [23s], [23wh], [24In], [24Out], [24ot], [24s], [24wh], [25In], [25Out" +
                "], [25ot], [25s], [25wh], [26In], [26Out], [26ot], [26s], [26wh], [27In], [27Out], " +
                "[27ot], [27s], [27wh], [28In], [28Out], [28ot], [28s], [28wh], [29In], [29Out], [2" +
                "9ot], [29s], [29wh], [30In], [30Out], [30ot], [30s], [30wh], [31In], [31Out], [31ot" +
                "], [31s], [31wh], CompanyId, CompanyName, DeptName, EmpId, Empname, SrNo, TotalAbse" +
                "nt, TotalDay, TotalHoliday, TotalHr, TotalLateDays, TotalLeave, TotalOT, TotalWeekl" +
                "yOff, emp_id, monthi, yeari FROM MasterReport WHERE (CompanyId = ?) ORDER BY Val(Emp" +
                "Id)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyId", global::System.Data.OleDb.OleDbType.WChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyId", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Fills a table that the caller supplies with the rows for one company, using command 0.
        /// It returns the count that DataAdapter.Fill reports, which is the number of rows added or
        /// refreshed. For example, if the table is cleared first and 25 matching rows exist, the
        /// result is 25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            // Sets the shared adapter's select command. It stays set after the call, so any later
            // use of Adapter without a new assignment runs this query again.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is sent as DBNull. A SQL comparison with NULL is never true, so `CompanyId
            // = ?` then matches no rows and the table receives nothing new.
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            // When ClearBeforeFill is true, all rows already in the table are removed, so the
            // result holds only this company's rows. When it is false, the new rows are added to
            // the existing ones, or merged into rows with the same key if the table defines a
            // primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the select command, opening and closing the connection if it was closed.
            // It adds rows in the order the query returns them, and any database error is passed
            // on to the caller as an exception.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding one company's rows, using command 0 with the same parameter
        /// binding as Fill. A null id gives an empty table for the same reason as in Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MasterReports.MasterReportDataTable GetData(string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            // A new table is always empty, so ClearBeforeFill has no role here and is not
            // consulted.
            MasterReports.MasterReportDataTable dataTable = new MasterReports.MasterReportDataTable();
            // The row count that Fill returns is dropped; callers can read dataTable.Rows.Count
            // instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 1 into the caller's table. Since command 1 selects the same rows in the
        /// same order as command 0, the outcome matches Fill for the same id and the same
        /// ClearBeforeFill setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            // Each FillBy method differs only in the command index it selects here. Changing an
            // index moves that method onto another query.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 2, whose SQL is the same as command 1. Null handling, clearing and the
        /// return count work exactly as in Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy1(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 3, whose SQL is the same as command 1, following the same steps as Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy2(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 4, whose SQL is the same as command 1, following the same steps as Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy3(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 5, whose SQL is the same as command 1, following the same steps as Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy4(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 6, whose SQL differs from command 1 only in the case of Val, following the
        /// same steps as Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBy5(MasterReports.MasterReportDataTable dataTable, string CompanyId) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((CompanyId == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(CompanyId));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Writes every added, modified or deleted row of the table back to the data source through
        /// the adapter's insert, update and delete commands. It returns the number of rows the
        /// adapter reports as updated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MasterReports.MasterReportDataTable dataTable) {
            // The adapter picks a command for each row from its RowState. If a row needs a command
            // that the adapter lacks, DbDataAdapter throws InvalidOperationException. Unchanged
            // rows are skipped.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the table named "MasterReport" in the given data set. Other tables in the set
        /// are left alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MasterReports dataSet) {
            // The string must match the adapter's source table mapping and the table's name in the
            // data set, or the adapter cannot locate the rows to save.
            return this.Adapter.Update(dataSet, "MasterReport");
        }
        
        /// <summary>
        /// Saves a single row by wrapping it in a one-element array and passing it to the array
        /// overload's adapter call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // With one row the result is 1 if that row was written and 0 if it had no pending
            // change.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, in the order they appear in the array. Rows in the same table
        /// that are not passed in keep their pending changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // After a successful write, DbDataAdapter calls AcceptChanges on each row it saved by
            // default. A second Update on the same rows then finds nothing to send.
            return this.Adapter.Update(dataRows);
        }
    }
}
#pragma warning restore 1591
