// Stands in for SQL Server's System.Data.SqlClient.SqlParameter: becomes an Npgsql parameter of the
// PostgreSQL type that matches its SqlDbType; a table-valued (Structured) DataTable goes as JSON.
using Npgsql;
using NpgsqlTypes;
using System.Collections.Generic;
using System.Text.Json;

namespace System.Data.SqlClient
{
    public class SqlParameter
    {
        public string ParameterName { get; set; }
        /// <summary>
        /// SqlDbType is not inferred from Value here. Left unset, it stays BigInt (enum value 0)
        /// and the parameter goes as bigint, unlike SqlParameter, which infers the type from Value.
        /// </summary>
        public SqlDbType SqlDbType { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        internal NpgsqlParameter ToNpgsql()
        {
            // A null Value is sent here as DBNull, whereas SqlParameter treats null as no value
            // supplied.
            NpgsqlParameter parameter = new NpgsqlParameter(ParameterName, Value ?? DBNull.Value) { Direction = Direction };
            DataTable table = Value as DataTable;
            if (table != null)
            {
                List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
                foreach (DataRow row in table.Rows)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>();
                    foreach (DataColumn column in table.Columns)
                    {
                        values[column.ColumnName] = row.IsNull(column) ? null : row[column];
                    }
                    rows.Add(values);
                }
                parameter.Value = JsonSerializer.Serialize(rows);
            }
            NpgsqlDbType type;
            if (Types.TryGetValue(SqlDbType, out type))
            {
                parameter.NpgsqlDbType = type;
            }
            return parameter;
        }

        private static readonly Dictionary<SqlDbType, NpgsqlDbType> Types = new Dictionary<SqlDbType, NpgsqlDbType>
        {
            { SqlDbType.BigInt, NpgsqlDbType.Bigint },
            { SqlDbType.Binary, NpgsqlDbType.Bytea },
            { SqlDbType.Bit, NpgsqlDbType.Boolean },
            { SqlDbType.Char, NpgsqlDbType.Char },
            { SqlDbType.DateTime, NpgsqlDbType.Timestamp },
            { SqlDbType.Decimal, NpgsqlDbType.Numeric },
            { SqlDbType.Float, NpgsqlDbType.Double },
            { SqlDbType.Image, NpgsqlDbType.Bytea },
            { SqlDbType.Int, NpgsqlDbType.Integer },
            { SqlDbType.Money, NpgsqlDbType.Numeric },
            { SqlDbType.NChar, NpgsqlDbType.Char },
            { SqlDbType.NText, NpgsqlDbType.Text },
            { SqlDbType.NVarChar, NpgsqlDbType.Varchar },
            { SqlDbType.Real, NpgsqlDbType.Real },
            { SqlDbType.UniqueIdentifier, NpgsqlDbType.Uuid },
            { SqlDbType.SmallDateTime, NpgsqlDbType.Timestamp },
            { SqlDbType.SmallInt, NpgsqlDbType.Smallint },
            { SqlDbType.SmallMoney, NpgsqlDbType.Numeric },
            { SqlDbType.Text, NpgsqlDbType.Text },
            { SqlDbType.Timestamp, NpgsqlDbType.Bytea },
            { SqlDbType.TinyInt, NpgsqlDbType.Smallint },
            { SqlDbType.VarBinary, NpgsqlDbType.Bytea },
            { SqlDbType.VarChar, NpgsqlDbType.Varchar },
            { SqlDbType.Xml, NpgsqlDbType.Xml },
            { SqlDbType.Structured, NpgsqlDbType.Json },
            { SqlDbType.Date, NpgsqlDbType.Date },
            { SqlDbType.Time, NpgsqlDbType.Time },
            { SqlDbType.DateTime2, NpgsqlDbType.Timestamp },
            { SqlDbType.DateTimeOffset, NpgsqlDbType.TimestampTz }
        };
    }
}
