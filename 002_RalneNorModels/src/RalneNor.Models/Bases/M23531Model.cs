/*
 * Describes one row of table NMD23531, which has the carton barcode columns of M23530Model without
 * OrderNo and OrderNoSeq. It has nine columns at positions 1 to 9. Its key pairs BarcodeCartonDate
 * with BarcodeCartonSeq, so, unlike M23530Model, several rows can share one BarcodeCartonDate.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23531", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23531Model : BaseModel
    {
        /// <summary>
        /// This column has the same char(12) type as M23530Model's key, so a value taken from there
        /// fits here unchanged.
        /// </summary>
        [CustomColumn("D23531_BarcodeCartonDate", Position = 1, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeCartonDate { get; set; }

        /// <summary>
        /// The sequence tells apart rows with the same date; an unset value is 0, and two rows with
        /// the same date and 0 would share one key.
        /// </summary>
        [CustomColumn("D23531_BarcodeCartonSeq", Position = 2, TypeSQLServer = "int", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public int BarcodeCartonSeq { get; set; }


        /// <summary>
        /// BarcodeCarton through QtyDetailInCarton match M23530Model's types and lengths column for
        /// column.
        /// </summary>
        [CustomColumn("D23531_BarcodeCarton", Position = 3, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeCarton { get; set; }

        [CustomColumn("D23531_ContractNo", Position = 4, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23531_ArticleName", Position = 5, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }

        [CustomColumn("D23531_ColorCode", Position = 6, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }

        [CustomColumn("D23531_SizeName", Position = 7, TypeSQLServer = "nvarchar(100)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }

        /// <summary>
        /// C# int and SQL Server int cover the same 32-bit range, so any value these properties
        /// hold can be stored.
        /// </summary>
        [CustomColumn("D23531_Qty", Position = 8, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Qty { get; set; }

        [CustomColumn("D23531_QtyDetailInCarton", Position = 9, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int QtyDetailInCarton { get; set; }
    }
}
