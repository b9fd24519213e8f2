/*
 * Maps table NMD99993 onto a property bag through the CustomTable and CustomColumn attributes and
 * adds no behaviour. The primary key has three parts, cdAccountGroup, ItemCode and IsType, so a
 * group and item can appear once per IsType value. Text flag columns, an int Status and the
 * char(8) audit block of dates and users follow. Column Positions run from 1 to 17 in declaration
 * order, each column named D99993_ plus the property name.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD99993", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M99993Model : BaseModel
	{
		/// <summary>
		/// cdAccountGroup is char(4), so SQL Server pads shorter codes with spaces. It is the first
		/// of the three key columns.
		/// </summary>
		[CustomColumn("D99993_cdAccountGroup", TypeSQLServer = "char(4)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 1)]
		public string cdAccountGroup { get; set; }
		/// <summary>
		/// ItemCode is char(10) and the second key part; a five-character code is stored with five
		/// trailing spaces.
		/// </summary>
		[CustomColumn("D99993_ItemCode", TypeSQLServer = "char(10)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 2)]
		public string ItemCode { get; set; }
		/// <summary>
		/// IsType is a one-character key column. For example, group "G1" with item "I1" may hold
		/// one row with IsType "A" and another with "B", but not two rows with "A".
		/// </summary>
		[CustomColumn("D99993_IsType", TypeSQLServer = "char(1)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 3)]
		public string IsType { get; set; }
		/// <summary>
		/// IsInsert through IsApprove are nvarchar(10) strings, not bits, so a property that is
		/// never set stays null.
		/// </summary>
		[CustomColumn("D99993_IsInsert", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 4)]
		public string IsInsert { get; set; }
		[CustomColumn("D99993_IsSearch", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 5)]
		public string IsSearch { get; set; }
		[CustomColumn("D99993_IsUpdate", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 6)]
		public string IsUpdate { get; set; }
		[CustomColumn("D99993_IsDelete", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 7)]
		public string IsDelete { get; set; }
		[CustomColumn("D99993_IsApprove", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 8)]
		public string IsApprove { get; set; }
		/// <summary>
		/// Status is a non-nullable int and is written as 0 unless it is set.
		/// </summary>
		[CustomColumn("D99993_Status", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 9)]
		public int Status { get; set; }
		[CustomColumn("D99993_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 10)]
		public string DateInsert { get; set; }
		[CustomColumn("D99993_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 11)]
		public string DateUpdate { get; set; }
		[CustomColumn("D99993_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 12)]
		public string DateRemove { get; set; }
		[CustomColumn("D99993_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 13)]
		public string UserInsert { get; set; }
		[CustomColumn("D99993_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 14)]
		public string UserUpdate { get; set; }
		[CustomColumn("D99993_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 15)]
		public string UserRemove { get; set; }
		[CustomColumn("D99993_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 16)]
		public string Remark { get; set; }
		[CustomColumn("D99993_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 17)]
		public string Description { get; set; }

		/// <summary>
		/// The body is empty apart from the base constructor call, leaving all strings null and
		/// Status at 0.
		/// </summary>
		public M99993Model() : base()
		{
		}
	}
}
