// Stands in for SQL Server's System.Data.SqlClient.SqlConnectionStringBuilder: reads the keys of a
// SQL Server connection string that the SqlConnection stand-in hands on to PostgreSQL.
using System.Data.Common;

namespace System.Data.SqlClient
{
    public class SqlConnectionStringBuilder : DbConnectionStringBuilder
    {
        public SqlConnectionStringBuilder(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string DataSource
        {
            get { return Read("Data Source"); }
        }

        public string InitialCatalog
        {
            get { return Read("Initial Catalog"); }
        }

        public string UserID
        {
            get { return Read("User ID"); }
        }

        public string Password
        {
            get { return Read("Password"); }
        }

        private string Read(string keyword)
        {
            object value;
            return TryGetValue(keyword, out value) ? value.ToString() : string.Empty;
        }
    }
}
