/*
 * Describes one row of table NMD23540, a shoe-code barcode with its order reference, contract,
 * article, color, size and an integer quantity. It has nine columns at positions 1 to 9. The
 * layout follows M23530Model without a QtyDetailInCarton column. BarcodeShoesCodeDate alone forms
 * the key, so each of its values names at most one row.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23540", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23540Model : BaseModel
    {
        /// <summary>
        /// This is the sole key column, char(12); a shorter value is padded with spaces, so a
        /// ten-character value comes back with two trailing spaces.
        /// </summary>
        [CustomColumn("D23540_BarcodeShoesCodeDate", Position = 1, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeShoesCodeDate { get; set; }

        /// <summary>
        /// The order fields are not keys, so many barcode rows can share one OrderNo and
        /// OrderNoSeq.
        /// </summary>
        [CustomColumn("D23540_OrderNo", Position = 2, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string OrderNo { get; set; }

        [CustomColumn("D23540_OrderNoSeq", Position = 3, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int OrderNoSeq { get; set; }


        /// <summary>
        /// Barcode text is limited to 500 characters; the descriptive columns below have the same
        /// lengths as in the carton models.
        /// </summary>
        [CustomColumn("D23540_BarcodeShoesCode", Position = 4, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeShoesCode { get; set; }

        [CustomColumn("D23540_ContractNo", Position = 5, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23540_ArticleName", Position = 6, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }

        [CustomColumn("D23540_ColorCode", Position = 7, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }

        [CustomColumn("D23540_SizeName", Position = 8, TypeSQLServer = "nvarchar(100)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }

        /// <summary>
        /// This table has a single int quantity and no per-carton detail count.
        /// </summary>
        [CustomColumn("D23540_Qty", Position = 9, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Qty { get; set; }
    }
}
