// Stands in for SQL Server's System.Data.SqlClient.SqlConnection: opens a PostgreSQL connection
// (Npgsql) to the server, database and login that the SQL Server connection string names.
using Npgsql;

namespace System.Data.SqlClient
{
    public class SqlConnection : IDisposable
    {
        static SqlConnection()
        {
            // CommandType.StoredProcedure calls a PostgreSQL function: SELECT * FROM name("Key" := $1, ...).
            AppContext.SetSwitch("Npgsql.EnableStoredProcedureCompatMode", true);
        }

        public SqlConnection(string connectionString)
        {
            SqlConnectionStringBuilder sqlServer = new SqlConnectionStringBuilder(connectionString);
            string[] dataSource = sqlServer.DataSource.Split(',');
            NpgsqlConnectionStringBuilder postgreSql = new NpgsqlConnectionStringBuilder
            {
                Host = dataSource[0].Trim(),
                Database = sqlServer.InitialCatalog,
                Username = sqlServer.UserID,
                Password = sqlServer.Password
            };
            if (dataSource.Length > 1)
            {
                postgreSql.Port = int.Parse(dataSource[1].Trim());
            }
            Npgsql = new NpgsqlConnection(postgreSql.ConnectionString);
        }

        internal NpgsqlConnection Npgsql { get; private set; }

        public ConnectionState State
        {
            get { return Npgsql.State; }
        }

        public void Open()
        {
            Npgsql.Open();
        }

        public void Close()
        {
            Npgsql.Close();
        }

        public void Dispose()
        {
            Npgsql.Dispose();
        }
    }
}
