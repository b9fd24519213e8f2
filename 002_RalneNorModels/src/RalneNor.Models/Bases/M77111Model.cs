using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// 17.3. Quantity Model
    /// </summary>
    [CustomTable("NMD77111", ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M77111Model : BaseModel
    {
        /// <summary>
        /// Shoes code
        /// </summary>
        [CustomColumn("D77111_ShoesCode", Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string ShoesCode { get; set; }
        /// <summary>
        /// Seq
        /// </summary>
        [CustomColumn("D77111_Seq", Position = 2, PrimaryKey = true, TypeSQLServer = "int")]
        public int Seq { get; set; }
        /// <summary>
        /// Size code
        /// </summary>
        [CustomColumn("D77111_cdSizeNo", Position = 3, PrimaryKey = true, TypeSQLServer = "char(4)")]
        public string cdSizeNo { get; set; }
        /// <summary>
        /// Quantity quota
        /// </summary>
        [CustomColumn("D77111_QtyQuota", Position = 4, TypeSQLServer = "decimal(18, 2)")]
        public decimal QtyQuota { get; set; }
    }
}
