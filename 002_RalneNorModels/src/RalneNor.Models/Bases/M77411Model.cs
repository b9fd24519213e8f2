/*
 * Maps one row of table NMD77411 in the ERP database to one property per column. The CustomTable
 * and CustomColumn attributes carry each column's name, ordinal Position, SQL Server type and key
 * flag. StaffID alone is the primary key. The class holds no logic: the attributes take effect
 * only where other code reads them through reflection, so the column names, Position values and
 * TypeSQLServer strings must match the real table.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	/// <summary>
	/// Columns are numbered 1 to 31 in declaration order after the table's Position 0. Every column
	/// name is the D77411_ prefix followed by the property name.
	/// </summary>
	[CustomTable("NMD77411", Position = 0, CurrentDatabase = "ERP", ServerName = "dbhost.example")]
	public class M77411Model : BaseModel
	{

		/// <summary>
		/// StaffID is the only property marked PrimaryKey, so it alone identifies a row. char(8)
		/// fixes its stored width at eight characters, and Identity false means it is not marked as
		/// database-generated.
		/// </summary>
		[CustomColumn("D77411_StaffID", Position = 1, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "char(8)")]
		public string StaffID { get; set; }

		/// <summary>
		/// HRCode is an ordinary nvarchar(100) column outside the key, so nothing in this model
		/// keeps it unique.
		/// </summary>
		[CustomColumn("D77411_HRCode", Position = 2, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(100)")]
		public string HRCode { get; set; }

		[CustomColumn("D77411_CompanyGroupCode", Position = 3, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
		public string CompanyGroupCode { get; set; }

		/// <summary>
		/// The name parts are stored as separate columns next to StaffName and StaffFullName. The
		/// model does not build one from the others, so each must be set on its own.
		/// </summary>
		[CustomColumn("D77411_StaffNameSimply", Position = 4, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
		public string StaffNameSimply { get; set; }

		[CustomColumn("D77411_StaffFirstName", Position = 5, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
		public string StaffFirstName { get; set; }

		[CustomColumn("D77411_StaffMiddleName", Position = 6, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
		public string StaffMiddleName { get; set; }

		[CustomColumn("D77411_StaffName", Position = 7, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
		public string StaffName { get; set; }

		[CustomColumn("D77411_StaffFullName", Position = 8, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
		public string StaffFullName { get; set; }

		[CustomColumn("D77411_Gender", Position = 9, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(50)")]
		public string Gender { get; set; }

		[CustomColumn("D77411_Email", Position = 10, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
		public string Email { get; set; }

		[CustomColumn("D77411_EmailForCompany", Position = 11, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
		public string EmailForCompany { get; set; }

		[CustomColumn("D77411_PhoneNumber", Position = 12, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(50)")]
		public string PhoneNumber { get; set; }

		/// <summary>
		/// The cd-prefixed properties from cdCompany to cdJobPosion are all char(4), so each holds
		/// at most four characters and shorter values come back padded with trailing spaces.
		/// </summary>
		[CustomColumn("D77411_cdCompany", Position = 13, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdCompany { get; set; }

		[CustomColumn("D77411_cdFactory", Position = 14, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdFactory { get; set; }

		[CustomColumn("D77411_cdMainProcess", Position = 15, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdMainProcess { get; set; }

		[CustomColumn("D77411_cdSubProcess", Position = 16, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdSubProcess { get; set; }

		[CustomColumn("D77411_cdLineProd", Position = 17, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdLineProd { get; set; }

		/// <summary>
		/// Because each column name is spelled out in the attribute, renaming a property such as
		/// cdPosion leaves the mapped column D77411_cdPosion unchanged. Changing the column needs
		/// the attribute string edited as well.
		/// </summary>
		[CustomColumn("D77411_cdPosion", Position = 18, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdPosion { get; set; }

		[CustomColumn("D77411_cdNation", Position = 19, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdNation { get; set; }

		[CustomColumn("D77411_cdDepartment", Position = 20, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdDepartment { get; set; }

		[CustomColumn("D77411_cdJobPosion", Position = 21, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(4)")]
		public string cdJobPosion { get; set; }

		/// <summary>
		/// DateIn, like the audit dates below, is a char(8) string rather than a date type, so the
		/// model does no date parsing or checking of its content.
		/// </summary>
		[CustomColumn("D77411_DateIn", Position = 22, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateIn { get; set; }

		/// <summary>
		/// Status is a non-nullable int, so an unset value is 0 and the property cannot hold a SQL
		/// NULL.
		/// </summary>
		[CustomColumn("D77411_Status", Position = 23, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "int")]
		public int Status { get; set; }

		/// <summary>
		/// The six audit columns pair a char(8) date with a char(8) user for insert, update and
		/// remove. Nothing in the model fills them, so they carry whatever the caller sets.
		/// </summary>
		[CustomColumn("D77411_DateInsert", Position = 24, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }

		[CustomColumn("D77411_DateUpdate", Position = 25, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }

		[CustomColumn("D77411_DateRemove", Position = 26, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }

		[CustomColumn("D77411_UserInsert", Position = 27, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }

		[CustomColumn("D77411_UserUpdate", Position = 28, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }

		[CustomColumn("D77411_UserRemove", Position = 29, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }

		/// <summary>
		/// Remark and Description are nvarchar(500), the widest text columns of this table.
		/// </summary>
		[CustomColumn("D77411_Remark", Position = 30, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }

		[CustomColumn("D77411_Description", Position = 31, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }

	}

}
