/*
 * Checks ERPDataContext.Execute on M00100Model rows: inserts number an empty Seq, update changes
 * columns, and delete removes the row. The constructor empties NMD00100 so every test starts with
 * no rows.
 */
using RalneNor.Datas.Commons;
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;
using System;
using Xunit;

namespace RalneNor.Tests
{
    public class ExecuteTests : IDisposable
    {
        private readonly ERPDataContext db = new ERPDataContext();

        public ExecuteTests()
        {
            db.TextExecuteNonQuery("DELETE FROM NMD00100");
        }

        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Passes the same row as both arguments of Execute, as every call in these tests does.
        /// </summary>
        private bool Insert(M00100Model row)
        {
            return db.Execute(ExecuteTypes.Insert, row, row);
        }

        [Fact]
        public void InsertNumbersAnEmptyIntKeyAndKeepsAGivenOne()
        {
            // A Seq left at 0 is numbered within its computer and date: a.cut gets 1 and b.cut
            // gets 2. c.cut has a new date, so it starts again at 1.
            Assert.True(Insert(new M00100Model { ComputerName = "PC1", Date = "20260101", FileName = "a.cut" }));
            Assert.True(Insert(new M00100Model { ComputerName = "PC1", Date = "20260101", FileName = "b.cut" }));
            Assert.True(Insert(new M00100Model { ComputerName = "PC1", Date = "20260102", FileName = "c.cut" }));
            // The given Seq 10 is kept. The read-back order is by date, then Seq: 1, 2 and 10 on
            // 20260101, then 1 on 20260102.
            Assert.True(Insert(new M00100Model { ComputerName = "PC1", Date = "20260101", Seq = 10, FileName = "d.cut" }));
            Assert.Equal(new[] { "1 a.cut", "2 b.cut", "10 d.cut", "1 c.cut" },
                db.GetDataMachineCutting1("PC1").ConvertAll(m => m.Seq + " " + m.FileName));
        }

        [Fact]
        public void UpdateChangesAColumnAndDeleteRemovesTheRow()
        {
            M00100Model row = new M00100Model { ComputerName = "PC2", Date = "20260101", Seq = 1, FileName = "a.cut" };
            Insert(row);
            row.FileName = "b.cut";
            row.FabricWidth = 1.25m;
            Assert.True(db.Execute(ExecuteTypes.Update, row, row));
            M00100Model read = Assert.Single(db.GetDataMachineCutting1("PC2"));
            Assert.Equal("b.cut", read.FileName);
            Assert.Equal(1.25m, read.FabricWidth);

            Assert.True(db.Execute(ExecuteTypes.Delete, row, row));
            Assert.Empty(db.GetDataMachineCutting1("PC2"));
            // A second delete finds no row, so Execute returns false rather than throwing.
            Assert.False(db.Execute(ExecuteTypes.Delete, row, row));
        }
    }
}
