/*
 * Maps table NMD99984 onto a property bag through the CustomTable and CustomColumn attributes and
 * adds no behaviour. StaffID and Key both carry PrimaryKey = true, so rows are keyed by the pair
 * and one staff member can hold many Key values. The Is... columns are nvarchar(10) text, followed
 * by an int Status and char(8) audit dates and users. Column Positions run from 1 to 16 in
 * declaration order, and every column name uses the D99984_ prefix plus the property name.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD99984", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M99984Model : BaseModel
	{
		/// <summary>
		/// StaffID is char(8), the first key part. SQL Server pads a shorter ID with spaces, so a
		/// six-character ID comes back with two trailing spaces unless the loader trims it.
		/// </summary>
		[CustomColumn("D99984_StaffID", TypeSQLServer = "char(8)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 1)]
		public string StaffID { get; set; }
		/// <summary>
		/// Key completes the composite key. Inserting the same StaffID and Key pair twice would
		/// clash on the declared key.
		/// </summary>
		[CustomColumn("D99984_Key", TypeSQLServer = "nvarchar(250)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 2)]
		public string Key { get; set; }
		/// <summary>
		/// The five permission-style columns are strings of up to 10 characters, not booleans. An
		/// unset one is null rather than false.
		/// </summary>
		[CustomColumn("D99984_IsInsert", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 3)]
		public string IsInsert { get; set; }
		[CustomColumn("D99984_IsSearch", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 4)]
		public string IsSearch { get; set; }
		[CustomColumn("D99984_IsUpdate", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 5)]
		public string IsUpdate { get; set; }
		[CustomColumn("D99984_IsDelete", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 6)]
		public string IsDelete { get; set; }
		[CustomColumn("D99984_IsApprove", TypeSQLServer = "nvarchar(10)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 7)]
		public string IsApprove { get; set; }
		/// <summary>
		/// Status is a plain int that defaults to 0 on a new instance.
		/// </summary>
		[CustomColumn("D99984_Status", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 8)]
		public int Status { get; set; }
		[CustomColumn("D99984_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 9)]
		public string DateInsert { get; set; }
		[CustomColumn("D99984_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 10)]
		public string DateUpdate { get; set; }
		[CustomColumn("D99984_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 11)]
		public string DateRemove { get; set; }
		[CustomColumn("D99984_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 12)]
		public string UserInsert { get; set; }
		[CustomColumn("D99984_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 13)]
		public string UserUpdate { get; set; }
		[CustomColumn("D99984_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 14)]
		public string UserRemove { get; set; }
		[CustomColumn("D99984_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 15)]
		public string Remark { get; set; }
		[CustomColumn("D99984_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 16)]
		public string Description { get; set; }

		/// <summary>
		/// The body is empty apart from the base constructor call, so the properties keep their C#
		/// defaults until they are set.
		/// </summary>
		public M99984Model() : base()
		{
		}
	}
}
