/*
 * Maps one row of table NMD99914 onto a plain object. The CustomTable attribute names the table
 * and database, and each CustomColumn attribute gives a property its column name, its position
 * from 1 to 17, its key flag and its SQL Server type. The composite key is FormName, StoredName
 * and GridViewName; none is an identity column, so all three must be set before a row is written.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Name Table   : NMD99914
    /// Description  : 視景檔
    /// </summary>
    [CustomTable("NMD99914", Position = 0, CurrentDatabase = "ERP", ServerName = "erp-server.example")]
    public class M99914Model : BaseModel
    {
        /// <summary>
        /// Same name and width as FormName in M99913Model and M99915Model.
        /// </summary>
        [CustomColumn("D99914_FormName", Position = 1, PrimaryKey = true, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FormName { get; set; }


        /// <summary>
        /// Key column of up to 250 characters. M99915Model uses the same width, so a StoredName
        /// taken from one fits the other.
        /// </summary>
        [CustomColumn("D99914_StoredName", Position = 2, PrimaryKey = true, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string StoredName { get; set; }


        /// <summary>
        /// Narrowest key column, at most 20 characters.
        /// </summary>
        [CustomColumn("D99914_GridViewName", Position = 3, PrimaryKey = true, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string GridViewName { get; set; }


        /// <summary>
        /// Held as an int, unlike the char(1) flags after it; when unset it is 0.
        /// </summary>
        [CustomColumn("D99914_MultiSelectMode", Position = 4, PrimaryKey = false, TypeSQLServer = "int", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public int MultiSelectMode { get; set; }


        /// <summary>
        /// Four single-character flags stored as strings. An empty value comes back from a char(1)
        /// column as one space.
        /// </summary>
        [CustomColumn("D99914_Editable", Position = 5, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Editable { get; set; }


        [CustomColumn("D99914_AutoExpandAllGroups", Position = 6, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string AutoExpandAllGroups { get; set; }


        [CustomColumn("D99914_ColumnAutoWidth", Position = 7, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ColumnAutoWidth { get; set; }


        [CustomColumn("D99914_MoveRowUpDown", Position = 8, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string MoveRowUpDown { get; set; }


        /// <summary>
        /// Non-nullable int, so a new object carries 0 here.
        /// </summary>
        [CustomColumn("D99914_Status", Position = 9, PrimaryKey = false, TypeSQLServer = "int", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public int Status { get; set; }

        /// <summary>
        /// Audit columns are fixed-length char(8) strings, padded with trailing spaces when
        /// shorter.
        /// </summary>
        [CustomColumn("D99914_DateInsert", Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateInsert { get; set; }


        [CustomColumn("D99914_DateUpdate", Position = 11, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateUpdate { get; set; }


        [CustomColumn("D99914_DateRemove", Position = 12, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateRemove { get; set; }

        [CustomColumn("D99914_UserInsert", Position = 13, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserInsert { get; set; }


        [CustomColumn("D99914_UserUpdate", Position = 14, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserUpdate { get; set; }


        [CustomColumn("D99914_UserRemove", Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserRemove { get; set; }
        /// <summary>
        /// Remark and Description, at positions 16 and 17, hold up to 500 characters each. The
        /// blank line between an attribute and its property does not detach the attribute.
        /// </summary>
        [CustomColumn("D99914_Remark", Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]

        public string Remark { get; set; }

        [CustomColumn("D99914_Description", Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]

        public string Description { get; set; }
    }
}
