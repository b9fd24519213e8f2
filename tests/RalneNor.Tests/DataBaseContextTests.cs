/*
 * Checks ERPDataContext's query helpers against a live database. Text methods run SQL text, and
 * Proc methods call a function by name with a list of SQLParametersModel. Results come back as a
 * DataSet, DataTable, SqlDataReader, mapped model objects or filled output parameters. xUnit
 * builds a new instance for each test, so every test gets its own context. The constructor resets
 * the rows whose setup code begins with T and recreates both functions before each test. These
 * resets rely on the assembly's setting that turns off parallel test runs.
 */
using RalneNor.Datas.Commons;
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;

namespace RalneNor.Tests
{
    public class DataBaseContextTests : IDisposable
    {
        private readonly ERPDataContext db = new ERPDataContext();

        public DataBaseContextTests()
        {
            // Clearing the T rows first lets the insert below run before every test without
            // repeating a SetupCode key. Rows with other codes are left in place.
            db.TextExecuteNonQuery("DELETE FROM NMD00001 WHERE D00001_SetupCode LIKE 'T%'");
            // The tests depend on these values: T1 has '-' and 1, and T2 has '/' and 2.
            db.TextExecuteNonQuery("INSERT INTO NMD00001 VALUES ('T1', '-', 1), ('T2', '/', 2)");
            // test_setups returns the rows whose SetupCode starts with its Find argument, ordered
            // by the first column. For example, "T" gives T1 and then T2, while "T2" gives only
            // T2.
            db.TextExecuteNonQuery("CREATE OR REPLACE FUNCTION test_setups(\"Find\" text) RETURNS SETOF \"NMD00001\" LANGUAGE sql AS $$ SELECT * FROM \"NMD00001\" WHERE \"SetupCode\" LIKE $1 || '%' ORDER BY 1 $$");
            // test_double has no result rows, only an OUT parameter named Result that equals Value
            // times 2. For example, 21 gives 42.
            db.TextExecuteNonQuery("CREATE OR REPLACE FUNCTION test_double(\"Value\" int, OUT \"Result\" int) LANGUAGE sql AS $$ SELECT $1 * 2 $$");
        }

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// The key must be "Find" to match the parameter name of test_setups.
        /// </summary>
        private static List<SQLParametersModel> Find(string find)
        {
            return new List<SQLParametersModel> { new SQLParametersModel { Key = "Find", Value = find, Direction = ParameterDirection.Input, Type = SqlDbType.NVarChar } };
        }

        /// <summary>
        /// The output parameter has no value when it is passed in. Each call reads its value back
        /// from Result.
        /// </summary>
        private static List<SQLParametersModel> Double(int value)
        {
            return new List<SQLParametersModel>
            {
                new SQLParametersModel { Key = "Value", Value = value, Direction = ParameterDirection.Input, Type = SqlDbType.Int },
                new SQLParametersModel { Key = "Result", Direction = ParameterDirection.Output, Type = SqlDbType.Int }
            };
        }

        [Fact]
        public void OpensFromTheConnectionStringName()
        {
            // A context built from the connection name "dbConnection" and the default context must
            // both reach a database that answers the query.
            using (ERPDataContext named = new ERPDataContext("dbConnection"))
            {
                Assert.Equal(1, named.TextDT("SELECT 1 AS One").Rows[0]["One"]);
            }
            Assert.Equal(1, db.TextDT("SELECT 1 AS One").Rows[0]["One"]);
        }

        [Fact]
        public void RawQueriesReadTheRows()
        {
            // ORDER BY 1 fixes the row order as T1 then T2, so Rows[1] below is T2 with
            // EmployeeIndex 2.
            const string sql = "SELECT \"SetupCode\", \"EmployeeIndex\" FROM \"NMD00001\" WHERE \"SetupCode\" LIKE 'T%' ORDER BY 1";
            DataSet ds = db.TextDS(sql);
            // TextDS names the first table of its DataSet "DS1".
            Assert.Equal("DS1", ds.Tables[0].TableName);
            Assert.Equal(2, ds.Tables["DS1"].Rows.Count);
            Assert.Equal(2, db.TextDT(sql).Rows[1]["EmployeeIndex"]);
            using (SqlDataReader rd = db.TextRD(sql))
            {
                Assert.True(rd.HasRows);
                Assert.True(rd.Read());
                Assert.Equal("T1", rd["SetupCode"]);
            }

            // Because the function orders its rows, row 0 for "T" is T1.
            Assert.Equal("T1", db.ProcDS("test_setups", Find("T")).Tables["DS1"].Rows[0]["SetupCode"]);
            Assert.Single(db.ProcDT("test_setups", Find("T2")).Rows);
            using (SqlDataReader rd = db.ProcRD("test_setups", Find("T2")))
            {
                Assert.True(rd.Read());
                Assert.Equal("/", rd["SplitCharacter"]);
                // Find("T2") matches exactly one row, so a second Read returns false.
                Assert.False(rd.Read());
            }
        }

        [Fact]
        public void RowsFillTheModelPropertiesOfTheirColumnNames()
        {
            // TextObject fills M00001Model properties from the columns of the same name. For T2
            // this gives "/" and 2.
            M00001Model one = db.TextObject<M00001Model>("SELECT * FROM \"NMD00001\" WHERE \"SetupCode\" = 'T2'");
            Assert.Equal("/", one.SplitCharacter);
            Assert.Equal(2, one.EmployeeIndex);
            // TextObjectList keeps the row order, which the function fixes as T1 then T2.
            Assert.Equal(new[] { "T1", "T2" }, db.TextObjectList<M00001Model>("SELECT * FROM test_setups('T')").ConvertAll(m => m.SetupCode));
            using (SqlDataReader rd = db.TextRD("SELECT * FROM \"NMD00001\" WHERE \"SetupCode\" = 'T1'"))
            {
                Assert.True(rd.Read());
                // ReaderObject maps the row the reader is on, so Read must come first.
                Assert.Equal("-", db.ReaderObject<M00001Model>(rd).SplitCharacter);
            }
            Assert.Equal(1, db.ProcObject<M00001Model>("test_setups", Find("T1")).EmployeeIndex);
            Assert.Equal(2, db.ProcObjectList<M00001Model>("test_setups", Find("T")).Count);
        }

        [Fact]
        public void MappingAFailedQueryOrAMismatchedColumnThrows()
        {
            // The text 'one' cannot fill the int EmployeeIndex, so the mapping throws.
            Assert.ThrowsAny<Exception>(() => db.TextObject<M00001Model>("SELECT 'X' AS \"SetupCode\", 'one' AS \"EmployeeIndex\""));
            // The trailing AND makes the SQL invalid, and the error reaches the caller as an
            // exception.
            Assert.ThrowsAny<Exception>(() => db.TextObjectList<M00001Model>("SELECT * FROM \"NMD00001\" WHERE \"SetupCode\" = 'T1' AND"));
            // Renaming the key to "Other" means it matches no parameter of test_setups, so the
            // call throws.
            Assert.ThrowsAny<Exception>(() => db.ProcObjectList<M00001Model>("test_setups", Find("T").ConvertAll(p => new SQLParametersModel { Key = "Other", Value = p.Value, Type = p.Type })));
        }

        [Fact]
        public void ExecuteNonQueryTakesParametersAndGivesOutputs()
        {
            // One key carries the @ prefix and one does not. The test expects both to bind, and
            // the null Value must be stored as NULL.
            List<SQLParametersModel> parameters = new List<SQLParametersModel>
            {
                new SQLParametersModel { Key = "@Code", Value = "T3", Direction = ParameterDirection.Input, Type = SqlDbType.NVarChar },
                new SQLParametersModel { Key = "Index", Value = null, Direction = ParameterDirection.Input, Type = SqlDbType.Int }
            };
            // A single inserted row gives an affected count of 1.
            Assert.Equal(1, db.TextExecuteNonQuery("INSERT INTO NMD00001 (D00001_SetupCode, D00001_EmployeeIndex) VALUES (@Code, @Index)", parameters));
            // PostgreSQL's count(*) is a bigint, so the cell holds a long and the test compares it
            // with 1L.
            Assert.Equal(1L, db.TextDT("SELECT count(*) AS n FROM NMD00001 WHERE D00001_SetupCode = 'T3' AND D00001_EmployeeIndex IS NULL").Rows[0]["n"]);

            // outs starts as null, and the call fills it. Assert.Single shows that outs holds only
            // the output parameter, not the input Value.
            List<SQLParametersModel> outs = null;
            db.ProcExecuteNonQuery("test_double", Double(21), ref outs);
            Assert.Equal(42, Assert.Single(outs).Value);
            // Each call that takes ref outs refills the same variable. In order, 5 gives 10, 4
            // gives 8 and 3 gives 6.
            db.ProcDT("test_double", Double(5), ref outs);
            Assert.Equal(10, outs[0].Value);
            db.ProcObject<M00001Model>("test_double", Double(4), ref outs);
            Assert.Equal(8, outs[0].Value);
            db.ProcObjectList<M00001Model>("test_double", Double(3), ref outs);
            Assert.Equal(6, outs[0].Value);
        }

        [Fact]
        public void SystemDateTimeGivesEachFormat()
        {
            // This compares the database's date, in the yyyyMMdd format, with the test machine's
            // local date.
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture), db.System_DateTime(System_DateTime_Format.Format_yyyyMMdd_8));
            Assert.True(DateTime.TryParse(db.System_DateTime(System_DateTime_Format.Format_normal), out _));
            // Each format is checked by shape only, since the exact time keeps changing. The
            // number in each name is the length of the text; for example, "dd/MM/yyyy hh:mm:ss"
            // has 19 characters.
            Dictionary<System_DateTime_Format, string> shapes = new Dictionary<System_DateTime_Format, string>
            {
                { System_DateTime_Format.Format_hhmmss_6, @"^\d{6}$" },
                { System_DateTime_Format.Format_hhmmss_8, @"^\d\d:\d\d:\d\d$" },
                { System_DateTime_Format.Format_ddMMyyyy_8, @"^\d{8}$" },
                { System_DateTime_Format.Format_ddMMyyyy_10, @"^\d\d/\d\d/\d{4}$" },
                { System_DateTime_Format.Format_ddMMyyyyhhmmss_14, @"^\d{14}$" },
                { System_DateTime_Format.Format_ddMMyyyyhhmmss_19, @"^\d\d/\d\d/\d{4} \d\d:\d\d:\d\d$" },
                { System_DateTime_Format.Format_yyyyMMdd_10, @"^\d{4}/\d\d/\d\d$" },
                { System_DateTime_Format.Format_yyyyMMddhhmmss_14, @"^\d{14}$" },
                { System_DateTime_Format.Format_yyyyMMddhhmmss_19, @"^\d{4}/\d\d/\d\d \d\d:\d\d:\d\d$" }
            };
            foreach (KeyValuePair<System_DateTime_Format, string> shape in shapes)
            {
                Assert.Matches(shape.Value, db.System_DateTime(shape.Key));
            }
            // With no argument, System_DateTime gives the yyyy/MM/dd format.
            Assert.Equal(DateTime.Now.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), db.System_DateTime());

            // In a time zone where it is now 15:00 or later, the hours run on past 12.
            db.TextExecuteNonQuery("SET TIME ZONE " + ((51 - DateTime.UtcNow.Hour) % 24 - 12));
            // The offset is (51 - UTC hour) % 24 - 12, which makes the local hour 15. For example,
            // at UTC hour 10 the offset is 41 % 24 - 12 = 5, and 10 + 5 = 15. At UTC hour 0 the
            // offset is 3 - 12 = -9, which gives 15 on the previous day. The hour must read 15,
            // not 03.
            Assert.True(int.Parse(db.System_DateTime(System_DateTime_Format.Format_hhmmss_6).Substring(0, 2)) >= 15);
        }
    }
}
