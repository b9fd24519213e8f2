/*
 * Newtonsoft.Json converter that writes a DataRow as a flat JSON object, one property per column
 * of its table; reading throws NotImplementedException.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using Newtonsoft.Json.Serialization;
namespace RalneNor.Datas.Generals
{
    public class DataRowConverter : JsonConverter<DataRow>
    {
        public override DataRow ReadJson(JsonReader reader, Type objectType, DataRow existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            throw new NotImplementedException(string.Format("{0} is only implemented for writing.", this));
        }

        public override void WriteJson(JsonWriter writer, DataRow row, JsonSerializer serializer)
        {
            if (row.Table == null) { throw new JsonSerializationException("no table"); }

            var resolver = serializer.ContractResolver as DefaultContractResolver;

            writer.WriteStartObject();

            foreach (DataColumn column in row.Table.Columns)
            {
                object value = row[column];
                // Under NullValueHandling.Ignore, null and DBNull columns are left out; otherwise
                // they are written. Names pass through a DefaultContractResolver when one is set,
                // so a camel-case resolver turns OrderNo into orderNo.
                if (serializer.NullValueHandling != NullValueHandling.Ignore || ((value != null) && (value != DBNull.Value)))
                {
                    writer.WritePropertyName(resolver != null ? resolver.GetResolvedPropertyName(column.ColumnName) : column.ColumnName);
                    serializer.Serialize(writer, value);
                }
            }

            writer.WriteEndObject();
        }
    }
}
