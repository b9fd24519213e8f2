/*
 * Describes one row of table NMD77232 in the ERP database as a plain property bag. The CustomTable
 * attribute names the table, server and database, and each CustomColumn attribute gives a column's
 * name, its ordinal Position, its SQL Server type and whether it belongs to the key. The class has
 * no logic of its own, so the attributes take effect only where other code reads them by
 * reflection. Because of that, the names, positions and types must stay in step with the real
 * table.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
	/// <summary>
	/// The table takes Position 0 and the columns below run from 1 to 12 with no gaps, so a new
	/// column should take the next number and keep the D77232_ prefix.
	/// </summary>
	[CustomTable("NMD77232", Position = 0, CurrentDatabase = "ERP", ServerName = "dbhost.example")]
	public class M77232Model : BaseModel
	{

		/// <summary>
		/// MaterialCode and MaterialCodeSeq both set PrimaryKey = true, so a row is identified by
		/// the pair. Both are char(8), which SQL Server pads with trailing spaces to eight
		/// characters, and with Identity false neither is marked as generated.
		/// </summary>
		[CustomColumn("D77232_MaterialCode", Position = 1, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "char(8)")]
		public string MaterialCode { get; set; }

		[CustomColumn("D77232_MaterialCodeSeq", Position = 2, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, TypeSQLServer = "char(8)")]
		public string MaterialCodeSeq { get; set; }

		/// <summary>
		/// decimal(18, 4) allows fourteen digits before the point and four after it. Being a
		/// non-nullable decimal, an unset QtyIngredient is 0 and cannot hold a SQL NULL.
		/// </summary>
		[CustomColumn("D77232_QtyIngredient", Position = 3, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "decimal(18, 4)")]
		public decimal QtyIngredient { get; set; }

		[CustomColumn("D77232_Status", Position = 4, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "int")]
		public int Status { get; set; }

		[CustomColumn("D77232_DateInsert", Position = 5, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateInsert { get; set; }

		[CustomColumn("D77232_DateUpdate", Position = 6, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateUpdate { get; set; }

		[CustomColumn("D77232_DateRemove", Position = 7, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string DateRemove { get; set; }

		[CustomColumn("D77232_UserInsert", Position = 8, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserInsert { get; set; }

		[CustomColumn("D77232_UserUpdate", Position = 9, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserUpdate { get; set; }

		[CustomColumn("D77232_UserRemove", Position = 10, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "char(8)")]
		public string UserRemove { get; set; }

		[CustomColumn("D77232_Remark", Position = 11, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Remark { get; set; }

		[CustomColumn("D77232_Description", Position = 12, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
		public string Description { get; set; }

	}

}
