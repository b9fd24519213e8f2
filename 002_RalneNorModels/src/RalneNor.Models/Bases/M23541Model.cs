/*
 * Describes one row of table NMD23541, holding the shoe-code barcode columns of M23540Model
 * without the order fields. It has eight columns at positions 1 to 8. The key joins
 * BarcodeShoesCodeDate and BarcodeShoesCodeSeq, so many rows may share a date as long as their
 * sequence numbers differ.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23541", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23541Model : BaseModel
    {
        /// <summary>
        /// This column has the same char(12) type as the key of M23540Model.
        /// </summary>
        [CustomColumn("D23541_BarcodeShoesCodeDate", Position = 1, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeShoesCodeDate { get; set; }

        /// <summary>
        /// This is the second key part; it is 0 when unset, so rows that share a date need distinct
        /// values here.
        /// </summary>
        [CustomColumn("D23541_BarcodeShoesCodeSeq", Position = 2, TypeSQLServer = "int", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public int BarcodeShoesCodeSeq { get; set; }


        /// <summary>
        /// The remaining columns repeat M23540Model's types and lengths, from the 500-character
        /// barcode down to the int Qty.
        /// </summary>
        [CustomColumn("D23541_BarcodeShoesCode", Position = 3, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeShoesCode { get; set; }

        [CustomColumn("D23541_ContractNo", Position = 4, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23541_ArticleName", Position = 5, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }

        [CustomColumn("D23541_ColorCode", Position = 6, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }

        [CustomColumn("D23541_SizeName", Position = 7, TypeSQLServer = "nvarchar(100)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }

        [CustomColumn("D23541_Qty", Position = 8, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Qty { get; set; }
    }
}
