/*
 * Describes one row of NMD77109, with the same five-part key shape as M77104Model except that
 * MaterialCode takes the place of SizeRange. Material, customer, season, gender and size number
 * together identify a row. It adds a Qty column at decimal(18, 4) and otherwise repeats the status
 * and audit columns, at positions 1 to 17.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77109", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-host.example") ]
    public class M77109Model : BaseModel
    {
        /// <summary>
        /// This is the first of five key columns and is char(8), like MaterialCode in M77107Model.
        /// Changing any key part of an existing row's values gives a different key.
        /// </summary>
        [CustomColumn("D77109_MaterialCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)") ]
        public string MaterialCode { get; set; }

        [CustomColumn("D77109_CustomerCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = true, TypeSQLServer = "char(8)") ]
        public string CustomerCode { get; set; }

        [CustomColumn("D77109_cdShoesSeason", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = true, TypeSQLServer = "char(4)") ]
        public string cdShoesSeason { get; set; }

        [CustomColumn("D77109_cdGender", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = true, TypeSQLServer = "char(4)") ]
        public string cdGender { get; set; }

        [CustomColumn("D77109_cdSizeNo", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = true, TypeSQLServer = "char(4)") ]
        public string cdSizeNo { get; set; }

        /// <summary>
        /// SizeName is not a key column, so its text can differ between rows that share a cdSizeNo.
        /// </summary>
        [CustomColumn("D77109_SizeName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(150)") ]
        public string SizeName { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps 14 digits before the point and 4 after, finer than the two places
        /// of the M77107Model quantities. Even so, a value such as 0.12345 does not fit exactly.
        /// </summary>
        [CustomColumn("D77109_Qty", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "decimal(18, 4)") ]
        public decimal Qty { get; set; }

        /// <summary>
        /// Dseq is an ordinary column here, not part of the key, so it may repeat across rows.
        /// </summary>
        [CustomColumn("D77109_Dseq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Dseq { get; set; }

        /// <summary>
        /// This int column starts at 0 on a new instance and cannot take NULL.
        /// </summary>
        [CustomColumn("D77109_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Status { get; set; }

        [CustomColumn("D77109_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateInsert { get; set; }

        [CustomColumn("D77109_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateUpdate { get; set; }

        [CustomColumn("D77109_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateRemove { get; set; }

        [CustomColumn("D77109_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserInsert { get; set; }

        [CustomColumn("D77109_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserUpdate { get; set; }

        [CustomColumn("D77109_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description allow up to 500 Unicode characters each.
        /// </summary>
        [CustomColumn("D77109_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Remark { get; set; }

        [CustomColumn("D77109_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Description { get; set; }
    }
}
