using System;
using System.Collections.Generic;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: Factory Material Request Detail Model
    /// VI: Model Chi Tiết Thông Tin Yêu Cầu Xuất Kho Nguyên Phụ Liệu
    /// </summary>
    [CustomTable("NMD34230", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M34230Model : BaseModel
    {
        /// <summary>
		/// EN: Order Request Day
		/// VI: Ngày Đặt Yêu Cầu
		/// </summary>
		[CustomColumn("D34230_OrderRequestDate", Position = 1, TypeSQLServer = "char(12)", PrimaryKey = true)]
        public String OrderRequestDate { get; set; }

        /// <summary>
		/// EN: Order Request SEQ
		/// VI: Số SEQ Yêu Cầu
		/// </summary>
		[CustomColumn("D34230_OrderRequestSeq", Position = 2, TypeSQLServer = "int", PrimaryKey = true)]
        public int OrderRequestSeq { get; set; }

        /// <summary>
		/// EN: Order Request No
		/// VI: Số Thứ Tự Yêu Cầu
		/// </summary>
		[CustomColumn("D34230_OrderRequestNo", Position = 3, TypeSQLServer = "int", PrimaryKey = true)]
        public int OrderRequestNo { get; set; }

        /// <summary>
		/// EN: Packing List No
		/// VI: Mã Packing List
		/// </summary>
		[CustomColumn("D34230_PackingListNo", Position = 4, TypeSQLServer = "char(12)", PrimaryKey = false)]
        public String PackingListNo { get; set; }

        /// <summary>
		/// EN: Packing List No SEQ
		/// VI: Packaging SEQ
		/// </summary>
		[CustomColumn("D34230_PackingListNoSeq", Position = 5, TypeSQLServer = "int", PrimaryKey = false)]
        public int PackingListNoSeq { get; set; }

        /// <summary>
		/// EN: Packing List No DSEQ
		/// VI: Packing Details
		/// </summary>
		[CustomColumn("D34230_Dseq", Position = 6, TypeSQLServer = "int", PrimaryKey = false)]
        public int Dseq { get; set; }

        /// <summary>
		/// EN: Large Group Material
		/// VI: Loại to
		/// </summary>
		[CustomColumn("D34230_cdLargeGroupMaterial", Position = 7, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdLargeGroupMaterial { get; set; }

        /// <summary>
		/// EN: Material Code
		/// VI: Mã nguyên phụ liệu
		/// </summary>
		[CustomColumn("D34230_MaterialCode", Position = 8, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String MaterialCode { get; set; }

        /// <summary>
		/// EN: Material Code
		/// VI: Mã sản phẩm FENVEVEX
		/// </summary>
		[CustomColumn("D34230_OtherCode1", Position = 9, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCode1 { get; set; }

        /// <summary>
		/// EN: Material Code DRARORO
		/// VI: Mã nhóm NPL DRARORO
		/// </summary>
		[CustomColumn("D34230_OtherCode3", Position = 10, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCode3 { get; set; }

        /// <summary>
		/// EN: Material Name
		/// VI: Tên nguyên phụ liệu
		/// </summary>
		[CustomColumn("D34230_MaterialName", Position = 11, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String MaterialName { get; set; }

        /// <summary>
		/// EN: Order Code
		/// VI: Mã đơn hàng
		/// </summary>
		[CustomColumn("D34230_OtherLanguage00", Position = 12, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String OtherLanguage00 { get; set; }

        /// <summary>
		/// EN: VietNam Name
		/// VI: Tên tiếng Việt
		/// </summary>
		[CustomColumn("D34230_OtherLanguage01", Position = 13, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String OtherLanguage01 { get; set; }

        /// <summary>
		/// EN: Color Code
		/// VI: Mã màu
		/// </summary>
		[CustomColumn("D34230_ColorCode", Position = 14, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String ColorCode { get; set; }

        /// <summary>
		/// EN: Color Name
		/// VI: Tên màu
		/// </summary>
		[CustomColumn("D34230_ColorName", Position = 15, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String ColorName { get; set; }

        /// <summary>
		/// EN: Size Code
		/// VI: Code Kích Thước
		/// </summary>
		[CustomColumn("D34230_cdSizeNo", Position = 16, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdSizeNo { get; set; }

        /// <summary>
		/// EN: Size Name
		/// VI: Kích Thước Hàng
		/// </summary>
		[CustomColumn("D34230_SizeNo", Position = 17, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String SizeNo { get; set; }

        /// <summary>
		/// EN: Width / cây
		/// VI: Độ rộng / cây
		/// </summary>
		[CustomColumn("D34230_Width", Position = 18, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String Width { get; set; }

        /// <summary>
		/// EN: Spec
		/// VI: Gram/m2
		/// </summary>
		[CustomColumn("D34230_Spec", Position = 19, TypeSQLServer = "nvarchar(250)", PrimaryKey = false)]
        public String Spec { get; set; }

        /// <summary>
		/// EN: Quantity Request for Export
		/// VI: Số lượng yêu cầu xuất
		/// </summary>
		[CustomColumn("D34230_Qty", Position = 20, TypeSQLServer = "decimal(18, 2)", PrimaryKey = false)]
        public decimal Qty { get; set; }

        /// <summary>
		/// EN: Unit of Material
		/// VI: Đơn vị tính NPL
		/// </summary>
		[CustomColumn("D34230_cdUnitMaterial", Position = 21, TypeSQLServer = "char(4)", PrimaryKey = false)]
        public String cdUnitMaterial { get; set; }

        /// <summary>
		/// EN: Remark
		/// VI: Remark
		/// </summary>
		[CustomColumn("D34230_Remark", Position = 22, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Remark { get; set; }
    }
}
