/*
 * Describes one column as plain data: its full and short names, SQL type, Posion, key and identity
 * settings, a value to write and a value to match in a WHERE clause.
 */
namespace RalneNor.Models.Generals
{
    public class FieldNameModel
    {
        public string FieldNameFull { get; set; }
        public string FieldName { get; set; }
        public string DataType { get; set; }
        public int Posion { get; set; }
        public bool PrimaryKey { get; set; }
        public bool Identity { get; set; }
        public int IdentityIncrement { get; set; }
        public int IdentitySeed { get; set; }
        public object Value { get; set; }
        public object SelectWhereValue { get; set; }
    }
}
