using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: ALVIRIO Factory - Packing Area Inbound
    /// VI: Model Kho Đóng Gói Thành Phẩm Trong Nhà Máy Nhập
    /// </summary>
    [CustomTable("NMD40250", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M40250Model : BaseModel
    {
        /// <summary>
		/// EN: Inbound Code
		/// VI: Mã Inbound
		/// </summary>
		[CustomColumn("D40250_PackingInboundDate", Position = 1, TypeSQLServer = "char(13)", PrimaryKey = true)]
        public String PackingInboundDate { get; set; }

        /// <summary>
		/// EN: Carton Code
		/// VI: Mã Carton
		/// </summary>
		[CustomColumn("D40250_BarcodeCartonDate", Position = 2, TypeSQLServer = "char(12)", PrimaryKey = false)]
        public String BarcodeCartonDate { get; set; }

        /// <summary>
		/// EN: Carton SEQ
		/// VI: SEQ Carton
		/// </summary>
		[CustomColumn("D40250_BarcodeCartonSeq", Position = 3, TypeSQLServer = "int", PrimaryKey = false)]
        public int BarcodeCartonSeq { get; set; }

        /// <summary>
		/// EN: Production Line Code
		/// VI: Mã Chuyền Sản Xuất
		/// </summary>
		[CustomColumn("D40250_cdLineProd", Position = 4, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdLineProd { get; set; }

        /// <summary>
		/// EN: Total Quantity
		/// VI: Tổng Số Lượng
		/// </summary>
		[CustomColumn("D40250_QtyTotal", Position = 5, TypeSQLServer = "int", PrimaryKey = false)]
        public int QtyTotal { get; set; }

        /// <summary>
		/// EN: Date Inbound
		/// VI: Ngày Nhập
		/// </summary>
		[CustomColumn("D40250_DateInbound", Position = 6, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateInbound { get; set; }

        /// <summary>
		/// EN: User Inbound
		/// VI: Người Nhập
		/// </summary>
		[CustomColumn("D40250_UserInbound", Position = 7, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserInbound { get; set; }

        /// <summary>
		/// EN: Status
		/// VI: Trạng Thái
		/// </summary>
		[CustomColumn("D40250_Status", Position = 8, TypeSQLServer = "int", PrimaryKey = false)]
        public int Status { get; set; }

        /// <summary>
		/// EN: Date Insert
		/// VI: Ngày Insert
		/// </summary>
		[CustomColumn("D40250_DateInsert", Position = 9, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateInsert { get; set; }

        /// <summary>
		/// EN: Date Update
		/// VI: Ngày Update
		/// </summary>
		[CustomColumn("D40250_DateUpdate", Position = 10, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateUpdate { get; set; }

        /// <summary>
		/// EN: Date Remove
		/// VI: Ngày Remove
		/// </summary>
		[CustomColumn("D40250_DateRemove", Position = 11, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateRemove { get; set; }

        /// <summary>
		/// EN: User Insert
		/// VI: Người Tạo
		/// </summary>
		[CustomColumn("D40250_UserInsert", Position = 12, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserInsert { get; set; }

        /// <summary>
		/// EN: User Update
		/// VI: Ngươi Sửa
		/// </summary>
		[CustomColumn("D40250_UserUpdate", Position = 13, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserUpdate { get; set; }

        /// <summary>
		/// EN: User Remove
		/// VI: Người Xóa
		/// </summary>
		[CustomColumn("D40250_UserRemove", Position = 14, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserRemove { get; set; }

        /// <summary>
		/// EN: Remark
		/// VI: Remark
		/// </summary>
		[CustomColumn("D40250_Remark", Position = 15, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Remark { get; set; }

        /// <summary>
		/// EN: Description
		/// VI: Description
		/// </summary>
		[CustomColumn("D40250_Description", Position = 16, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Description { get; set; }
    }
}
