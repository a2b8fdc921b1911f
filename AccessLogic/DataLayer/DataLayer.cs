using System;
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace DataLayer
{
    /// <summary>
    /// The client's database: the connection string named by the client id in the program's config.
    /// Every value goes into the SQL as a parameter, given as name, value pairs.
    /// </summary>
    public class DataLayer
    {
        private readonly string _connectionString;

        public bool VerifyQualeno { get; private set; }

        public DataLayer(string clientId)
        {
            _connectionString = ConfigurationManager.ConnectionStrings[clientId].ConnectionString;
            VerifyQualeno = Convert.ToBoolean(ConfigurationManager.AppSettings["VerifyQualeno"]);
        }

        public DataTable GetDataTable(string sql, params object[] parameters)
        {
            using (SqliteConnection connection = new SqliteConnection(_connectionString))
            using (SqliteCommand command = CreateCommand(connection, sql, parameters))
            {
                DataTable dt = new DataTable();
                dt.Load(command.ExecuteReader());
                return dt;
            }
        }

        // Returns the number of rows written.
        public int ExecuteNonQuery(string sql, params object[] parameters)
        {
            using (SqliteConnection connection = new SqliteConnection(_connectionString))
            using (SqliteCommand command = CreateCommand(connection, sql, parameters))
            {
                return command.ExecuteNonQuery();
            }
        }

        private static SqliteCommand CreateCommand(SqliteConnection connection, string sql, object[] parameters)
        {
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < parameters.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
            }
            return command;
        }
    }
}
