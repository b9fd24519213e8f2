/*
 * Checks that DataRowConverter, once added to Json.NET settings, writes a DataRow as a JSON object
 * of column names and values in column order. DBNull is written as null, and that pair is dropped
 * when NullValueHandling is Ignore.
 */
using Newtonsoft.Json;
using RalneNor.Datas.Generals;
using System;
using System.Data;
using Xunit;

namespace RalneNor.Tests
{
    public class DataRowConverterTests
    {
        private static DataRow Row()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Code", typeof(string));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("Remark", typeof(string));
            // Remark holds DBNull so that both null settings can be seen.
            table.Rows.Add("A01", 5, DBNull.Value);
            return table.Rows[0];
        }

        [Fact]
        public void WritesEachColumnAndLeavesOutNullsWhenIgnored()
        {
            JsonSerializerSettings settings = new JsonSerializerSettings { Converters = { new DataRowConverter() } };
            Assert.Equal("{\"Code\":\"A01\",\"Qty\":5,\"Remark\":null}", JsonConvert.SerializeObject(Row(), settings));

            settings.NullValueHandling = NullValueHandling.Ignore;
            Assert.Equal("{\"Code\":\"A01\",\"Qty\":5}", JsonConvert.SerializeObject(Row(), settings));
        }
    }
}
