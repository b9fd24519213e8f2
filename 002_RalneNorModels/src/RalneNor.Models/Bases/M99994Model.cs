/*
 * Describes one row of table NMD99994 in the ERP database as a plain property bag. Each property
 * carries a CustomColumn attribute that records its column name, position, SQL Server type, and
 * key and identity settings. Rows are keyed by StaffID, ItemCode and IsType together. Each row
 * also holds five text fields named for insert, search, update, delete and approve, plus a status,
 * audit dates and users, and free text. The class has no logic; whatever reads the attributes
 * decides how they are used.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Table-level metadata gives the table name, the database name, a table Position of 0 and a
    /// server name; the columns below are numbered from 1 in declaration order.
    /// </summary>
    [CustomTable("NMD99994", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M99994Model : BaseModel
    {
        /// <summary>
        /// Only chains to the BaseModel constructor and sets nothing, so every string property
        /// starts as null and Status as 0.
        /// </summary>
        public M99994Model() : base() { }

        #region Properties

        /// <summary>
        /// First of three PrimaryKey columns: StaffID, ItemCode and IsType together form the key,
        /// so two rows may share a StaffID as long as ItemCode or IsType differs. No column in this
        /// class is an identity, so every key part must be supplied by the caller.
        /// </summary>
        [CustomColumn("D99994_StaffID", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string StaffID { get; set; }
        [CustomColumn("D99994_ItemCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = true, TypeSQLServer = "char(10)")]
        public string ItemCode { get; set; }
        [CustomColumn("D99994_IsType", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = true, TypeSQLServer = "char(1)")]
        public string IsType { get; set; }
        /// <summary>
        /// The five columns named for actions are nvarchar(10) text rather than bit or char(1), so
        /// any string of up to 10 characters fits, not only a single flag character.
        /// </summary>
        [CustomColumn("D99994_IsInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "nvarchar(10)")]
        public string IsInsert { get; set; }
        [CustomColumn("D99994_IsSearch", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(10)")]
        public string IsSearch { get; set; }
        [CustomColumn("D99994_IsUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(10)")]
        public string IsUpdate { get; set; }
        [CustomColumn("D99994_IsDelete", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(10)")]
        public string IsDelete { get; set; }
        [CustomColumn("D99994_IsApprove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(10)")]
        public string IsApprove { get; set; }
        [CustomColumn("D99994_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }
        [CustomColumn("D99994_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        [CustomColumn("D99994_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        [CustomColumn("D99994_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        [CustomColumn("D99994_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        [CustomColumn("D99994_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        [CustomColumn("D99994_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        [CustomColumn("D99994_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        [CustomColumn("D99994_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }

        #endregion
    }
}
