// Stands in for SQL Server's System.Data.SqlClient.SqlDataReader: reads the rows of a PostgreSQL
// result (Npgsql); when it is disposed, fills its command's output parameters and commits a procedure
// call's transaction.
using Npgsql;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Only Dispose closes this reader; SQL Server's SqlDataReader also has Close, and its Dispose
    /// commits no transaction, as this one's does.
    /// </summary>
    public class SqlDataReader : IDisposable
    {
        private readonly NpgsqlTransaction transaction;
        private readonly Action copyOutputs;

        internal SqlDataReader(NpgsqlDataReader reader, NpgsqlTransaction transaction, Action copyOutputs)
        {
            Npgsql = reader;
            this.transaction = transaction;
            this.copyOutputs = copyOutputs;
        }

        internal NpgsqlDataReader Npgsql { get; private set; }

        public bool HasRows
        {
            get { return Npgsql.HasRows; }
        }

        public int FieldCount
        {
            get { return Npgsql.FieldCount; }
        }

        public object this[int i]
        {
            get { return Npgsql[i]; }
        }

        public object this[string name]
        {
            get { return Npgsql[name]; }
        }

        public bool Read()
        {
            return Npgsql.Read();
        }

        public bool IsDBNull(int i)
        {
            return Npgsql.IsDBNull(i);
        }

        public string GetName(int i)
        {
            return Npgsql.GetName(i);
        }

        public void Dispose()
        {
            Npgsql.Dispose();
            copyOutputs();
            if (transaction != null)
            {
                transaction.Commit();
                transaction.Dispose();
            }
        }
    }
}
