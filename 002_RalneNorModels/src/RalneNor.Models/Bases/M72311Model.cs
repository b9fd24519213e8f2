/*
 * Maps table NMD72311, rows keyed by the pair MaterialCode and MaterialCodeSeq, each holding a
 * quantity, a status and audit fields. Both key columns are char(8) and flagged PrimaryKey, so a
 * row is identified by the two values together, and one MaterialCode may appear in many rows with
 * different MaterialCodeSeq values. Column names use the D72311_ prefix and positions run from 1
 * to 12. The class declares no base type.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD72311", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-server.example")]
    public class M72311Model
    {
        [CustomColumn("D72311_MaterialCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }


        /// <summary>
        /// This is the second half of the composite key. For example, the pairs ("M0000001",
        /// "M0000002") and ("M0000001", "M0000003") are two distinct rows.
        /// </summary>
        [CustomColumn("D72311_MaterialCodeSeq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string MaterialCodeSeq { get; set; }


        /// <summary>
        /// decimal(18, 4) holds four places after the point and up to fourteen before it, so 2.5 is
        /// stored as 2.5000. The C# decimal can carry more places than the column keeps.
        /// </summary>
        [CustomColumn("D72311_QtyIngredient", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyIngredient { get; set; }


        /// <summary>
        /// As an int, Status reads 0 on a new instance until it is set.
        /// </summary>
        [CustomColumn("D72311_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }


        /// <summary>
        /// The audit dates and users use the same char(8) text layout as the other tables, at
        /// positions 5 to 10.
        /// </summary>
        [CustomColumn("D72311_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }


        [CustomColumn("D72311_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }


        [CustomColumn("D72311_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }


        [CustomColumn("D72311_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }


        [CustomColumn("D72311_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }


        [CustomColumn("D72311_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }


        /// <summary>
        /// Remark and Description are the widest columns here, at nvarchar(500) each.
        /// </summary>
        [CustomColumn("D72311_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }


        [CustomColumn("D72311_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
