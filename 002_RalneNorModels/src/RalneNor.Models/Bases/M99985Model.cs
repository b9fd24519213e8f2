/*
 * Maps table NMD99985 onto eight properties through the CustomTable and CustomColumn attributes.
 * Only PageID is a primary key; it is an int but not an identity, so the caller must supply it.
 * KeyParent and Key share the same nvarchar(250) type, so any Key value fits in KeyParent.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD99985", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M99985Model : BaseModel
	{
		[CustomColumn("D99985_PageID", TypeSQLServer = "int", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 1)]
		public int PageID { get; set; }
		[CustomColumn("D99985_PageSeq", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 2)]
		public int PageSeq { get; set; }
		[CustomColumn("D99985_KeyParent", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 3)]
		public string KeyParent { get; set; }
		[CustomColumn("D99985_Key", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 4)]
		public string Key { get; set; }
		[CustomColumn("D99985_Name", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 5)]
		public string Name { get; set; }
		[CustomColumn("D99985_Url", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 6)]
		public string Url { get; set; }
		/// <summary>
		/// PageSeq, Posion and Status are non-nullable ints that start at 0 in a new instance.
		/// </summary>
		[CustomColumn("D99985_Posion", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 7)]
		public int Posion { get; set; }
		[CustomColumn("D99985_Status", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 8)]
		public int Status { get; set; }

		/// <summary>
		/// The body is empty apart from the base constructor call, so the strings start null and
		/// the ints start at 0.
		/// </summary>
		public M99985Model() : base()
		{
		}
	}
}
