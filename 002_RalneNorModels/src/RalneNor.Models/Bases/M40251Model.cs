/*
 * Maps one row of table NMD40251 in database ERP onto a plain property bag. The CustomTable
 * attribute names the table. Each CustomColumn attribute gives the column name, whether it is part
 * of the key, its ordinal Position and its SQL Server type. The key is the pair PackingInboundDate
 * and PackingInboundSeq, and all other columns are data. The class has no logic of its own beyond
 * calling the BaseModel constructor.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD40251", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M40251Model : BaseModel
	{
		public M40251Model() : base() { }
		/// <summary>
		/// This column is char(13), which SQL Server stores at fixed width with right padding, so a
		/// 10-character value reads back with 3 trailing spaces.
		/// </summary>
		[CustomColumn("D40251_PackingInboundDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(13)")]
		public string PackingInboundDate { get; set; }
		/// <summary>
		/// Forms the composite key together with PackingInboundDate, so two rows may share a date
		/// only if their Seq values differ.
		/// </summary>
		[CustomColumn("D40251_PackingInboundSeq", PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
		public int PackingInboundSeq { get; set; }

		/// <summary>
		/// Stored as a date and seq pair like the key, but this date part is char(12), one
		/// character shorter than PackingInboundDate.
		/// </summary>
		[CustomColumn("D40251_BarcodeShoesCodeDate", PrimaryKey = false, Position = 3, TypeSQLServer = "char(12)")]
		public string BarcodeShoesCodeDate { get; set; }
		[CustomColumn("D40251_BarcodeShoesCodeSeq", PrimaryKey = false, Position = 4, TypeSQLServer = "int")]
		public int BarcodeShoesCodeSeq { get; set; }
		[CustomColumn("D40251_cdLineProd", PrimaryKey = false, Position = 5, TypeSQLServer = "char(4)")]
		public string cdLineProd { get; set; }
		/// <summary>
		/// A C# int cannot hold null and is 0 on a new instance, so an unset quantity looks the
		/// same as a quantity of zero.
		/// </summary>
		[CustomColumn("D40251_Qty", PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
		public int Qty { get; set; }
		[CustomColumn("D40251_DateInbound", PrimaryKey = false, Position = 7, TypeSQLServer = "char(8)")]
		public string DateInbound { get; set; }
		[CustomColumn("D40251_UserInbound", PrimaryKey = false, Position = 8, TypeSQLServer = "char(8)")]
		public string UserInbound { get; set; }
		[CustomColumn("D40251_Status", PrimaryKey = false, Position = 9, TypeSQLServer = "int")]
		public int Status { get; set; }
		/// <summary>
		/// The audit columns from here to UserRemove are all char(8), so each holds at most 8
		/// characters and shorter values come back space-padded.
		/// </summary>
		[CustomColumn("D40251_DateInsert", PrimaryKey = false, Position = 10, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }
		[CustomColumn("D40251_DateUpdate", PrimaryKey = false, Position = 11, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }
		[CustomColumn("D40251_DateRemove", PrimaryKey = false, Position = 12, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }
		[CustomColumn("D40251_UserInsert", PrimaryKey = false, Position = 13, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }
		[CustomColumn("D40251_UserUpdate", PrimaryKey = false, Position = 14, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }
		[CustomColumn("D40251_UserRemove", PrimaryKey = false, Position = 15, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }
		/// <summary>
		/// Remark and Description are nvarchar(500): variable-length Unicode of up to 500
		/// characters, stored without padding.
		/// </summary>
		[CustomColumn("D40251_Remark", PrimaryKey = false, Position = 16, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }
		[CustomColumn("D40251_Description", PrimaryKey = false, Position = 17, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }
	}
}
