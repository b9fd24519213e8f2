/*
 * Describes one row of NMD77107, whose key is the pair ShoesCode and Seq, so one shoe code can own
 * many rows told apart by Seq. It follows the same attribute layout as the other models, with
 * positions 1 to 19. Unlike them, it has no Status, date or user columns and ends at Remark. Four
 * decimal(18, 2) quantity columns sit beside material, color, unit and supplier code columns, and
 * the class computes none of them.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77107", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-host.example") ]
    public class M77107Model : BaseModel
    {
        /// <summary>
        /// This column is char(8), the same width as the sole key of M77106Model.
        /// </summary>
        [CustomColumn("D77107_ShoesCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)") ]
        public string ShoesCode { get; set; }

        /// <summary>
        /// This is the second key column, so two rows may share a Seq only if their ShoesCode
        /// differs. Dseq below is not part of the key and may repeat.
        /// </summary>
        [CustomColumn("D77107_Seq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = true, TypeSQLServer = "int") ]
        public int Seq { get; set; }

        [CustomColumn("D77107_Dseq", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Dseq { get; set; }

        /// <summary>
        /// The cd-prefixed code columns here are char(4), half the width of the char(8) code
        /// columns such as MaterialCode and SupplierCode.
        /// </summary>
        [CustomColumn("D77107_cdSubProcess", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "char(4)") ]
        public string cdSubProcess { get; set; }

        [CustomColumn("D77107_cdLargeGroupMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "char(4)") ]
        public string cdLargeGroupMaterial { get; set; }

        [CustomColumn("D77107_MaterialCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string MaterialCode { get; set; }

        [CustomColumn("D77107_OtherCode3", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(150)") ]
        public string OtherCode3 { get; set; }

        [CustomColumn("D77107_MaterialNameProd", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string MaterialNameProd { get; set; }

        [CustomColumn("D77107_MaterialNameSpec", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string MaterialNameSpec { get; set; }

        [CustomColumn("D77107_ColorCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string ColorCode { get; set; }

        [CustomColumn("D77107_ColorName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string ColorName { get; set; }

        /// <summary>
        /// decimal(18, 2) keeps 16 digits before the point and 2 after, so a C# decimal with more
        /// fractional places, such as 1.255, cannot be stored exactly in this column.
        /// </summary>
        [CustomColumn("D77107_QtyQuota", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)") ]
        public decimal QtyQuota { get; set; }

        [CustomColumn("D77107_Qty", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)") ]
        public decimal Qty { get; set; }

        /// <summary>
        /// Loss and QtyLoss are stored as separate columns, and nothing in this class derives one
        /// from the other or from Qty.
        /// </summary>
        [CustomColumn("D77107_Loss", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)") ]
        public decimal Loss { get; set; }

        [CustomColumn("D77107_QtyLoss", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)") ]
        public decimal QtyLoss { get; set; }

        [CustomColumn("D77107_cdUnitMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "char(4)") ]
        public string cdUnitMaterial { get; set; }

        /// <summary>
        /// SupplierCode is char(8) while SupplierNameProd is nvarchar(250); both are plain strings
        /// with no link kept between them in this class.
        /// </summary>
        [CustomColumn("D77107_SupplierCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string SupplierCode { get; set; }

        [CustomColumn("D77107_SupplierNameProd", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string SupplierNameProd { get; set; }

        [CustomColumn("D77107_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Remark { get; set; }
    }
}
