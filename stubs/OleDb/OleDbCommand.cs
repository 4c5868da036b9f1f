// Stand-in for the Access engine's OLE DB command (System.Data.OleDb.OleDbCommand): runs the given
// Access SQL on Mono.Data.Sqlite, reads @@IDENTITY as last_insert_rowid() and binds the
// parameters by position, as OLE DB binds them.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
        private OleDbConnection connection;

        public OleDbCommand() : this("", null) { }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
            CommandType = CommandType.Text;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// The timeout is only stored and starts at 0, while the OLE DB class defaults to 30
        /// seconds and passes it to the provider.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Each "@name" placeholder becomes "?" and takes the next parameter, whatever its name.
        /// </summary>
        private SqliteCommand ToSqlite()
        {
            if (connection == null || connection.Sqlite == null)
                throw new InvalidOperationException("A conexão não está aberta.");
            string sql = CommandText.Replace("@@IDENTITY", "last_insert_rowid()");
            SqliteCommand command = new SqliteCommand(Regex.Replace(sql, @"@\w+", "?"), connection.Sqlite);
            foreach (DbParameter parameter in parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ToSqlite().ExecuteReader(behavior);
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        /// <summary>
        /// Cancel and Prepare do nothing here, where the OLE DB class passes both to the provider.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
    }
}
