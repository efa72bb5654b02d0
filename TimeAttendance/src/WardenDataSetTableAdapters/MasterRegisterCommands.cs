/*
 * Builds the Insert and Delete commands that MasterReport1TableAdapter and
 * MasterReportdTableAdapter share, from one ordered column list. Columns() fills the static array
 * once, and Adapter() walks it twice, writing a placeholder and adding a parameter for each column
 * in step, because OleDb binds ? placeholders by position, not by name. Each caller gets its own
 * commands on the connection it passes in.
 */
namespace TimeAttendance.WardenDataSetTableAdapters {
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    
    
    /// <summary>
    ///The Insert and Delete commands of MasterReport1TableAdapter and MasterReportdTableAdapter, whose
    ///tables have the same 170 columns: MYear, MMonth, EmpID, five texts a day (In, Out, LIn, LOut, St)
    ///for days 01 to 31, then the totals. The parameters follow the columns in this order.
    ///</summary>
    internal static class MasterRegisterCommands {
        
        /// <summary>
        /// Built once, on first use of the class. Its order is the placeholder and parameter order
        /// of both commands, so moving a column here moves it in both.
        /// </summary>
        private static readonly KeyValuePair<string, OleDbType>[] columns = Columns();
        
        private static KeyValuePair<string, OleDbType>[] Columns() {
            List<KeyValuePair<string, OleDbType>> list = new List<KeyValuePair<string, OleDbType>>();
            list.Add(new KeyValuePair<string, OleDbType>("MYear", OleDbType.Integer));
            list.Add(new KeyValuePair<string, OleDbType>("MMonth", OleDbType.WChar));
            list.Add(new KeyValuePair<string, OleDbType>("EmpID", OleDbType.WChar));
            // Day 1 with part In gives column 01In, and day 31 with St gives 31St. The three
            // leading columns plus 31 × 5 day columns make 158 before the totals.
            for (int day = 1; day <= 31; day++) {
                foreach (string part in new string[] { "In", "Out", "LIn", "LOut", "St" }) {
                    list.Add(new KeyValuePair<string, OleDbType>(day.ToString("00") + part, OleDbType.WChar));
                }
            }
            list.Add(new KeyValuePair<string, OleDbType>("TotalHours", OleDbType.WChar));
            foreach (string total in new string[] { "TotalDays", "TotalAbsent", "TotalHoliday", "TotalWeekDay", "TotalLateDays", "TotalLeave" }) {
                list.Add(new KeyValuePair<string, OleDbType>(total, OleDbType.Double));
            }
            list.Add(new KeyValuePair<string, OleDbType>("TotalOTHours", OleDbType.WChar));
            list.Add(new KeyValuePair<string, OleDbType>("emp_id1", OleDbType.Integer));
            list.Add(new KeyValuePair<string, OleDbType>("name", OleDbType.WChar));
            list.Add(new KeyValuePair<string, OleDbType>("deptid", OleDbType.WChar));
            list.Add(new KeyValuePair<string, OleDbType>("deptname", OleDbType.WChar));
            return list.ToArray();
        }
        
        /// <summary>
        /// Size, precision and scale stay 0 and the value is null; when the adapter runs the
        /// command it takes each value from the named source column and row version.
        /// </summary>
        private static OleDbParameter Parameter(string name, OleDbType type, string column, DataRowVersion version, bool nullMapping) {
            return new OleDbParameter(name, type, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), column, version, nullMapping, null);
        }
        
        internal static OleDbDataAdapter Adapter(string table, OleDbConnection connection) {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            adapter.DeleteCommand = new OleDbCommand();
            adapter.DeleteCommand.Connection = connection;
            adapter.DeleteCommand.Parameters.Add(Parameter("Original_SrNo", OleDbType.Integer, "SrNo", DataRowVersion.Original, false));
            // Delete matches the whole original row. For each column the two ?s take IsNull_X,
            // which nullMapping sets to 1 when the original is null, and then Original_X, so null
            // columns match by IS NULL and the rest by equality.
            List<string> matches = new List<string>();
            foreach (KeyValuePair<string, OleDbType> column in columns) {
                matches.Add("((? = 1 AND `" + column.Key + "` IS NULL) OR (`" + column.Key + "` = ?))");
                adapter.DeleteCommand.Parameters.Add(Parameter("IsNull_" + column.Key, OleDbType.Integer, column.Key, DataRowVersion.Original, true));
                adapter.DeleteCommand.Parameters.Add(Parameter("Original_" + column.Key, column.Value, column.Key, DataRowVersion.Original, false));
            }
            // The SrNo ? comes first because its parameter was added first; 170 column pairs
            // follow, 341 parameters in all.
            adapter.DeleteCommand.CommandText = "DELETE FROM `" + table + "` WHERE ((`SrNo` = ?) AND " + string.Join(" AND ", matches.ToArray()) + ")";
            adapter.InsertCommand = new OleDbCommand();
            adapter.InsertCommand.Connection = connection;
            List<string> names = new List<string>();
            foreach (KeyValuePair<string, OleDbType> column in columns) {
                names.Add("`" + column.Key + "`");
                adapter.InsertCommand.Parameters.Add(Parameter(column.Key, column.Value, column.Key, DataRowVersion.Current, false));
            }
            // One ? per name, 170 in all, bound to the row's Current values in column order.
            adapter.InsertCommand.CommandText = "INSERT INTO `" + table + "` (" + string.Join(", ", names.ToArray()) + ") VALUES (" + string.Join(", ", names.ConvertAll(n => "?").ToArray()) + ")";
            return adapter;
        }
    }
}
