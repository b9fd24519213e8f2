/*
 * Maps one row of table NMD99930 onto a property bag by attaching table and column metadata
 * through the CustomTable and CustomColumn attributes from RalneNor.Models.Generals. The class has
 * no logic of its own: each auto-property carries an attribute giving its column name, SQL Server
 * type, key flag and a Position. Every column name is the D99930_ prefix followed by the property
 * name. FileSystemDate is the single primary-key column, and no column is declared as an identity,
 * so the key value is whatever the caller puts in the property.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	/// <summary>
	/// The table attribute takes Position 0, and the columns below run from 1 to 25 in the same
	/// order as the properties. A column added here should take the next free number so that the
	/// sequence stays unbroken and matches the declaration order.
	/// </summary>
	[CustomTable("NMD99930", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
	public class M99930Model : BaseModel
	{
		/// <summary>
		/// FileSystemDate is the only column with PrimaryKey = true, so this twelve-character value
		/// alone tells rows apart. Because the column is char(12), SQL Server pads shorter text
		/// with trailing spaces.
		/// </summary>
		[CustomColumn("D99930_FileSystemDate", TypeSQLServer = "char(12)", PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 1)]
		public string FileSystemDate { get; set; }
		[CustomColumn("D99930_ComputerName", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 2)]
		public string ComputerName { get; set; }
		[CustomColumn("D99930_PathFolder", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 3)]
		public string PathFolder { get; set; }
		[CustomColumn("D99930_PathFile", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 4)]
		public string PathFile { get; set; }
		/// <summary>
		/// The nine bit columns from here to Position 13 map to bool properties. A bool starts as
		/// false in a new instance, so an unset flag is written as 0 rather than left null.
		/// </summary>
		[CustomColumn("D99930_IncludeSubdirectories", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 5)]
		public bool IncludeSubdirectories { get; set; }
		[CustomColumn("D99930_NotifyFilterFileName", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 6)]
		public bool NotifyFilterFileName { get; set; }
		[CustomColumn("D99930_NotifyFilterDirectoryName", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 7)]
		public bool NotifyFilterDirectoryName { get; set; }
		[CustomColumn("D99930_NotifyFilterAttributes", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 8)]
		public bool NotifyFilterAttributes { get; set; }
		[CustomColumn("D99930_NotifyFilterSize", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 9)]
		public bool NotifyFilterSize { get; set; }
		[CustomColumn("D99930_NotifyFilterLastWrite", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 10)]
		public bool NotifyFilterLastWrite { get; set; }
		[CustomColumn("D99930_NotifyFilterLastAccess", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 11)]
		public bool NotifyFilterLastAccess { get; set; }
		[CustomColumn("D99930_NotifyFilterCreationTime", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 12)]
		public bool NotifyFilterCreationTime { get; set; }
		[CustomColumn("D99930_NotifyFilterSecurity", TypeSQLServer = "bit", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 13)]
		public bool NotifyFilterSecurity { get; set; }
		/// <summary>
		/// Like the other nvarchar(500) columns, Filter declares its length limit only in the
		/// attribute; the string property itself accepts any length and starts as null.
		/// </summary>
		[CustomColumn("D99930_Filter", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 14)]
		public string Filter { get; set; }
		/// <summary>
		/// cdFunction is char(4), so SQL Server stores a two-character code such as "AB" as "AB"
		/// plus two spaces. C# string equality against a value read back must allow for that
		/// padding.
		/// </summary>
		[CustomColumn("D99930_cdFunction", TypeSQLServer = "char(4)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 15)]
		public string cdFunction { get; set; }
		/// <summary>
		/// Posion is ordinary row data stored as an int at column Position 16, separate from the
		/// attribute's Position argument, which is mapping metadata.
		/// </summary>
		[CustomColumn("D99930_Posion", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 16)]
		public int Posion { get; set; }
		[CustomColumn("D99930_Status", TypeSQLServer = "int", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 17)]
		public int Status { get; set; }
		/// <summary>
		/// The six audit columns from here to Position 23 are all char(8) strings, dates as well as
		/// users, so this class performs no date conversion.
		/// </summary>
		[CustomColumn("D99930_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 18)]
		public string DateInsert { get; set; }
		[CustomColumn("D99930_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 19)]
		public string DateUpdate { get; set; }
		[CustomColumn("D99930_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 20)]
		public string DateRemove { get; set; }
		[CustomColumn("D99930_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 21)]
		public string UserInsert { get; set; }
		[CustomColumn("D99930_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 22)]
		public string UserUpdate { get; set; }
		[CustomColumn("D99930_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 23)]
		public string UserRemove { get; set; }
		[CustomColumn("D99930_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 24)]
		public string Remark { get; set; }
		[CustomColumn("D99930_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0, Identity = false, Position = 25)]
		public string Description { get; set; }

		/// <summary>
		/// The body is empty and only runs BaseModel's parameterless constructor. Properties keep
		/// C# defaults: null strings, 0 for ints and false for bools.
		/// </summary>
		public M99930Model() : base()
		{
		}
	}
}
