// Stands in for SQL Server's System.Data.SqlClient.SqlDataAdapter: fills a DataTable with the rows
// that its SelectCommand reads from PostgreSQL.
namespace System.Data.SqlClient
{
    public class SqlDataAdapter : IDisposable
    {
        public SqlCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
            return Fill(table);
        }

        public int Fill(DataTable dataTable)
        {
            int count = 0;
            using (SqlDataReader reader = SelectCommand.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    if (!dataTable.Columns.Contains(reader.GetName(i)))
                    {
                        dataTable.Columns.Add(reader.GetName(i), reader.Npgsql.GetFieldType(i));
                    }
                }
                while (reader.Read())
                {
                    DataRow row = dataTable.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        row[reader.GetName(i)] = reader[i];
                    }
                    // Rows added here stay in the Added state, unlike SqlDataAdapter, whose Fill
                    // accepts changes so that filled rows read as Unchanged.
                    dataTable.Rows.Add(row);
                    count++;
                }
            }
            return count;
        }

        public void Dispose()
        {
        }
    }
}
