using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: Factory Material Request Model
    /// VI: Model Thông Tin Yêu Cầu Xuất Kho Nguyên Phụ Liệu
    /// </summary>
    [CustomTable("NMD34221", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M34221Model : BaseModel
    {
        /// <summary>
		/// EN: Order Request Day
		/// VI: Ngày Đặt Yêu Cầu
		/// </summary>
		[CustomColumn("D34221_OrderRequestDate", Position = 1, TypeSQLServer = "char(12)", PrimaryKey = true)]
        public String OrderRequestDate { get; set; }

        /// <summary>
		/// EN: Order Request SEQ
		/// VI: Số SEQ Yêu Cầu
		/// </summary>
		[CustomColumn("D34221_OrderRequestSeq", Position = 2, TypeSQLServer = "int", PrimaryKey = true)]
        public int OrderRequestSeq { get; set; }

        /// <summary>
		/// EN: Order Request Day DSEQ
		/// VI: Số DSEQ Yêu Cầu
		/// </summary>
		[CustomColumn("D34221_OrderRequestDseq", Position = 3, TypeSQLServer = "int", PrimaryKey = true)]
        public int OrderRequestDseq { get; set; }

        /// <summary>
		/// EN: Job Card
		/// VI: Mã Ghi Sổ
		/// </summary>
		[CustomColumn("D34221_JobCard", Position = 4, TypeSQLServer = "char(12)", PrimaryKey = false)]
        public String JobCard { get; set; }

        /// <summary>
		/// EN: Size Code
		/// VI: Code Kích Thước Sản Phẩm
		/// </summary>
		[CustomColumn("D34221_cdSizeNo", Position = 5, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdSizeNo { get; set; }

        /// <summary>
		/// EN: Order Request Quanlity
		/// VI: Số Lượng Request
		/// </summary>
		[CustomColumn("D34221_QtyRequest", Position = 6, TypeSQLServer = "decimal(18, 4)", PrimaryKey = false)]
        public decimal QtyRequest { get; set; }

        /// <summary>
		/// EN: Package Status
		/// VI: Trạng Thái Xuất Nhà Máy
		/// </summary>
		[CustomColumn("D34221_Status", Position = 7, TypeSQLServer = "int", PrimaryKey = false)]
        public int Status { get; set; }

        /// <summary>
		/// EN: Date Insert
		/// VI: Ngày Insert
		/// </summary>
		[CustomColumn("D34221_DateInsert", Position = 8, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateInsert { get; set; }

        /// <summary>
		/// EN: Date Update
		/// VI: Ngày Update
		/// </summary>
		[CustomColumn("D34221_DateUpdate", Position = 9, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateUpdate { get; set; }

        /// <summary>
		/// EN: Date Remove
		/// VI: Ngày Remove
		/// </summary>
		[CustomColumn("D34221_DateRemove", Position = 10, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateRemove { get; set; }

        /// <summary>
		/// EN: User Insert
		/// VI: Người Tạo
		/// </summary>
		[CustomColumn("D34221_UserInsert", Position = 11, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserInsert { get; set; }

        /// <summary>
		/// EN: User Update
		/// VI: Người Sửa
		/// </summary>
		[CustomColumn("D34221_UserUpdate", Position = 12, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserUpdate { get; set; }

        /// <summary>
		/// EN: User Remove
		/// VI: Người Xóa
		/// </summary>
		[CustomColumn("D34221_UserRemove", Position = 13, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserRemove { get; set; }

        /// <summary>
		/// EN: Remark
		/// VI: Remark
		/// </summary>
		[CustomColumn("D34221_Remark", Position = 14, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Remark { get; set; }

        /// <summary>
		/// EN: Description
		/// VI: Description
		/// </summary>
		[CustomColumn("D34221_Description", Position = 15, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Description { get; set; }
    }
}
