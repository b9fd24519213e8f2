/*
 * Maps one row of table NMD70010 in database ERP through the CustomTable and CustomColumn
 * attributes. It has a two-part key of HolidayDate and HolidaySeq, one Date column, a Status, and
 * the usual audit, remark and description columns.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD70010", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M70010Model : BaseModel
	{
		public M70010Model() : base() { }
		/// <summary>
		/// HolidayDate is char(8), and it forms the key together with HolidaySeq, so one date can
		/// hold several rows numbered by Seq.
		/// </summary>
		[CustomColumn("D70010_HolidayDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
		public string HolidayDate { get; set; }
		[CustomColumn("D70010_HolidaySeq", PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
		public int HolidaySeq { get; set; }

		/// <summary>
		/// Date is a separate char(8) column and is not part of the key.
		/// </summary>
		[CustomColumn("D70010_Date", PrimaryKey = false, Position = 3, TypeSQLServer = "char(8)")]
		public string Date { get; set; }
		/// <summary>
		/// The Position values go from 3 straight to 6 here, and the columns that follow continue
		/// counting from 6.
		/// </summary>
		[CustomColumn("D70010_Status", PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
		public int Status { get; set; }
		[CustomColumn("D70010_DateInsert", PrimaryKey = false, Position = 7, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }
		[CustomColumn("D70010_DateUpdate", PrimaryKey = false, Position = 8, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }
		[CustomColumn("D70010_DateRemove", PrimaryKey = false, Position = 9, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }
		[CustomColumn("D70010_UserInsert", PrimaryKey = false, Position = 10, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }
		[CustomColumn("D70010_UserUpdate", PrimaryKey = false, Position = 11, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }
		[CustomColumn("D70010_UserRemove", PrimaryKey = false, Position = 12, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }
		[CustomColumn("D70010_Remark", PrimaryKey = false, Position = 13, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }
		[CustomColumn("D70010_Description", PrimaryKey = false, Position = 14, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }

	}
}
