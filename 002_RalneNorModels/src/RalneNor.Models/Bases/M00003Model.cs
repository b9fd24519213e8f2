/*
 * Maps one row of table NMD00003 in database ERP, keyed by the pair KeyCountDate and KeyCountSeq.
 * Its Length, Character, CharacterInt, Position and Unit columns have the same names and types as
 * the fields of KeyCountModel.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00003", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00003Model : BaseModel
    {
        /// <summary>
        /// KeyCountDate is char(8). Both it and KeyCountSeq carry PrimaryKey = true, so together
        /// they form a composite key and one date can hold many sequence numbers.
        /// </summary>
        [CustomColumn("D00003_KeyCountDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string KeyCountDate { get; set; }
        [CustomColumn("D00003_KeyCountSeq", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int KeyCountSeq { get; set; }
        [CustomColumn("D00003_Length", Position = 3, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Length { get; set; }
        /// <summary>
        /// At nvarchar(1), this column holds a single character per row.
        /// </summary>
        [CustomColumn("D00003_Character", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(1)")]
        public string Character { get; set; }
        /// <summary>
        /// CharacterInt is decimal(18, 0): a whole number of up to 18 digits, held in C# as a
        /// decimal.
        /// </summary>
        [CustomColumn("D00003_CharacterInt", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 0)")]
        public decimal CharacterInt { get; set; }
        [CustomColumn("D00003_Position", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Position { get; set; }
        [CustomColumn("D00003_Unit", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Unit { get; set; }
    }
}
