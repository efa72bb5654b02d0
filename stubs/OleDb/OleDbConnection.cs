// Stand-in for System.Data.OleDb.OleDbConnection (the Jet and ACE OLE DB providers), which Mono does
// not implement. A Jet database (Warden.mdb) is handed on to SQLite through Mono.Data.Sqlite; the file
// is made from the .sql script of the same name beside it when it does not exist yet.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private static readonly Dictionary<string, HashSet<string>> dateColumnsByFile = new Dictionary<string, HashSet<string>>();
        private string connectionString = "";

        internal SqliteConnection Sqlite;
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
        public override string ServerVersion { get { return "04.00.0000"; } }
        public override ConnectionState State { get { return Sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public override void Open()
        {
            if (Sqlite != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string file = FilePath();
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
            if (Sqlite == null)
                return;
            foreach (OleDbDataReader reader in OpenReaders.ToArray())
                reader.Close();
            Sqlite.Dispose();
            Sqlite = null;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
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
        private string FilePath()
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object source;
            string path = builder.TryGetValue("Data Source", out source) ? source.ToString().Trim() : "";
            if (path.Contains("|DataDirectory|"))
            {
                string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dir))
                    dir = AppDomain.CurrentDomain.BaseDirectory;
                path = path.Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + "/");
            }
            return Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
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
