/*
 * Maps one row of table NMD72121 in database ERP through the CustomTable and CustomColumn
 * attributes. The key is ChangeStatusDate plus ChangeStatusSeq. Each row holds a table name, a
 * DataPrimary text, a Dseq number, two int status values, a reason, and a change date and user.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD72121", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M72121Model : BaseModel
	{
		public M72121Model() : base() { }
		[CustomColumn("D72121_ChangeStatusDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
		public string ChangeStatusDate { get; set; }
		[CustomColumn("D72121_ChangeStatusSeq", PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
		public int ChangeStatusSeq { get; set; }

		/// <summary>
		/// TableName is char(8) here, so a name longer than 8 characters does not fit, whereas
		/// M72120Model declares its TableName as nvarchar(250).
		/// </summary>
		[CustomColumn("D72121_TableName", PrimaryKey = false, Position = 3, TypeSQLServer = "char(8)")]
		public string TableName { get; set; }
		[CustomColumn("D72121_DataPrimary", PrimaryKey = false, Position = 4, TypeSQLServer = "nvarchar(4000)")]
		public string DataPrimary { get; set; }
		[CustomColumn("D72121_Dseq", PrimaryKey = false, Position = 5, TypeSQLServer = "int")]
		public int Dseq { get; set; }
		[CustomColumn("D72121_Status", PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
		public int Status { get; set; }
		/// <summary>
		/// Status and ChangeStatus are separate int columns, and both are 0 on a new instance.
		/// </summary>
		[CustomColumn("D72121_ChangeStatus", PrimaryKey = false, Position = 7, TypeSQLServer = "int")]
		public int ChangeStatus { get; set; }
		[CustomColumn("D72121_Reason", PrimaryKey = false, Position = 8, TypeSQLServer = "nvarchar(4000)")]
		public string Reason { get; set; }
		/// <summary>
		/// DateChange and UseChange are char(8), matching the same columns in M72120Model.
		/// </summary>
		[CustomColumn("D72121_DateChange", PrimaryKey = false, Position = 9, TypeSQLServer = "char(8)")]
		public string DateChange { get; set; }
		[CustomColumn("D72121_UseChange", PrimaryKey = false, Position = 10, TypeSQLServer = "char(8)")]
		public string UseChange { get; set; }
	}
}
