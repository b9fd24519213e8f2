// Stands in for SQL Server's System.Data.SqlClient.SqlParameterCollection: the parameters of a SqlCommand.
using System.Collections;
using System.Collections.Generic;

namespace System.Data.SqlClient
{
    /// <summary>
    /// Offers only AddRange and enumeration, unlike SqlParameterCollection, which also has Add,
    /// AddWithValue and indexers.
    /// </summary>
    public class SqlParameterCollection : IEnumerable<SqlParameter>
    {
        private readonly List<SqlParameter> parameters = new List<SqlParameter>();

        public void AddRange(SqlParameter[] values)
        {
            parameters.AddRange(values);
        }

        public IEnumerator<SqlParameter> GetEnumerator()
        {
            return parameters.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
