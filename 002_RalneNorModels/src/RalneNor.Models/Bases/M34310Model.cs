using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// EN: ALVIRIO - DRARORO Documents Control Cost Sheet and Other Docs
    /// VI: Model Kiểm Soát Chi Phí Cost Sheet và Các Loại Giấy Tờ Khác ALVIRIO - DRARORO
    /// </summary>
    [CustomTable("NMD34310", CurrentDatabase = "ERP", Position = 0, ServerName = "DRARORO-SERVER")]
    public class M34310Model : BaseModel
    {
        /// <summary>
		/// EN: Invoice Code Date
		/// VI: Ngày Tạo Phiếu Giao Hàng
		/// </summary>
		[CustomColumn("D34310_LinkCodeDate", Position = 1, TypeSQLServer = "char(8)", PrimaryKey = true)]
        public String LinkCodeDate { get; set; }

        /// <summary>
		/// EN: Invoice SEQ
		/// VI: Số SEQ Phiếu Giao Hàng
		/// </summary>
		[CustomColumn("D34310_LinkSeq", Position = 2, TypeSQLServer = "int", PrimaryKey = true)]
        public int LinkSeq { get; set; }

        /// <summary>
		/// EN: Invoice No
		/// VI: Số Phiếu BBGH - MRN
		/// </summary>
		[CustomColumn("D34310_InvoiceNo", Position = 3, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String InvoiceNo { get; set; }

        /// <summary>
		/// EN: Contract No
		/// VI: Số Contract
		/// </summary>
		[CustomColumn("D34310_ContractNo", Position = 4, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String ContractNo { get; set; }

        /// <summary>
		/// EN: VoucherOther Code1
		/// VI: Thêm 1
		/// </summary>
		[CustomColumn("D34310_OtherCode1", Position = 5, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCode1 { get; set; }

        /// <summary>
		/// EN: Voucher Other Code
		/// VI: Code 2
		/// </summary>
		[CustomColumn("D34310_OtherCode2", Position = 6, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCode2 { get; set; }

        /// <summary>
		/// EN: Voucher Other Code 3
		/// VI: Code 3
		/// </summary>
		[CustomColumn("D34310_OtherCode3", Position = 7, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCode3 { get; set; }

        /// <summary>
		/// EN: Other Link Code
		/// VI: Link Code
		/// </summary>
		[CustomColumn("D34310_OtherCodeLink", Position = 8, TypeSQLServer = "nvarchar(150)", PrimaryKey = false)]
        public String OtherCodeLink { get; set; }

        /// <summary>
		/// EN: Link Code Date Status
		/// VI: Trạng Thái Print
		/// </summary>
		[CustomColumn("D34310_LinkCodeDateStatus", Position = 9, TypeSQLServer = "char(1)", PrimaryKey = false)]
        public String LinkCodeDateStatus { get; set; }

        /// <summary>
		/// EN: Status
		/// VI: Trạng Thái Hóa Đơn
		/// </summary>
		[CustomColumn("D34310_Status", Position = 10, TypeSQLServer = "int", PrimaryKey = false)]
        public int Status { get; set; }

        /// <summary>
		/// EN: Date Insert
		/// VI: Ngày Insert
		/// </summary>
		[CustomColumn("D34310_DateInsert", Position = 11, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateInsert { get; set; }

        /// <summary>
		/// EN: Date Update
		/// VI: Ngày Update
		/// </summary>
		[CustomColumn("D34310_DateUpdate", Position = 12, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateUpdate { get; set; }

        /// <summary>
		/// EN: Date Remove
		/// VI: Ngày Remove
		/// </summary>
		[CustomColumn("D34310_DateRemove", Position = 13, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String DateRemove { get; set; }

        /// <summary>
		/// EN: User Insert
		/// VI: Người Tạo
		/// </summary>
		[CustomColumn("D34310_UserInsert", Position = 14, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserInsert { get; set; }

        /// <summary>
		/// EN: User Update
		/// VI: Người Sửa
		/// </summary>
		[CustomColumn("D34310_UserUpdate", Position = 15, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserUpdate { get; set; }

        /// <summary>
		/// EN: User Remove
		/// VI: Người Xóa
		/// </summary>
		[CustomColumn("D34310_UserRemove", Position = 16, TypeSQLServer = "char(8)", PrimaryKey = false)]
        public String UserRemove { get; set; }

        /// <summary>
		/// EN: Remark
		/// VI: Remark
		/// </summary>
		[CustomColumn("D34310_Remark", Position = 17, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Remark { get; set; }

        /// <summary>
		/// EN: Description
		/// VI: Description
		/// </summary>
		[CustomColumn("D34310_Description", Position = 18, TypeSQLServer = "nvarchar(500)", PrimaryKey = false)]
        public String Description { get; set; }
    }
}
