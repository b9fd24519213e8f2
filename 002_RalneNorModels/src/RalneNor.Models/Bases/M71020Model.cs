/*
 * Maps one row of table NMD71020 in database ERP through the CustomTable and CustomColumn
 * attributes. The key has three columns: a date and two char(4) unit codes. Each row carries three
 * decimal rates, followed by status and audit columns.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD71020", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M71020Model : BaseModel
	{
		public M71020Model() : base() { }
		/// <summary>
		/// The key is ExchangeRateDate plus cdUnitPrice plus cdUnitPriceFrom, so a date can hold
		/// one row for each distinct pair of codes.
		/// </summary>
		[CustomColumn("D71020_ExchangeRateDate", PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
		public string ExchangeRateDate { get; set; }
		/// <summary>
		/// Both unit code columns are char(4), so a 3-character code is stored with one trailing
		/// space.
		/// </summary>
		[CustomColumn("D71020_cdUnitPrice", PrimaryKey = true, Position = 2, TypeSQLServer = "char(4)")]
		public string cdUnitPrice { get; set; }
		[CustomColumn("D71020_cdUnitPriceFrom", PrimaryKey = true, Position = 3, TypeSQLServer = "char(4)")]
		public string cdUnitPriceFrom { get; set; }

		/// <summary>
		/// The three rates are decimal(18, 4), which keeps four decimal places and up to 14 digits
		/// before the point. For example, SQL Server would store 23456.78912 as 23456.7891.
		/// </summary>
		[CustomColumn("D71020_ExchangeRateSellCash", PrimaryKey = false, Position = 4, TypeSQLServer = "decimal(18, 4)")]
		public decimal ExchangeRateSellCash { get; set; }
		[CustomColumn("D71020_ExchangeRateSellTransfer", PrimaryKey = false, Position = 5, TypeSQLServer = "decimal(18, 4)")]
		public decimal ExchangeRateSellTransfer { get; set; }
		[CustomColumn("D71020_ExchangeRateBuy", PrimaryKey = false, Position = 6, TypeSQLServer = "decimal(18, 4)")]
		public decimal ExchangeRateBuy { get; set; }
		[CustomColumn("D71020_Status", PrimaryKey = false, Position = 7, TypeSQLServer = "int")]
		public int Status { get; set; }
		[CustomColumn("D71020_DateInsert", PrimaryKey = false, Position = 8, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }
		[CustomColumn("D71020_DateUpdate", PrimaryKey = false, Position = 9, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }
		[CustomColumn("D71020_DateRemove", PrimaryKey = false, Position = 10, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }
		[CustomColumn("D71020_UserInsert", PrimaryKey = false, Position = 11, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }
		[CustomColumn("D71020_UserUpdate", PrimaryKey = false, Position = 12, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }
		[CustomColumn("D71020_UserRemove", PrimaryKey = false, Position = 13, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }
		[CustomColumn("D71020_Remark", PrimaryKey = false, Position = 14, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }
		[CustomColumn("D71020_Description", PrimaryKey = false, Position = 15, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }
	}
}
