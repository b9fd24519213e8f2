using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// 17.2. Nest Size
    /// </summary>
    [CustomTable("NMD77110", ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M77110Model : BaseModel
    {
        /// <summary>
        /// Shoes code
        /// </summary>
        [CustomColumn("D77110_ShoesCode", Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string ShoesCode { get; set; }
        /// <summary>
        /// Size code
        /// </summary>
        [CustomColumn("D77110_cdSizeNo", Position = 2, PrimaryKey = true, TypeSQLServer = "char(4)")]
        public string cdSizeNo { get; set; }
        /// <summary>
        /// Number
        /// </summary>
        [CustomColumn("D77110_BarcodeSeq", Position = 3, PrimaryKey = true, TypeSQLServer = "int")]
        public int BarcodeSeq { get; set; }
        /// <summary>
        /// Barcode
        /// </summary>
        [CustomColumn("D77110_Barcode", Position = 4, TypeSQLServer = "nvarchar(500)")]
        public string Barcode { get; set; }
        /// <summary>
        /// Size name
        /// </summary>
        [CustomColumn("D77110_SizeName", Position = 5, TypeSQLServer = "nvarchar(250)")]
        public string SizeName { get; set; }
        /// <summary>
        /// Color
        /// </summary>
        [CustomColumn("D77110_ColorCode", Position = 6, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        [CustomColumn("D77110_Status", Position = 7, TypeSQLServer = "int")]
        public int Status { get; set; }
        /// <summary>
        /// Date insert
        /// </summary>
        [CustomColumn("D77110_DateInsert", Position = 8, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        /// <summary>
        /// Date update
        /// </summary>
        [CustomColumn("D77110_DateUpdate", Position = 9, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        /// <summary>
        /// Date remove
        /// </summary>
        [CustomColumn("D77110_DateRemove", Position = 10, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        /// <summary>
        /// User insert
        /// </summary>
        [CustomColumn("D77110_UserInsert", Position = 11, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        /// <summary>
        /// User update
        /// </summary>
        [CustomColumn("D77110_UserUpdate", Position = 12, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        /// <summary>
        /// User remove
        /// </summary>
        [CustomColumn("D77110_UserRemove", Position = 13, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        /// <summary>
        /// Remark
        /// </summary>
        [CustomColumn("D77110_Remark", Position = 14, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        [CustomColumn("D77110_Description", Position = 15, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
