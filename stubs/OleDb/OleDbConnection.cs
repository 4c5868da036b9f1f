// Stand-in for the Access engine's OLE DB connection (System.Data.OleDb.OleDbConnection):
// opens the database file named by "Data Source" with Mono.Data.Sqlite. Compiled into each
// assembly that names OLE DB types; this source type wins over System.Data's (CS0436).
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString;
        internal SqliteConnection Sqlite;

        public OleDbConnection() : this("") { }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value; }
        }

        public override string Database { get { return ""; } }
        public override string DataSource { get { return FilePath(); } }
        public override string ServerVersion { get { return "SQLite"; } }
        public override ConnectionState State { get { return Sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

        /// <summary>
        /// The file of "Data Source": |DataDirectory| is the AppDomain's "DataDirectory" data, else
        /// its base directory, and backslashes become slashes.
        /// </summary>
        private string FilePath()
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string path = Convert.ToString(builder["Data Source"]);
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            return path.Replace("|DataDirectory|", dataDirectory).Replace('\\', '/');
        }

        public override void Open()
        {
            if (Sqlite != null)
                throw new InvalidOperationException("A conexão já está aberta.");
            string path = FilePath();
            bool create = !File.Exists(path);
            SqliteConnection sqlite = new SqliteConnection("Data Source=" + path);
            sqlite.Open();
            if (create)
            {
                // A new database gets the schema that ships beside it.
                using (SqliteCommand schema = new SqliteCommand(File.ReadAllText(Path.Combine(Path.GetDirectoryName(path), "docTissBDv2.sql")), sqlite))
                    schema.ExecuteNonQuery();
            }
            Sqlite = sqlite;
        }

        public override void Close()
        {
            if (Sqlite != null)
                Sqlite.Dispose();
            Sqlite = null;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new NotSupportedException();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand("", this);
        }
    }
}
