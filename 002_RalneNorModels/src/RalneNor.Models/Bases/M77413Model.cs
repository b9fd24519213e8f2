/*
 * Maps a row of table NMD77413 in the ERP database that pairs a file with staff details. The file
 * is held both as a FilePath string and as FileData bytes. The staff details (HRCode,
 * StaffFullName, Department, Posion) sit alongside a SalaryPeriod text and an IsSendMail flag. The
 * row is keyed by StaffID and StaffSeq, and the class only carries attribute metadata for columns
 * 1 to 20 plus plain properties.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	[CustomTable("NMD77413", Position = 0, CurrentDatabase = "ERP", ServerName = "dbhost.example")]
	public class M77413Model : BaseModel
	{

		/// <summary>
		/// As in NMD77412, StaffID char(8) and StaffSeq int together form the key. One StaffID can
		/// therefore own many rows, each with its own StaffSeq, which is not marked as generated.
		/// </summary>
		[CustomColumn("D77413_StaffID", Position = 1, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "char(8)")]
		public string StaffID { get; set; }

		[CustomColumn("D77413_StaffSeq", Position = 2, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "int")]
		public int StaffSeq { get; set; }

		/// <summary>
		/// FilePath and FileData are independent columns, and the model keeps no link between them,
		/// so either can be set or null without the other.
		/// </summary>
		[CustomColumn("D77413_FilePath", Position = 3, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string FilePath { get; set; }

		/// <summary>
		/// SalaryPeriod is free nvarchar(500) text rather than a date type, so any period format is
		/// stored as given.
		/// </summary>
		[CustomColumn("D77413_SalaryPeriod", Position = 4, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string SalaryPeriod { get; set; }

		/// <summary>
		/// HRCode, StaffFullName, Department and Posion are held as plain nvarchar(500) text on
		/// this row. This differs from the char(4) cd-prefixed code columns of M77411, so values
		/// here are not limited to four characters.
		/// </summary>
		[CustomColumn("D77413_HRCode", Position = 5, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string HRCode { get; set; }

		[CustomColumn("D77413_StaffFullName", Position = 6, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string StaffFullName { get; set; }

		[CustomColumn("D77413_Department", Position = 7, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Department { get; set; }

		[CustomColumn("D77413_Posion", Position = 8, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Posion { get; set; }

		[CustomColumn("D77413_FileData", Position = 9, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "varbinary")]
		public byte[] FileData { get; set; }

		[CustomColumn("D77413_FileExtension", Position = 10, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(50)")]
		public string FileExtension { get; set; }

		/// <summary>
		/// IsSendMail is an int rather than a bool, so any integer is accepted and an unset value
		/// is 0. The model places no range on it, and Status below behaves the same way.
		/// </summary>
		[CustomColumn("D77413_IsSendMail", Position = 11, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "int")]
		public int IsSendMail { get; set; }

		[CustomColumn("D77413_Status", Position = 12, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "int")]
		public int Status { get; set; }

		/// <summary>
		/// The audit columns follow the same char(8) date and char(8) user pattern as the other
		/// tables, at Positions 13 to 18.
		/// </summary>
		[CustomColumn("D77413_DateInsert", Position = 13, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }

		[CustomColumn("D77413_DateUpdate", Position = 14, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }

		[CustomColumn("D77413_DateRemove", Position = 15, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }

		[CustomColumn("D77413_UserInsert", Position = 16, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }

		[CustomColumn("D77413_UserUpdate", Position = 17, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }

		[CustomColumn("D77413_UserRemove", Position = 18, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }

		/// <summary>
		/// Remark and Description close the column list at Positions 19 and 20, so a new column
		/// would take Position 21.
		/// </summary>
		[CustomColumn("D77413_Remark", Position = 19, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }

		[CustomColumn("D77413_Description", Position = 20, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }

	}

}
