// Stand-in for the Jet OLE DB provider (System.Data.OleDb over an Access .mdb file), which does not
// exist off Windows; Mono's own OleDbConnection throws in its constructor and finalizer. These are
// the members the program calls, compiled into it (a source type wins over the framework's), and
// they keep the data in an SQLite file through Mono.Data.Sqlite. The password is not checked.
using System.Collections.Generic;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal class OleDbConnection
    {
        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(AccessFormat));
        }

        internal SqliteConnection Sqlite = new SqliteConnection();

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public ConnectionState State
        {
            get { return Sqlite.State; }
        }

        /// <summary>
        /// The file is the connection string's Data Source, with |DataDirectory| replaced by the
        /// AppDomain's DataDirectory, else the program's base directory, as .NET does.
        /// </summary>
        public void Open()
        {
            string file = "";
            foreach (string part in ConnectionString.Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    file = pair[1].Trim();
            }
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            Sqlite.ConnectionString = "Data Source=" + file.Replace("|DataDirectory|", dataDirectory) + ";Version=3";
            Sqlite.Open();
        }

        public void Close()
        {
            Sqlite.Close();
        }
    }

    internal class OleDbCommand
    {
        public OleDbCommand()
        {
            Parameters = new OleDbParameterCollection();
        }

        public OleDbCommand(string commandText, OleDbConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; private set; }

        /// <summary>
        /// Jet binds "?" placeholders by position, so each SQLite parameter is left without a name.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (object value in Parameters.Values)
            {
                SqliteParameter parameter = new SqliteParameter();
                parameter.Value = value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteScalar();
        }
    }

    internal class OleDbParameterCollection
    {
        internal List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    internal class OleDbDataAdapter
    {
        private OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection))
        {
        }

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand command = selectCommand.ToSqlite())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataSet);
        }
    }

    /// <summary>
    /// Access's Format(value, pattern) for dates, registered on every connection in place of
    /// SQLite's own format(). Access patterns ignore the case of d, m and y ('DD/MMM/YYYY' is
    /// 'dd/MMM/yyyy'); the date is written in the current culture, as the date pickers write
    /// theirs. A value that is not a date comes back unchanged.
    /// </summary>
    [SqliteFunction(Name = "format", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class AccessFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime date;
            if (!DateTime.TryParse(Convert.ToString(args[0], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return args[0];
            char[] pattern = Convert.ToString(args[1]).ToCharArray();
            for (int i = 0; i < pattern.Length; i++)
            {
                char c = char.ToLowerInvariant(pattern[i]);
                if (c == 'd' || c == 'y')
                    pattern[i] = c;
                else if (c == 'm')
                    pattern[i] = 'M';
            }
            return date.ToString(new string(pattern), CultureInfo.CurrentCulture);
        }
    }
}
