/*
 * Describes one row of table NMD99999 in the ERP database. Each row names a control and its parent
 * control, the form and form type it belongs to, a click event name, and a set of single-character
 * flags. It also holds a menu level, a display title with six alternate-language texts, an
 * ordering number, a status, and audit and free-text fields. Every property carries a CustomColumn
 * attribute giving its column name, a position from 1 to 31 in declaration order, its SQL Server
 * type, and key and identity settings. The class holds data only and has no behaviour of its own.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The table metadata matches M99994Model's database, table Position and server settings and
    /// differs only in the table name.
    /// </summary>
    [CustomTable("NMD99999", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M99999Model : BaseModel
    {
        /// <summary>
        /// Only chains to the BaseModel constructor, so ID, LeveMenu, Posion and Status start at 0
        /// and every string starts as null.
        /// </summary>
        public M99999Model() : base() { }

        #region Properties

        /// <summary>
        /// ID is the only key column and the only identity column in this class. With seed 1 and
        /// increment 1, SQL Server numbers inserted rows 1, 2, 3 and so on, though failed or
        /// rolled-back inserts can leave gaps in that run.
        /// </summary>
        [CustomColumn("D99999_ID", Identity = true, IdentityIncrement = 1, IdentitySeed = 1, Position = 1, PrimaryKey = true, TypeSQLServer = "int")]
        public int ID { get; set; }
        /// <summary>
        /// ControlName and ControlNameParent are both nvarchar(250) with no key flag, so nothing
        /// declared here prevents two rows from sharing a control name.
        /// </summary>
        [CustomColumn("D99999_ControlName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ControlName { get; set; }
        [CustomColumn("D99999_ControlNameParent", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ControlNameParent { get; set; }
        [CustomColumn("D99999_FormName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string FormName { get; set; }
        [CustomColumn("D99999_FormType", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string FormType { get; set; }
        /// <summary>
        /// This flag is held as char(1) text rather than a bool, as are IsTopLeft through
        /// IsBarItem, so callers have to compare strings to test them.
        /// </summary>
        [CustomColumn("D99999_IsEventClick", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsEventClick { get; set; }
        [CustomColumn("D99999_EventName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string EventName { get; set; }
        [CustomColumn("D99999_IsTopLeft", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsTopLeft { get; set; }
        [CustomColumn("D99999_IsTopRight", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsTopRight { get; set; }
        [CustomColumn("D99999_IsPageCategory", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsPageCategory { get; set; }
        [CustomColumn("D99999_IsPage", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsPage { get; set; }
        [CustomColumn("D99999_IsPageGroup", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsPageGroup { get; set; }
        [CustomColumn("D99999_IsBarItem", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsBarItem { get; set; }
        /// <summary>
        /// LeveMenu is a non-nullable int, so a new object reads 0 here until a value is assigned.
        /// </summary>
        [CustomColumn("D99999_LeveMenu", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "int")]
        public int LeveMenu { get; set; }
        [CustomColumn("D99999_Title", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string Title { get; set; }
        /// <summary>
        /// Six alternate-language texts with suffixes 00 to 05 take positions 16 to 21, each
        /// nvarchar(250) like Title. The positions run consecutively, so adding another language
        /// means renumbering Posion and every column after it to keep that run unbroken.
        /// </summary>
        [CustomColumn("D99999_OtherLanguage00", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }
        [CustomColumn("D99999_OtherLanguage01", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }
        [CustomColumn("D99999_OtherLanguage02", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage02 { get; set; }
        [CustomColumn("D99999_OtherLanguage03", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage03 { get; set; }
        [CustomColumn("D99999_OtherLanguage04", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 20, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage04 { get; set; }
        [CustomColumn("D99999_OtherLanguage05", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 21, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage05 { get; set; }
        /// <summary>
        /// Posion is a non-nullable int at position 22, like LeveMenu and Status.
        /// </summary>
        [CustomColumn("D99999_Posion", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 22, PrimaryKey = false, TypeSQLServer = "int")]
        public int Posion { get; set; }
        [CustomColumn("D99999_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 23, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }
        /// <summary>
        /// The audit date and user columns are all fixed-width char(8), so SQL Server pads shorter
        /// values with spaces. Remark and Description accept up to 500 characters.
        /// </summary>
        [CustomColumn("D99999_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 24, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        [CustomColumn("D99999_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 25, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        [CustomColumn("D99999_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 26, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        [CustomColumn("D99999_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 27, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        [CustomColumn("D99999_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 28, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        [CustomColumn("D99999_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 29, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        [CustomColumn("D99999_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 30, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        [CustomColumn("D99999_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 31, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }

        #endregion
    }
}
