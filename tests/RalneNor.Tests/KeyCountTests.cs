/*
 * Exercises the NextCount, BackCount and GetNumberCount extensions, and Execute's numbering of an
 * empty BasicCode, which work from counting characters kept in NMD00003 for each length.
 */
using RalneNor.Datas.Commons;
using RalneNor.Datas.Generals;
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;
using System;
using Xunit;

namespace RalneNor.Tests
{
    public class KeyCountTests
    {
        // KeyCount reads and saves its characters in NMD00003 on every call, so its cases run in this order in one test.
        [Fact]
        public void KeyCountNumbersOnTheCharactersItKeeps()
        {
            using (ERPDataContext db = new ERPDataContext())
            {
                db.TextExecuteNonQuery("DELETE FROM NMD00003");
                // A row is seeded for length 4 only, before any length-2 row exists.
                M00003Model otherLength = new M00003Model { KeyCountDate = "20000101", KeyCountSeq = 1, Length = 4, Character = "0", CharacterInt = 0, Position = 1, Unit = 1 };
                Assert.True(db.Execute(ExecuteTypes.Insert, otherLength, otherLength));

                // Past the digits, the first character runs on into letters: "99" -> "A0".
                Assert.Equal("A0", "99".NextCount(2));
                // After NextCount(2), NMD00003 holds 72 rows of length 2.
                Assert.Equal(72, db.GetKeyCount(2).Count);
                db.TextExecuteNonQuery("DELETE FROM NMD00003 WHERE D00003_KeyCountDate = '20000101'");

                // After 9 comes A: 0009 goes to 0010, 000A steps back to 0009, and 000A is worth
                // 10.
                Assert.Equal("0010", "0009".NextCount(4));
                Assert.Equal("0009", "000A".BackCount(4));
                Assert.Equal(10m, "000A".GetNumberCount(4));
                // The int 9999 runs past the last all-digit key of length 4 to A000.
                Assert.Equal("A000", 9999.NextCount(4));
                // The result takes the requested length of 3, not the input's length of 4.
                Assert.Equal("002", "0012".NextCount(3));
                // The lower-case a is read as A, so a000 steps back to 9999.
                Assert.Equal("9999", "a000".BackCount(4));
                Assert.Equal(144, db.GetKeyCount(4).Count);
                // # is not a counting character, so both calls throw.
                Assert.ThrowsAny<Exception>(() => "00#9".NextCount(4));
                Assert.ThrowsAny<Exception>(() => "00#9".GetNumberCount(4));

                db.TextExecuteNonQuery("DELETE FROM NMD77171 WHERE D77171_BasicID = 'K1'");
                // Both rows have an empty BasicCode, and Execute numbers them 0001 and 0002 within
                // K1.
                M77171Model first = new M77171Model { BasicID = "K1", BasicCode = "" };
                M77171Model second = new M77171Model { BasicID = "K1", BasicCode = "" };
                Assert.True(db.Execute(ExecuteTypes.Insert, first, first));
                Assert.True(db.Execute(ExecuteTypes.Insert, second, second));
                Assert.Equal(new[] { "0001", "0002" }, db.GetBasicCode("K1").ConvertAll(m => m.BasicCode));
                db.TextExecuteNonQuery("DELETE FROM NMD00003 WHERE D00003_KeyCountDate = '20000101'");
            }
        }
    }
}
