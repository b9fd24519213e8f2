/*
 * Maps a row of table NMD77412 in the ERP database that holds a binary file body and its
 * extension, keyed by the pair StaffID and StaffSeq. The class carries only attribute metadata and
 * plain properties. Its mapping takes effect only through code that reads the attributes by
 * reflection.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD77412", Position = 0, CurrentDatabase = "ERP", ServerName = "dbhost.example")]
	public class M77412Model : BaseModel
	{

		/// <summary>
		/// StaffID and StaffSeq both set PrimaryKey, so several rows can share one StaffID as long
		/// as their StaffSeq differs, for example the same StaffID with StaffSeq 1 and StaffSeq 2.
		/// StaffSeq is not marked as an identity, so its value comes from whoever builds the model.
		/// </summary>
		[CustomColumn("D77412_StaffID", Position = 1, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "char(8)")]
		public string StaffID { get; set; }

		[CustomColumn("D77412_StaffSeq", Position = 2, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "int")]
		public int StaffSeq { get; set; }

		/// <summary>
		/// FileData is a byte array holding the raw content, and a null array is the only way this
		/// model can express missing data. FileExtension is a separate column with no check that it
		/// matches the bytes.
		/// </summary>
		[CustomColumn("D77412_FileData", Position = 3, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "varbinary")]
		public byte[] FileData { get; set; }

		[CustomColumn("D77412_FileExtension", Position = 4, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(50)")]
		public string FileExtension { get; set; }

		/// <summary>
		/// Status is a non-nullable int, so a new model starts at 0 and cannot carry a SQL NULL.
		/// </summary>
		[CustomColumn("D77412_Status", Position = 5, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "int")]
		public int Status { get; set; }

		[CustomColumn("D77412_DateInsert", Position = 6, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }

		[CustomColumn("D77412_DateUpdate", Position = 7, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }

		[CustomColumn("D77412_DateRemove", Position = 8, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }

		[CustomColumn("D77412_UserInsert", Position = 9, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }

		[CustomColumn("D77412_UserUpdate", Position = 10, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }

		[CustomColumn("D77412_UserRemove", Position = 11, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }

		[CustomColumn("D77412_Remark", Position = 12, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }

		[CustomColumn("D77412_Description", Position = 13, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }

	}

}
