/*
 * Maps table NMD72410, price rows for materials. Each row has a twelve-character MaterialPrice
 * key, a sequence number, material and customs codes, a date, a price and its unit code, then
 * status and audit columns. Only MaterialPrice is flagged PrimaryKey, so MaterialCode is an
 * ordinary column here and several rows may share the same value. Column names use the D72410_
 * prefix, and positions run from 1 to 16 in declaration order.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD72410", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-server.example")]
    public class M72410Model : BaseModel
    {
        /// <summary>
        /// A char(12) key is padded to twelve characters when a shorter value is stored, so any
        /// comparisons in C# must take the trailing spaces into account.
        /// </summary>
        [CustomColumn("D72410_MaterialPrice", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(12)")]
        public string MaterialPrice { get; set; }

        /// <summary>
        /// MaterialSeq is an int column and reads 0 on a new instance until it is set.
        /// </summary>
        [CustomColumn("D72410_MaterialSeq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "int")]
        public int MaterialSeq { get; set; }

        /// <summary>
        /// This has the same char(8) shape as the key of M72310Model, but no attribute here links
        /// the two columns.
        /// </summary>
        [CustomColumn("D72410_MaterialCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        [CustomColumn("D72410_CustomsCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string CustomsCode { get; set; }

        /// <summary>
        /// The date is held as eight characters of text, not as a date type, so the class does no
        /// date conversion or validation on it.
        /// </summary>
        [CustomColumn("D72410_Date", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string Date { get; set; }

        /// <summary>
        /// decimal(18, 2) keeps two places after the point, as in 10.25; any further places in the
        /// C# value go beyond what the column stores.
        /// </summary>
        [CustomColumn("D72410_Price", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)")]
        public decimal Price { get; set; }

        /// <summary>
        /// The price unit uses the same char(4) width as the unit codes in M72310Model.
        /// </summary>
        [CustomColumn("D72410_cdUnitPrice", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitPrice { get; set; }

        /// <summary>
        /// Status defaults to 0 on a new instance until it is assigned.
        /// </summary>
        [CustomColumn("D72410_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates and users are char(8) strings at positions 9 to 14, with the same layout
        /// as the other tables.
        /// </summary>
        [CustomColumn("D72410_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D72410_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D72410_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D72410_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D72410_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D72410_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description end the row at positions 15 and 16, each with room for 500
        /// characters.
        /// </summary>
        [CustomColumn("D72410_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D72410_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
