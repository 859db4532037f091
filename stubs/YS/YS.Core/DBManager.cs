// Stand-in for the maker's YS.Core.DBManager: runs the project's stored procedures on MariaDB
// through MySqlConnector, reading the SQL Server style connection strings the program sets.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MySqlConnector;

namespace YS.Core
{
    /// <summary>
    /// Runs SQL text or stored procedures through a single MySqlConnector connection per instance,
    /// built from the static primary or secondary connection string and opened on first use. For a
    /// stored procedure, the parameter names are read from information_schema and cached in a
    /// static, lock-guarded dictionary that all instances share. CreateCommand then binds the
    /// caller's values to those positions. BeginTransaction sets a transaction that later commands
    /// reuse until Commit or Rollback clears it. Dispose rolls back any transaction still open
    /// before it closes the connection.
    /// </summary>
    public enum DBManagerType { MsSql, SqlServer, OrderDB }

    public enum DBManagerPriority { MainDB, Secondary }

    public class DBManager : IDisposable
    {
        public static DBManagerType PrimaryDBManagerType { get; set; }
        public static string PrimaryConnectionString { get; set; }
        public static DBManagerType SecondaryDBManagerType { get; set; }
        public static string SecondaryConnectionString { get; set; }

        static readonly Dictionary<string, string[]> _procedureParameters = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        readonly MySqlConnection _connection;
        MySqlTransaction _transaction;

        public DBManager() : this(PrimaryDBManagerType, DBManagerPriority.MainDB) { }

        public DBManager(DBManagerType type, DBManagerPriority priority)
        {
            _connection = new MySqlConnection(ToMySql(priority == DBManagerPriority.Secondary ? SecondaryConnectionString : PrimaryConnectionString));
        }

        /// <summary>Reads "Server=host[,port];Database=..;UID=..;PWD=.." as MariaDB's. Connections opened one after
        /// another in one TransactionScope share one session and its transaction, as SQL Server's do.</summary>
        static string ToMySql(string connectionString)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder { ConnectionString = connectionString ?? "" };
            MySqlConnectionStringBuilder target = new MySqlConnectionStringBuilder { CharacterSet = "utf8mb4", AllowZeroDateTime = false, ConvertZeroDateTime = true, UseXaTransactions = false };
            foreach (string key in source.Keys)
            {
                string value = Convert.ToString(source[key]);
                switch (key.ToLowerInvariant())
                {
                    case "server":
                    case "data source":
                        string[] hostPort = value.Split(',');
                        target.Server = hostPort[0].Trim();
                        if (hostPort.Length > 1) target.Port = uint.Parse(hostPort[1].Trim());
                        break;
                    case "database":
                    case "initial catalog": target.Database = value; break;
                    case "uid":
                    case "user id": target.UserID = value; break;
                    case "pwd":
                    case "password": target.Password = value; break;
                }
            }
            return target.ConnectionString;
        }

        MySqlConnection Open()
        {
            if (_connection.State != ConnectionState.Open) _connection.Open();
            return _connection;
        }

        string[] ProcedureParameters(string procedure)
        {
            lock (_procedureParameters)
            {
                if (_procedureParameters.TryGetValue(procedure, out string[] names)) return names;
            }
            List<string> list = new List<string>();
            using (MySqlCommand command = new MySqlCommand("SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND PARAMETER_NAME IS NOT NULL ORDER BY ORDINAL_POSITION", Open(), _transaction))
            {
                command.Parameters.AddWithValue("@name", procedure);
                using (MySqlDataReader reader = command.ExecuteReader())
                    while (reader.Read()) list.Add(reader.GetString(0));
            }
            lock (_procedureParameters) _procedureParameters[procedure] = list.ToArray();
            return list.ToArray();
        }

        /// <summary>
        /// A stored procedure becomes CALL name(...) with the caller's parameters bound by name
        /// (spaces and '@' dropped); a procedure parameter the caller left out is sent as NULL.
        /// </summary>
        MySqlCommand CreateCommand(CommandType commandType, string commandText, IDataParameter[] parameters)
        {
            MySqlCommand command = new MySqlCommand { Connection = Open(), Transaction = _transaction };
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (IDataParameter parameter in parameters ?? new IDataParameter[0])
                values[parameter.ParameterName.Trim().TrimStart('@').Trim()] = parameter.Value ?? DBNull.Value;
            if (commandType != CommandType.StoredProcedure)
            {
                command.CommandText = commandText;
                foreach (KeyValuePair<string, object> value in values) command.Parameters.AddWithValue("@" + value.Key, value.Value);
                return command;
            }
            string[] names = ProcedureParameters(commandText);
            string unknown = values.Keys.FirstOrDefault(key => !names.Contains(key, StringComparer.OrdinalIgnoreCase));
            if (unknown != null) throw new ArgumentException(string.Format("Procedure {0} has no parameter {1}", commandText, unknown));
            command.CommandText = string.Format("CALL {0}({1})", commandText, string.Join(", ", names.Select((name, i) => "@p" + i)));
            for (int i = 0; i < names.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values.TryGetValue(names[i], out object value) ? value : DBNull.Value);
            return command;
        }

        public DataTable GetDataTable(CommandType commandType, string commandText)
        {
            return GetDataTable(commandType, commandText, null);
        }

        public DataTable GetDataTable(CommandType commandType, string commandText, IDataParameter[] parameters)
        {
            using (MySqlCommand command = CreateCommand(commandType, commandText, parameters))
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                DataTable table = new DataTable(commandText);
                table.Load(reader);
                // A plain result table, as SQL Server's adapter gives it: no keys or column rules
                // taken from the tables behind the result.
                table.PrimaryKey = null;
                table.Constraints.Clear();
                foreach (DataColumn column in table.Columns)
                {
                    column.AllowDBNull = true;
                    column.AutoIncrement = false;
                    column.ReadOnly = false;
                    column.Unique = false;
                    column.MaxLength = -1;
                }
                return table;
            }
        }

        public int Execute(CommandType commandType, string commandText, IDataParameter[] parameters)
        {
            using (MySqlCommand command = CreateCommand(commandType, commandText, parameters))
                return command.ExecuteNonQuery();
        }

        public void BeginTransaction()
        {
            _transaction = Open().BeginTransaction();
        }

        public void CommitTransaction()
        {
            if (_transaction == null) return;
            _transaction.Commit();
            _transaction = null;
        }

        public void RollbackTransaction()
        {
            if (_transaction == null) return;
            _transaction.Rollback();
            _transaction = null;
        }

        public void Dispose()
        {
            RollbackTransaction();
            _connection.Dispose();
        }
    }
}
