/*
 * Maps one row of table NMD70030 in database ERP through the CustomTable and CustomColumn
 * attributes. The key is the single column TargetDate. Each row carries a line code, contract and
 * article text, and several quantities, followed by a version, a status and audit columns.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD70030", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M70030Model : BaseModel
	{
		public M70030Model() : base() { }
		/// <summary>
		/// This is the only key column, so each TargetDate value can appear in one row only. It is
		/// char(12), wider than the char(8) used by the audit dates.
		/// </summary>
		[CustomColumn("D70030_TargetDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(12)")]
		public string TargetDate { get; set; }
		[CustomColumn("D70030_cdLineProd", PrimaryKey = false, Position = 2, TypeSQLServer = "char(4)")]
		public string cdLineProd { get; set; }
		/// <summary>
		/// ContractNo and ArticleName are nvarchar(500), so they hold Unicode text rather than
		/// fixed-width codes.
		/// </summary>
		[CustomColumn("D70030_ContractNo", PrimaryKey = false, Position = 3, TypeSQLServer = "nvarchar(500)")]
		public string ContractNo { get; set; }
		[CustomColumn("D70030_ArticleName", PrimaryKey = false, Position = 4, TypeSQLServer = "nvarchar(500)")]
		public string ArticleName { get; set; }
		/// <summary>
		/// This is the only fractional quantity. decimal(18, 2) keeps two decimal places and up to
		/// 16 digits before the point, so SQL Server would store 3.456 as 3.46.
		/// </summary>
		[CustomColumn("D70030_QtyHeaddot", PrimaryKey = false, Position = 5, TypeSQLServer = "decimal(18, 2)")]
		public decimal QtyHeaddot { get; set; }
		/// <summary>
		/// QtyTarget, QtyActual and QtyPeople are C# ints, which cannot be null and are 0 on a new
		/// instance.
		/// </summary>
		[CustomColumn("D70030_QtyTarget", PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
		public int QtyTarget { get; set; }
		[CustomColumn("D70030_QtyActual", PrimaryKey = false, Position = 7, TypeSQLServer = "int")]
		public int QtyActual { get; set; }
		[CustomColumn("D70030_QtyPeople", PrimaryKey = false, Position = 8, TypeSQLServer = "int")]
		public int QtyPeople { get; set; }
		/// <summary>
		/// The property and the column are both spelled TargetVesion, so any query or mapping text
		/// must use that exact spelling.
		/// </summary>
		[CustomColumn("D70030_TargetVesion", PrimaryKey = false, Position = 9, TypeSQLServer = "int")]
		public int TargetVesion { get; set; }
		[CustomColumn("D70030_Status", PrimaryKey = false, Position = 10, TypeSQLServer = "int")]
		public int Status { get; set; }
		[CustomColumn("D70030_DateInsert", PrimaryKey = false, Position = 11, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }
		[CustomColumn("D70030_DateUpdate", PrimaryKey = false, Position = 12, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }
		[CustomColumn("D70030_DateRemove", PrimaryKey = false, Position = 13, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }
		[CustomColumn("D70030_UserInsert", PrimaryKey = false, Position = 14, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }
		[CustomColumn("D70030_UserUpdate", PrimaryKey = false, Position = 15, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }
		[CustomColumn("D70030_UserRemove", PrimaryKey = false, Position = 16, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }
		/// <summary>
		/// Remark and Description are nvarchar(500) and are not padded, unlike the char audit
		/// columns above.
		/// </summary>
		[CustomColumn("D70030_Remark", PrimaryKey = false, Position = 17, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }
		[CustomColumn("D70030_Description", PrimaryKey = false, Position = 18, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }
	}
}
