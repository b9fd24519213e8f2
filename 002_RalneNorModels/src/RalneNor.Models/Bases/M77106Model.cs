/*
 * Describes one row of NMD77106, using the same attribute scheme as the other models here. Each
 * column name is D77106_ followed by the property name, and positions run from 1 to 30 in
 * declaration order. ShoesCode alone is the primary key. CustomerCode, cdShoesSeason and SizeRange
 * are ordinary columns here, so many rows may share them, unlike M77104Model where they form part
 * of the key. The class carries data only, with status, audit and free-text columns after the
 * descriptive ones.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77106", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-host.example") ]
    public class M77106Model : BaseModel
    {
        /// <summary>
        /// This is the only primary-key column, so every row needs a distinct value. With Identity
        /// false, the value is not declared as generated by the database. Its char(8) width matches
        /// the ShoesCode key part of M77107Model and M77108Model.
        /// </summary>
        [CustomColumn("D77106_ShoesCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)") ]
        public string ShoesCode { get; set; }

        /// <summary>
        /// Many columns here are nvarchar(250), which holds up to 250 Unicode characters. Nothing
        /// in the class trims the text or checks its length.
        /// </summary>
        [CustomColumn("D77106_DevelopmentCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string DevelopmentCode { get; set; }

        [CustomColumn("D77106_cdShoesSeason", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "char(4)") ]
        public string cdShoesSeason { get; set; }

        [CustomColumn("D77106_CustomerCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string CustomerCode { get; set; }

        [CustomColumn("D77106_SKU", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string SKU { get; set; }

        [CustomColumn("D77106_Style", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string Style { get; set; }

        [CustomColumn("D77106_Article", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string Article { get; set; }

        /// <summary>
        /// There are six numbered columns, 00 through 05, at positions 8 to 13. Positions are
        /// written out by hand, so inserting another column here means renumbering every later
        /// Position to keep the run from 1 to 30 without gaps.
        /// </summary>
        [CustomColumn("D77106_OtherLanguage00", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D77106_OtherLanguage01", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D77106_OtherLanguage02", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage02 { get; set; }

        [CustomColumn("D77106_OtherLanguage03", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage03 { get; set; }

        [CustomColumn("D77106_OtherLanguage04", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage04 { get; set; }

        [CustomColumn("D77106_OtherLanguage05", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string OtherLanguage05 { get; set; }

        [CustomColumn("D77106_Line", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string Line { get; set; }

        /// <summary>
        /// This column has the same name and char(8) width as the first key column of M77104Model,
        /// but here it is not part of the key.
        /// </summary>
        [CustomColumn("D77106_SizeRange", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string SizeRange { get; set; }

        [CustomColumn("D77106_ColorCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string ColorCode { get; set; }

        [CustomColumn("D77106_ColorName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(250)") ]
        public string ColorName { get; set; }

        /// <summary>
        /// This char(1) column holds exactly one character, so a longer string does not fit it.
        /// </summary>
        [CustomColumn("D77106_CheckParent", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "char(1)") ]
        public string CheckParent { get; set; }

        /// <summary>
        /// ShoesParent has the same char(8) width as the ShoesCode key column above.
        /// </summary>
        [CustomColumn("D77106_ShoesParent", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string ShoesParent { get; set; }

        /// <summary>
        /// Three int columns follow: ShoesCodeStatus, ShoesCodeStatusM and Status. They are
        /// non-nullable, so each one starts at 0 on a new instance and cannot hold NULL.
        /// </summary>
        [CustomColumn("D77106_ShoesCodeStatus", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 20, PrimaryKey = false, TypeSQLServer = "int") ]
        public int ShoesCodeStatus { get; set; }

        [CustomColumn("D77106_ShoesCodeStatusM", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 21, PrimaryKey = false, TypeSQLServer = "int") ]
        public int ShoesCodeStatusM { get; set; }

        [CustomColumn("D77106_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 22, PrimaryKey = false, TypeSQLServer = "int") ]
        public int Status { get; set; }

        /// <summary>
        /// The date and user columns from here to UserRemove repeat the char(8) string layout of
        /// M77104Model, M77108Model and M77109Model, with no parsing or validation in the class.
        /// </summary>
        [CustomColumn("D77106_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 23, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateInsert { get; set; }

        [CustomColumn("D77106_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 24, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateUpdate { get; set; }

        [CustomColumn("D77106_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 25, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string DateRemove { get; set; }

        [CustomColumn("D77106_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 26, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserInsert { get; set; }

        [CustomColumn("D77106_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 27, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserUpdate { get; set; }

        [CustomColumn("D77106_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 28, PrimaryKey = false, TypeSQLServer = "char(8)") ]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description are the widest text columns, at nvarchar(500) each.
        /// </summary>
        [CustomColumn("D77106_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 29, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Remark { get; set; }

        [CustomColumn("D77106_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 30, PrimaryKey = false, TypeSQLServer = "nvarchar(500)") ]
        public string Description { get; set; }
    }
}
