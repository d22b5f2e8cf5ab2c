// Stand-in for the Microsoft Jet OLE DB provider, which Mono does not have: the OleDb classes that
// the program calls, with only the members it calls, handing the same SQL on to SQLite through
// Mono.Data.Sqlite. The Data Source of the connection string names a SQLite file.
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                if (part.Trim().StartsWith("Data Source=", StringComparison.OrdinalIgnoreCase))
                {
                    // Jet fails on a file that is not there; SQLite would make an empty one.
                    sqlite = new SqliteConnection(part.Trim() + ";FailIfMissing=True");
                }
            }
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        private OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public OleDbDataReader ExecuteReader()
        {
            SqliteCommand command = new SqliteCommand(CommandText, Connection.sqlite);
            // OLE DB binds ? parameters by position, so their names are not handed on.
            foreach (object value in parameters.values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return new OleDbDataReader(command.ExecuteReader());
        }
    }

    public class OleDbParameterCollection
    {
        internal Collections.Generic.List<object> values = new Collections.Generic.List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            values.Add(value);
        }

        public void Clear()
        {
            values.Clear();
        }
    }

    public class OleDbDataReader
    {
        private SqliteDataReader reader;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public object this[int ordinal]
        {
            get { return reader[ordinal]; }
        }

        public bool Read()
        {
            return reader.Read();
        }

        public bool IsDBNull(int ordinal)
        {
            return reader.IsDBNull(ordinal);
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
