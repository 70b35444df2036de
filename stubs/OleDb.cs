// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement.
// Compiled in only where the OS is not Windows. It opens the .mdb named by the connection string's
// Data Source as an SQLite database through Mono.Data.Sqlite; the database password is not checked.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string path = builder["Data Source"].ToString().Replace('\\', '/');
            sqlite = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True");
        }

        public void Open() { sqlite.Open(); }

        public void Close() { sqlite.Close(); }

        public void Dispose() { sqlite.Dispose(); }
    }

    public class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Connection = connection;
            sqlite = new SqliteCommand(cmdText, connection.sqlite);
            Parameters = new OleDbParameterCollection(sqlite);
        }

        public OleDbConnection Connection { get; }

        public OleDbParameterCollection Parameters { get; }

        public void Dispose() { sqlite.Dispose(); }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command) { this.command = command; }

        // Jet parameters are positional (?): they bind in the order they are added.
        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand) { this.selectCommand = selectCommand; }

        // Runs the command; a query's rows land in a new table of the DataSet. Mono.Data.Sqlite
        // types columns by their declared type as Jet does (REAL as Single, DATETIME as DateTime).
        public int Fill(DataSet dataSet)
        {
            return new SqliteDataAdapter(selectCommand.sqlite).Fill(dataSet);
        }
    }
}
