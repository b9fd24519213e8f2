/*
 * Checks ERPDataContext's domain readers: login, setup split strings, key counts, machine cutting
 * data, chart statistics, basic codes and HR codes. Each test first deletes rows and seeds the
 * tables it reads through Sql, then checks counts and fields. A filter left out reads every row,
 * and a filter given narrows the rows or picks a single model.
 */
using RalneNor.Datas.Commons;
using RalneNor.Models.Bases;
using System;
using Xunit;

namespace RalneNor.Tests
{
    public class ERPDataContextTests : IDisposable
    {
        private readonly ERPDataContext db = new ERPDataContext();

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Runs each statement in the order given. The first one that throws stops the rest.
        /// </summary>
        private void Sql(params string[] commands)
        {
            foreach (string command in commands)
            {
                db.TextExecuteNonQuery(command);
            }
        }

        [Fact]
        public void LoginChecksThePasswordAndGetUserReadsTheLogin()
        {
            // The SQL literal 'p''ss' stores p'ss, so the successful Login shows that the quote
            // reaches the password check unchanged.
            Sql("DELETE FROM logins WHERE \"UserName\" = 'tester'",
                "INSERT INTO logins VALUES ('tester', 'p''ss', 'HR-T1')");
            Assert.True(db.Login("tester", "p'ss"));
            Assert.False(db.Login("tester", "wrong"));
            Assert.Equal("tester", db.GetUser("HR-T1").UserName);
            // With the context built from "name=noProcedures", Login throws an exception rather
            // than returning false.
            using (ERPDataContext noProcedures = new ERPDataContext("name=noProcedures"))
            {
                Assert.ThrowsAny<Exception>(() => noProcedures.Login("tester", "p'ss"));
            }
        }

        [Fact]
        public void SetupSplitStringsAreReadAllOrByCode()
        {
            Sql("DELETE FROM NMD00001", "DELETE FROM NMD00002",
                "INSERT INTO NMD00001 VALUES ('E1', '-', 2), ('E2', '|', 0)",
                "INSERT INTO NMD00002 VALUES ('S1', ';', 1, 3)");
            // With no code, every row comes back (2 here). With a code, one model comes back.
            Assert.Equal(2, db.GetSetupSplitStringForEmployees().Count);
            Assert.Equal("|", db.GetSetupSplitStringForEmployees("E2").SplitCharacter);
            Assert.Equal(3, Assert.Single(db.GetSetupSplitStringForShoesCodeAndArticle()).ArticleIndex);
            Assert.Equal(1, db.GetSetupSplitString("S1").ShoesCodeIndex);
            // An unknown code gives a model whose SetupCode is null, not a null model.
            Assert.Null(db.GetSetupSplitString("none").SetupCode);
        }

        [Fact]
        public void GetKeyCountReadsAllOrOneLength()
        {
            Sql("DELETE FROM NMD00003",
                "INSERT INTO NMD00003 VALUES ('20000101', 1, 2, '0', 0, 1, 1), ('20000101', 2, 3, 'A', 1000, 11, 3)");
            Assert.Equal(2, db.GetKeyCount().Count);
            M00003Model row = Assert.Single(db.GetKeyCount(3));
            Assert.Equal(1000m, row.CharacterInt);
            Assert.Equal("A", row.Character);
            // This test removes its seeded rows when it ends.
            Sql("DELETE FROM NMD00003 WHERE D00003_KeyCountDate = '20000101'");
        }

        [Fact]
        public void GetDataMachineCuttingFiltersByComputerAndDate()
        {
            Sql("DELETE FROM NMD00100",
                "INSERT INTO NMD00100 (D00100_ComputerName, D00100_Date, D00100_Seq, D00100_FileName, D00100_FabricWidth) VALUES " +
                "('PC1', '20260101', 1, 'a.cut', 1.5), ('PC1', '20260102', 1, 'b.cut', 2), ('PC2', '20260101', 1, 'c.cut', 3)");
            Assert.Equal(3, db.GetDataMachineCutting1().Count);
            Assert.Equal(2, db.GetDataMachineCutting1("PC1").Count);
            Assert.Equal("b.cut", Assert.Single(db.GetDataMachineCutting1("PC1", "20260102")).FileName);
            Assert.Equal(3, db.GetDataMachineCutting3().Count);
            // Rows come back ordered by date, so PC1's first row is the 20260101 one, with width
            // 1.5.
            Assert.Equal(1.5m, db.GetDataMachineCutting3("PC1")[0].FabricWidth);
            Assert.Equal("c.cut", Assert.Single(db.GetDataMachineCutting3("PC2", "20260101")).FileName);
        }

        [Fact]
        public void GetDataChartStaticticsTableReadsTheModelsTable()
        {
            Sql("DELETE FROM NMD00200",
                "INSERT INTO NMD00200 (D00200_ChartStatisticsTableDate, D00200_ContractNo, D00200_Quantity) VALUES " +
                "('202601010800', 'C1', 5), ('202602010800', 'C2', 7)");
            Assert.Equal(new[] { "C1", "C2" }, db.GetDataChartStaticticsTable<M00200Model>().ConvertAll(m => m.ContractNo));
            Assert.Equal(7m, Assert.Single(db.GetDataChartStaticticsTable<M00200Model>("202602")).Quantity);
            // A filter that contains a quote returns no rows and does not throw.
            Assert.Empty(db.GetDataChartStaticticsTable<M00200Model>("2026'"));
        }

        [Fact]
        public void GetBasicCodeAndGetHRCodesFilter()
        {
            Sql("DELETE FROM NMD77171", "DELETE FROM NMD77411",
                "INSERT INTO NMD77171 (D77171_BasicID, D77171_BasicCode, D77171_DataCode, D77171_BasicName) VALUES " +
                "('B1', '0001', 'RED', 'Red'), ('B1', '0002', 'BLUE', 'Blue'), ('B2', '0001', 'RED', 'Pair')",
                "INSERT INTO NMD77411 (D77411_StaffID, D77411_HRCode, D77411_StaffName) VALUES ('S0000001', 'HR1', 'An'), ('S0000002', 'HR2', 'Binh')");
            Assert.Equal(3, db.GetBasicCode().Count);
            Assert.Equal(2, db.GetBasicCode("B1").Count);
            // "BLUE" is matched against DataCode, and the single model it gives has the name Blue.
            Assert.Equal("Blue", db.GetBasicCode("B1", "BLUE").BasicName);
            Assert.Equal(2, db.GetHRCodes().Count);
            Assert.Equal("Binh", db.GetHRCodes("HR2").StaffName);
        }
    }
}
