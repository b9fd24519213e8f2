using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: MD Factory Manufacturing Order Size Detail
    /// VI: Model Chi Tiết Số Lượng Order Size Lệnh Sản Xuất Trong Nhà Máy
    /// </summary>
    [CustomTable("NMD40110", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M40110Model : BaseModel
    {
        /// <summary>
		/// EN: Job Card ALVIRIO
		/// VI: Mã Ghi Sổ ALVIRIO
		/// </summary>
		[CustomColumn("D40110_JobCard", Position = 1, TypeSQLServer = "char(12)", PrimaryKey = true)]
        public String JobCard { get; set; }

        /// <summary>
		/// EN: Size Code
		/// VI: Code Kích Thước Sản Phẩm
		/// </summary>
		[CustomColumn("D40110_cdSizeNo", Position = 2, TypeSQLServer = "char(4)", PrimaryKey = true)]
        public String cdSizeNo { get; set; }

        /// <summary>
		/// EN: Order Qty
		/// VI: Số Lượng Order
		/// </summary>
		[CustomColumn("D40110_QtyOrder", Position = 3, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyOrder { get; set; }
    }
}
