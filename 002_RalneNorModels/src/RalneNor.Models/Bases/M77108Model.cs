/*
 * Describes one row of NMD77108, keyed by ShoesCode plus cdSizeNo, so each shoe code has at most
 * one row per size number. Column names are D77108_ plus the property name, at positions 1 to 12.
 * The status and audit columns match those of M77104Model.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77108", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-host.example") ]
    public class M77108Model : BaseModel
    {
        /// <summary>
        /// This column is char(8), like the ShoesCode key of M77106Model and M77107Model.
        /// </summary>
        [CustomColumn("D77108_ShoesCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)") ]
        public string ShoesCode { get; set; }

        /// <summary>
        /// This column is char(4), the same width as cdSizeNo in M77104Model and M77109Model.
        /// </summary>
        [CustomColumn("D77108_cdSizeNo", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = true, TypeSQLServer = "char(4)") ]
        public string cdSizeNo { get; set; }

        /// <summary>
        /// Dseq and Status are non-nullable ints, so both are 0 on a new instance.
        /// </summary>
        [CustomColumn("D77108_Dseq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Dseq { get; set; }

        [CustomColumn("D77108_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Status { get; set; }

        /// <summary>
        /// Dates are held as fixed eight-character strings, and the class does no parsing or
        /// checking of them.
        /// </summary>
        [CustomColumn("D77108_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateInsert { get; set; }

        [CustomColumn("D77108_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateUpdate { get; set; }

        [CustomColumn("D77108_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateRemove { get; set; }

        [CustomColumn("D77108_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserInsert { get; set; }

        [CustomColumn("D77108_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserUpdate { get; set; }

        [CustomColumn("D77108_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserRemove { get; set; }

        [CustomColumn("D77108_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Remark { get; set; }

        [CustomColumn("D77108_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Description { get; set; }
    }
}
