// Stand-in for System.Data.OleDb.OleDbConnection (the Jet and ACE OLE DB providers), which Mono does
// not implement. A Jet database (Warden.mdb) is handed on to SQLite through Mono.Data.Sqlite; the file
// is made from the .sql script of the same name beside it when it does not exist yet. An Excel
// workbook (Extended Properties=Excel ...) is read through ExcelDataReader, a sheet a table whose
// first row holds the column names.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private static readonly Dictionary<string, HashSet<string>> dateColumnsByFile = new Dictionary<string, HashSet<string>>();
        private string connectionString = "";

        internal SqliteConnection Sqlite;
        internal DataSet Excel;
        internal HashSet<string> DateColumns;
        internal readonly List<OleDbDataReader> OpenReaders = new List<OleDbDataReader>();

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetVal));
        }

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database { get { return ""; } }
        public override string DataSource { get { return FilePath(); } }
        /// <summary>
        /// A fixed string whether open or closed; the real class asks the provider and throws while
        /// the connection is closed.
        /// </summary>
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return Sqlite == null && Excel == null ? ConnectionState.Closed : ConnectionState.Open; } }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string file = FilePath();
            if (Setting("Extended Properties").StartsWith("Excel", StringComparison.OrdinalIgnoreCase))
            {
                Excel = ReadWorkbook(file);
                return;
            }
            // Where the real Jet provider throws an OleDbException for a missing file, this stub
            // goes on, and a failing script deletes the half-made file again (CreateFromScript)
            // before rethrowing.
            bool create = !File.Exists(file);
            var cn = new SqliteConnection("Data Source=" + file + ";Version=3;Journal Mode=WAL");
            cn.Open();
            if (create)
                CreateFromScript(cn, file);
            Sqlite = cn;
            lock (dateColumnsByFile)
            {
                if (!dateColumnsByFile.TryGetValue(file, out DateColumns))
                    dateColumnsByFile[file] = DateColumns = ReadDateColumns(cn);
            }
        }

        // Closes the readers left open on it too, as Jet does, so that no statement keeps a lock.
        public override void Close()
        {
            Excel = null;
            if (Sqlite == null)
                return;
            foreach (OleDbDataReader reader in OpenReaders.ToArray())
                reader.Close();
            Sqlite.Dispose();
            Sqlite = null;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // A SqliteTransaction comes back, not an OleDbTransaction, and with no SQLite
            // connection open (closed, or a workbook) Sqlite is null here; the real class throws
            // InvalidOperationException on a closed connection.
            return Sqlite.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        // Data Source, with |DataDirectory| taken from the AppDomain (else the program's folder) and
        // Windows path separators turned into this system's.
        private string Setting(string key)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object value;
            return builder.TryGetValue(key, out value) ? value.ToString().Trim() : "";
        }

        private string FilePath()
        {
            string path = Setting("Data Source");
            if (path.Contains("|DataDirectory|"))
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dir))
                    dir = AppDomain.CurrentDomain.BaseDirectory;
                path = path.Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + "/");
            }
            return Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
        }

        private static DataSet ReadWorkbook(string file)
        {
            var workbook = new DataSet();
            using (FileStream stream = File.OpenRead(file))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    DataTable sheet = workbook.Tables.Add(reader.Name);
                    bool heading = true;
                    while (reader.Read())
                    {
                        if (heading)
                        {
                            for (int i = 0; i < reader.FieldCount; i++)
                                sheet.Columns.Add(Convert.ToString(reader.GetValue(i)), typeof(object));
                            heading = false;
                            continue;
                        }
                        var row = new object[sheet.Columns.Count];
                        for (int i = 0; i < row.Length; i++)
                            row[i] = reader.GetValue(i) ?? DBNull.Value;
                        sheet.Rows.Add(row);
                    }
                } while (reader.NextResult());
            }
            return workbook;
        }

        private static void CreateFromScript(SqliteConnection cn, string file)
        {
            string script = Path.ChangeExtension(file, ".sql");
            try
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = File.ReadAllText(script);
                    cmd.ExecuteNonQuery();
                }
            }
            catch
            {
                cn.Dispose();
                File.Delete(file);
                throw;
            }
        }

        // The names of the columns declared DATETIME in any table: values bound or compared to them
        // are turned into the one date form SQLite stores (see JetSql).
        private static HashSet<string> ReadDateColumns(SqliteConnection cn)
        {
            var tables = new List<string>();
            using (var cmd = cn.CreateCommand())
            {
                cmd.CommandText = "select name from sqlite_master where type = 'table'";
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                        tables.Add(reader.GetString(0));
            }
            var columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string table in tables)
            {
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA table_info([" + table + "])";
                    using (var reader = cmd.ExecuteReader())
                        while (reader.Read())
                            if (string.Equals(reader["type"].ToString(), "DATETIME", StringComparison.OrdinalIgnoreCase))
                                columns.Add(reader["name"].ToString());
                }
            }
            return columns;
        }
    }
}
