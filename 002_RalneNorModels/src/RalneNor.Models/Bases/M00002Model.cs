/*
 * Maps one row of table NMD00002 in database ERP: a setup keyed by SetupCode that holds a split
 * character and two int indexes. The CustomTable and CustomColumn attributes give the table, the
 * D00002_ column names, their order and their SQL Server types to whatever code reads these
 * attributes.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00002", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00002Model : BaseModel
    {
        /// <summary>
        /// SetupCode is the only column with PrimaryKey = true, so there is one row per setup code,
        /// and it is not an identity.
        /// </summary>
        [CustomColumn("D00002_SetupCode", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(50)")]
        public string SetupCode { get; set; }
        [CustomColumn("D00002_SplitCharacter", Position = 2, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(10)")]
        public string SplitCharacter { get; set; }
        [CustomColumn("D00002_ShoesCodeIndex", Position = 3, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ShoesCodeIndex { get; set; }
        [CustomColumn("D00002_ArticleIndex", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ArticleIndex { get; set; }
    }
}
