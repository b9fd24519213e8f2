using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: MD Factory Manufacturing Order
    /// VI: Model Lệnh Sản Xuất Trong Nhà Máy
    /// </summary>
    [CustomTable("NMD40100", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M40100Model : BaseModel
    {
        /// <summary>
		/// EN: Job Card ALVIRIO
		/// VI: Mã Ghi Sổ ALVIRIO
		/// </summary>
		[CustomColumn("D40100_JobCard", Position = 1, TypeSQLServer = "char(12)", PrimaryKey = true)]
        public String JobCard { get; set; }

        /// <summary>
		/// EN: Job Card ZALRIDOR/FENVEVEX
		/// VI: Mã Ghi Sổ FENVEVEX/ZALRIDOR
		/// </summary>
		[CustomColumn("D40100_JobCardReference", Position = 2, TypeSQLServer = "char(12)", PrimaryKey = false)]
        public String JobCardReference { get; set; }

        /// <summary>
		/// EN: Company Code
		/// VI: Mã Code Công Ty
		/// </summary>
		[CustomColumn("D40100_cdCompany", Position = 3, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdCompany { get; set; }

        /// <summary>
		/// EN: Factory Code
		/// VI: Mã Code Nhà Máy
		/// </summary>
		[CustomColumn("D40100_cdFactory", Position = 4, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdFactory { get; set; }

        /// <summary>
		/// EN: Main Process
		/// VI: Mã Của Công Đoạn Chính
		/// </summary>
		[CustomColumn("D40100_cdMainProcess", Position = 5, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdMainProcess { get; set; }

        /// <summary>
		/// EN: Sub Process
		/// VI: Mã Code Công Đoạn Phụ
		/// </summary>
		[CustomColumn("D40100_cdSubProcess", Position = 6, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdSubProcess { get; set; }

        /// <summary>
		/// EN: Line Code
		/// VI: Mã Chuyền Sản Xuất
		/// </summary>
		[CustomColumn("D40100_cdLineProd", Position = 7, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdLineProd { get; set; }

        /// <summary>
		/// EN: Department
		/// VI: Mã Bộ Phận
		/// </summary>
		[CustomColumn("D40100_cdDepartment", Position = 8, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdDepartment { get; set; }

        /// <summary>
		/// EN: FENVEVEX/ZALRIDOR/VELVANO Order No
		/// VI: Mã Order Từ FENVEVEX/ZALRIDOR/VELVANO
		/// </summary>
		[CustomColumn("D40100_OrderNo", Position = 9, TypeSQLServer = "char(12)", PrimaryKey = false)]
        public String OrderNo { get; set; }

        /// <summary>
		/// EN: SEQ Order No
		/// VI: Số SEQ Order No
		/// </summary>
		[CustomColumn("D40100_OrderNoSeq", Position = 10, TypeSQLServer = "int", PrimaryKey = false)]
        public int OrderNoSeq { get; set; }

        /// <summary>
		/// EN: DateRequested
		/// VI: Ngày Request
		/// </summary>
		[CustomColumn("D40100_DateRequested", Position = 11, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateRequested { get; set; }

        /// <summary>
		/// EN: User Requested
		/// VI: Người Request
		/// </summary>
		[CustomColumn("D40100_UserRequested", Position = 12, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserRequested { get; set; }

        /// <summary>
		/// EN: Quanlity Order
		/// VI: Số Lượng Order
		/// </summary>
		[CustomColumn("D40100_QtyOrder", Position = 13, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyOrder { get; set; }

        /// <summary>
		/// EN: Quanlity Plan
		/// VI: Số Lượng Kế Hoạch
		/// </summary>
		[CustomColumn("D40100_QtyPLan", Position = 14, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyPLan { get; set; }

        /// <summary>
		/// EN: Quantity Cutting
		/// VI: Số Lượng Cắt
		/// </summary>
		[CustomColumn("D40100_QtyCutting", Position = 15, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyCutting { get; set; }

        /// <summary>
		/// EN: Quantity Soewing
		/// VI: Số Lượng May
		/// </summary>
		[CustomColumn("D40100_QtySewing", Position = 16, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtySewing { get; set; }

        /// <summary>
		/// EN: Quantity Complete
		/// VI: Số Lượng Hoàn Thành
		/// </summary>
		[CustomColumn("D40100_QtyComplete", Position = 17, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyComplete { get; set; }

        /// <summary>
		/// EN: Quantity Packing
		/// VI: Số Lượng Đóng Gói
		/// </summary>
		[CustomColumn("D40100_QtyPacking", Position = 18, TypeSQLServer = "decimal(18, 3)", PrimaryKey = false)]
        public decimal QtyPacking { get; set; }

        /// <summary>
		/// EN: Job Card Status
		/// VI: Trạng Thái Job Card
		/// </summary>
		[CustomColumn("D40100_JobCardStatus", Position = 19, TypeSQLServer = "int", PrimaryKey = false)]
        public int JobCardStatus { get; set; }

        /// <summary>
		/// EN: Status
		/// VI: Trạng Thái
		/// </summary>
		[CustomColumn("D40100_Status", Position = 20, TypeSQLServer = "int", PrimaryKey = false)]
        public int Status { get; set; }

        /// <summary>
		/// EN: Date Insert
		/// VI: Ngày Insert
		/// </summary>
		[CustomColumn("D40100_DateInsert", Position = 21, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateInsert { get; set; }

        /// <summary>
		/// EN: Date Update
		/// VI: Ngày Update
		/// </summary>
		[CustomColumn("D40100_DateUpdate", Position = 22, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateUpdate { get; set; }

        /// <summary>
		/// EN: Date Remove
		/// VI: Ngày Romove
		/// </summary>
		[CustomColumn("D40100_DateRemove", Position = 23, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateRemove { get; set; }

        /// <summary>
		/// EN: User Insert
		/// VI: Người Tạo
		/// </summary>
		[CustomColumn("D40100_UserInsert", Position = 24, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserInsert { get; set; }

        /// <summary>
		/// EN: User Update
		/// VI: Người Sửa
		/// </summary>
		[CustomColumn("D40100_UserUpdate", Position = 25, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserUpdate { get; set; }

        /// <summary>
		/// EN: User Remove
		/// VI: Người Xóa
		/// </summary>
		[CustomColumn("D40100_UserRemove", Position = 26, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserRemove { get; set; }

        /// <summary>
		/// EN: Remark
		/// VI: Remark
		/// </summary>
		[CustomColumn("D40100_Remark", Position = 27, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Remark { get; set; }

        /// <summary>
		/// EN: Description
		/// VI: Description
		/// </summary>
		[CustomColumn("D40100_Description", Position = 28, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Description { get; set; }
    }
}
