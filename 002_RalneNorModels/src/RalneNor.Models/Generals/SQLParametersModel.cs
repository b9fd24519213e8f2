/*
 * Describes one SQL parameter: its Key, Value, direction, SqlDbType and Posion number.
 */
using System.Data;

namespace RalneNor.Models.Generals
{
    public class SQLParametersModel
    {
        public int Posion { get; set; }
        public string Key { get; set; }
        public object Value { get; set; }
        public ParameterDirection Direction { get; set; }
        public SqlDbType Type { get; set; }
    }
}
