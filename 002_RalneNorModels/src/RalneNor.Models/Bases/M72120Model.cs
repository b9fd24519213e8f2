/*
 * Maps one row of table NMD72120 in database ERP through the CustomTable and CustomColumn
 * attributes. The key is StatusDate plus StatusSeq. Each row carries a table name and a
 * DataPrimary text, a Dseq number, ten char(4) code columns, a status and a reason, and a change
 * date and user. It has none of the insert, update or remove audit columns found in the other
 * models.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD72120", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M72120Model : BaseModel
	{
		public M72120Model() : base() { }
		/// <summary>
		/// StatusDate is char(8) and forms the key together with StatusSeq.
		/// </summary>
		[CustomColumn("D72120_StatusDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
		public string StatusDate { get; set; }
		[CustomColumn("D72120_StatusSeq", PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
		public int StatusSeq { get; set; }

		/// <summary>
		/// TableName is nvarchar(250), so it can hold a table name longer than the char(8) code
		/// columns.
		/// </summary>
		[CustomColumn("D72120_TableName", PrimaryKey = false, Position = 3, TypeSQLServer = "nvarchar(250)")]
		public string TableName { get; set; }
		/// <summary>
		/// nvarchar(4000) is the largest fixed length that SQL Server allows for nvarchar short of
		/// max, and it is shared by Reason below.
		/// </summary>
		[CustomColumn("D72120_DataPrimary", PrimaryKey = false, Position = 4, TypeSQLServer = "nvarchar(4000)")]
		public string DataPrimary { get; set; }
		[CustomColumn("D72120_Dseq", PrimaryKey = false, Position = 5, TypeSQLServer = "int")]
		public int Dseq { get; set; }
		/// <summary>
		/// cdCompany through cdGroupAccount are ten char(4) columns. A 2-character code reads back
		/// as those 2 characters plus 2 spaces.
		/// </summary>
		[CustomColumn("D72120_cdCompany", PrimaryKey = false, Position = 6, TypeSQLServer = "char(4)")]
		public string cdCompany { get; set; }
		[CustomColumn("D72120_cdFactory", PrimaryKey = false, Position = 7, TypeSQLServer = "char(4)")]
		public string cdFactory { get; set; }
		[CustomColumn("D72120_cdMainProcess", PrimaryKey = false, Position = 8, TypeSQLServer = "char(4)")]
		public string cdMainProcess { get; set; }
		[CustomColumn("D72120_cdSubProcess", PrimaryKey = false, Position = 9, TypeSQLServer = "char(4)")]
		public string cdSubProcess { get; set; }
		[CustomColumn("D72120_cdLineProd", PrimaryKey = false, Position = 10, TypeSQLServer = "char(4)")]
		public string cdLineProd { get; set; }
		[CustomColumn("D72120_cdPosion", PrimaryKey = false, Position = 11, TypeSQLServer = "char(4)")]
		public string cdPosion { get; set; }
		[CustomColumn("D72120_cdNation", PrimaryKey = false, Position = 12, TypeSQLServer = "char(4)")]
		public string cdNation { get; set; }
		[CustomColumn("D72120_cdDepartment", PrimaryKey = false, Position = 13, TypeSQLServer = "char(4)")]
		public string cdDepartment { get; set; }
		[CustomColumn("D72120_cdJobPosion", PrimaryKey = false, Position = 14, TypeSQLServer = "char(4)")]
		public string cdJobPosion { get; set; }
		[CustomColumn("D72120_cdGroupAccount", PrimaryKey = false, Position = 15, TypeSQLServer = "char(4)")]
		public string cdGroupAccount { get; set; }
		/// <summary>
		/// Status is a C# int, so it is 0 on a new instance and cannot represent null.
		/// </summary>
		[CustomColumn("D72120_Status", PrimaryKey = false, Position = 16, TypeSQLServer = "int")]
		public int Status { get; set; }
		[CustomColumn("D72120_Reason", PrimaryKey = false, Position = 17, TypeSQLServer = "nvarchar(4000)")]
		public string Reason { get; set; }
		/// <summary>
		/// DateChange and UseChange are char(8), and they are the only date and user columns in
		/// this model.
		/// </summary>
		[CustomColumn("D72120_DateChange", PrimaryKey = false, Position = 18, TypeSQLServer = "char(8)")]
		public string DateChange { get; set; }
		[CustomColumn("D72120_UseChange", PrimaryKey = false, Position = 19, TypeSQLServer = "char(8)")]
		public string UseChange { get; set; }
	}
}
