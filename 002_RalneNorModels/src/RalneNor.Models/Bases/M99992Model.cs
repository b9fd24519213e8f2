/*
 * Maps table NMD99992 onto a property bag through the CustomTable and CustomColumn attributes,
 * with no logic of its own. StaffID and AccountID together form the composite primary key, so one
 * staff ID can appear with several account IDs. The remaining columns hold credentials, a group
 * code, two single-character flags, an int Status and the char(8) audit block. Column Positions
 * run from 1 to 16 in declaration order, each name being D99992_ plus the property name.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD99992", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M99992Model : BaseModel
	{
		/// <summary>
		/// StaffID is char(8) and AccountID is char(10). Both are fixed-length, so SQL Server pads
		/// shorter values with trailing spaces.
		/// </summary>
		[CustomColumn("D99992_StaffID", TypeSQLServer = "char(8)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 1)]
		public string StaffID { get; set; }
		[CustomColumn("D99992_AccountID", TypeSQLServer = "char(10)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 2)]
		public string AccountID { get; set; }
		[CustomColumn("D99992_Username", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 3)]
		public string Username { get; set; }
		/// <summary>
		/// Password is an ordinary nvarchar(200) string column. This class applies no
		/// transformation, so the property holds exactly what is stored.
		/// </summary>
		[CustomColumn("D99992_Password", TypeSQLServer = "nvarchar(200)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 4)]
		public string Password { get; set; }
		/// <summary>
		/// cdAccountGroup is not part of the key, so nothing in this mapping stops several rows
		/// from sharing one group code.
		/// </summary>
		[CustomColumn("D99992_cdAccountGroup", TypeSQLServer = "char(5)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 5)]
		public string cdAccountGroup { get; set; }
		/// <summary>
		/// IsDev and IsFirstLogin are char(1) strings rather than bools. They are null until set,
		/// and are compared as one-character text.
		/// </summary>
		[CustomColumn("D99992_IsDev", TypeSQLServer = "char(1)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 6)]
		public string IsDev { get; set; }
		[CustomColumn("D99992_IsFirstLogin", TypeSQLServer = "char(1)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 7)]
		public string IsFirstLogin { get; set; }
		/// <summary>
		/// Status is an int and starts at 0 in a new instance.
		/// </summary>
		[CustomColumn("D99992_Status", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 8)]
		public int Status { get; set; }
		[CustomColumn("D99992_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 9)]
		public string DateInsert { get; set; }
		[CustomColumn("D99992_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 10)]
		public string DateUpdate { get; set; }
		[CustomColumn("D99992_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 11)]
		public string DateRemove { get; set; }
		[CustomColumn("D99992_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 12)]
		public string UserInsert { get; set; }
		[CustomColumn("D99992_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 13)]
		public string UserUpdate { get; set; }
		[CustomColumn("D99992_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 14)]
		public string UserRemove { get; set; }
		[CustomColumn("D99992_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 15)]
		public string Remark { get; set; }
		[CustomColumn("D99992_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 16)]
		public string Description { get; set; }

		/// <summary>
		/// The body is empty apart from the BaseModel constructor call. Properties keep C#
		/// defaults, null strings and Status 0, until assigned.
		/// </summary>
		public M99992Model() : base()
		{
		}
	}
}
