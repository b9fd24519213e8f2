/*
 * Describes one row of table NMD23530, a carton barcode with its order reference, contract,
 * article, color, size and two integer quantities. It has ten columns at positions 1 to 10. Only
 * BarcodeCartonDate is marked as key, so each of its values identifies at most one row.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23530", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23530Model : BaseModel
    {
        /// <summary>
        /// As the only key column, this char(12) value must differ for each row; M23531Model uses
        /// the same column together with a sequence number instead.
        /// </summary>
        [CustomColumn("D23530_BarcodeCartonDate", Position = 1, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeCartonDate { get; set; }

        /// <summary>
        /// OrderNo and OrderNoSeq are ordinary columns, so several rows may carry the same order
        /// values.
        /// </summary>
        [CustomColumn("D23530_OrderNo", Position = 2, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string OrderNo { get; set; }

        [CustomColumn("D23530_OrderNoSeq", Position = 3, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int OrderNoSeq { get; set; }


        /// <summary>
        /// nvarchar(500) bounds the barcode text; ArticleName here allows 250 characters, fewer
        /// than the 4000 allowed in M23512Model and M23520Model.
        /// </summary>
        [CustomColumn("D23530_BarcodeCarton", Position = 4, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string BarcodeCarton { get; set; }

        [CustomColumn("D23530_ContractNo", Position = 5, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23530_ArticleName", Position = 6, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }

        [CustomColumn("D23530_ColorCode", Position = 7, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }

        [CustomColumn("D23530_SizeName", Position = 8, TypeSQLServer = "nvarchar(100)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }

        /// <summary>
        /// Qty and QtyDetailInCarton are whole numbers (int), unlike the decimal quantities in the
        /// inbound models, so fractional amounts cannot be stored.
        /// </summary>
        [CustomColumn("D23530_Qty", Position = 9, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Qty { get; set; }

        [CustomColumn("D23530_QtyDetailInCarton", Position = 10, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int QtyDetailInCarton { get; set; }
    }
}
