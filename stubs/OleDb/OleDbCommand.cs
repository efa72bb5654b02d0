// Stand-in for System.Data.OleDb.OleDbCommand: runs the Jet SQL of the program on SQLite (JetSql turns
// it into SQLite's dialect), binding the ? parameters in order; on an Excel workbook it answers
// "select * from [Sheet$]" with that sheet's rows.
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            this.connection = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        /// <summary>
        /// CommandType is kept but never read, so every command runs as text; the real class also
        /// runs StoredProcedure and TableDirect commands.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; } = true;
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel and Prepare do nothing here; the real Prepare compiles the statement on the
        /// provider and throws while the connection is not open.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader reader = ExecuteReader())
                return reader.Read() ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            if (connection != null && connection.Excel != null)
            {
                // A workbook answers only select * from [Name$], spaces and case aside; the real
                // provider runs any Jet SQL on a sheet, with WHERE, column lists and joins.
                Match sheet = Regex.Match(CommandText, @"^\s*select\s+\*\s+from\s+\[(.+)\$\]\s*$", RegexOptions.IgnoreCase);
                if (!sheet.Success || !connection.Excel.Tables.Contains(sheet.Groups[1].Value))
                    throw new InvalidOperationException("The Microsoft Access database engine could not find the object '" + CommandText + "'.");
                DataTableReader rows = connection.Excel.Tables[sheet.Groups[1].Value].CreateDataReader();
                return new OleDbDataReader(rows, rows, connection);
            }
            SqliteCommand command = ToSqlite();
            return new OleDbDataReader(command.ExecuteReader(behavior), command, connection);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        private SqliteCommand ToSqlite()
        {
            if (connection == null || connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
            List<bool> dateParams;
            var command = new SqliteCommand(JetSql.Translate(CommandText, connection.DateColumns, out dateParams), connection.Sqlite);
            command.CommandTimeout = CommandTimeout;
            if (parameters.Count < dateParams.Count)
                throw new InvalidOperationException("No value given for one or more required parameters.");
            for (int i = 0; i < dateParams.Count; i++)
                command.Parameters.Add(new SqliteParameter { Value = ToSqlite(parameters[i], dateParams[i]) });
            return command;
        }

        private static object ToSqlite(OleDbParameter parameter, bool dateColumn)
        {
            object value = parameter.Value;
            DateTime date;
            if (value == null)
                return DBNull.Value;
            if (value is DateTime)
                return JetSql.StoredDate((DateTime)value);
            if (value is bool)
                return (bool)value ? 1 : 0;
            if (value is string && (dateColumn || parameter.OleDbType == OleDbType.Date) && JetSql.TryParseDate((string)value, out date))
                return JetSql.StoredDate(date);
            return value;
        }
    }
}
