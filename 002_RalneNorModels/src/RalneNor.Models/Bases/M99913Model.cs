/*
 * Maps one row of table NMD99913 onto a plain object. The CustomTable attribute on the class names
 * the table and its database. Each CustomColumn attribute pairs a property with its column name,
 * its place in column order, whether it belongs to the key, and its SQL Server type. The key is
 * composite (User, ItemCode and FormName), so a row is identified only by all three together. No
 * column is marked Identity, so every key value has to be set before a row is written, and the
 * class itself has only auto-properties, with any behaviour coming from BaseModel.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Name Table   : NMD99913
    /// Description  : 其他語言檔
    /// </summary>
    [CustomTable("NMD99913", Position = 0, CurrentDatabase = "ERP", ServerName = "erp-server.example")]
    public class M99913Model : BaseModel
    {
        /// <summary>
        /// First of three key columns. char(8) is fixed length, so SQL Server pads a shorter value
        /// such as "AB" with six trailing spaces, and a value read back may not equal the string
        /// that was stored.
        /// </summary>
        [CustomColumn("D99913_User", Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string User { get; set; }


        /// <summary>
        /// Second key column, char(10), so the same space padding applies. Together with User and
        /// FormName it must be unique for each row.
        /// </summary>
        [CustomColumn("D99913_ItemCode", Position = 2, PrimaryKey = true, TypeSQLServer = "char(10)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemCode { get; set; }


        /// <summary>
        /// Last key column and the only variable-length one, holding up to 50 characters with no
        /// padding. The same name and width are used as a key column by M99914Model and
        /// M99915Model.
        /// </summary>
        [CustomColumn("D99913_FormName", Position = 3, PrimaryKey = true, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FormName { get; set; }


        /// <summary>
        /// Non-key columns begin here. Position continues at 4 and rises by one for each later
        /// column, ending at 38 for Description.
        /// </summary>
        [CustomColumn("D99913_ItemNameSimply", Position = 4, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemNameSimply { get; set; }


        /// <summary>
        /// First of six text slots numbered 00 to 05 at positions 5 to 10. Each is nvarchar(250),
        /// so each holds up to 250 Unicode characters and longer text does not fit the column.
        /// </summary>
        [CustomColumn("D99913_OtherLanguage00", Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage00 { get; set; }


        [CustomColumn("D99913_OtherLanguage01", Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage01 { get; set; }


        [CustomColumn("D99913_OtherLanguage02", Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage02 { get; set; }


        [CustomColumn("D99913_OtherLanguage03", Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage03 { get; set; }


        [CustomColumn("D99913_OtherLanguage04", Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage04 { get; set; }


        [CustomColumn("D99913_OtherLanguage05", Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage05 { get; set; }


        /// <summary>
        /// ItemType, FormType and CheckDev are single-character flags held as strings. char(1)
        /// always stores exactly one character, so an empty string comes back as one space.
        /// </summary>
        [CustomColumn("D99913_ItemType", Position = 11, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemType { get; set; }


        [CustomColumn("D99913_FormType", Position = 12, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FormType { get; set; }


        [CustomColumn("D99913_CheckDev", Position = 13, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string CheckDev { get; set; }


        /// <summary>
        /// Widest text column of the row at 550 characters, above the 500 of Remark and
        /// Description.
        /// </summary>
        [CustomColumn("D99913_DataDev", Position = 14, PrimaryKey = false, TypeSQLServer = "nvarchar(550)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DataDev { get; set; }


        [CustomColumn("D99913_DataType", Position = 15, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DataType { get; set; }


        /// <summary>
        /// decimal(18, 2) keeps two digits after the point and up to sixteen before it. The C#
        /// property is a non-nullable decimal, so an unset value is 0 rather than null.
        /// </summary>
        [CustomColumn("D99913_DataSize", Position = 16, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal DataSize { get; set; }


        [CustomColumn("D99913_DataDecimal", Position = 17, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal DataDecimal { get; set; }


        /// <summary>
        /// Three alignment columns held as text: TextAlign is limited to 10 characters, and
        /// AlignmentH and AlignmentV to 20 each.
        /// </summary>
        [CustomColumn("D99913_TextAlign", Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(10)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string TextAlign { get; set; }


        [CustomColumn("D99913_AlignmentH", Position = 19, PrimaryKey = false, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string AlignmentH { get; set; }


        [CustomColumn("D99913_AlignmentV", Position = 20, PrimaryKey = false, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string AlignmentV { get; set; }


        /// <summary>
        /// Width and height share the decimal(18, 2) type, so a value like 120.5 is held exactly
        /// while 120.555 keeps only two digits after the point.
        /// </summary>
        [CustomColumn("D99913_SizeWidth", Position = 21, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal SizeWidth { get; set; }


        [CustomColumn("D99913_SizeHeight", Position = 22, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal SizeHeight { get; set; }


        /// <summary>
        /// Colours are stored as text of up to 50 characters each, not as numeric values.
        /// </summary>
        [CustomColumn("D99913_BackColor", Position = 23, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string BackColor { get; set; }


        [CustomColumn("D99913_ForeColor", Position = 24, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ForeColor { get; set; }


        [CustomColumn("D99913_FontName", Position = 25, PrimaryKey = false, TypeSQLServer = "nvarchar(100)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FontName { get; set; }


        /// <summary>
        /// FontSize is the last decimal column and, like the others, is 0 on a new object until
        /// assigned.
        /// </summary>
        [CustomColumn("D99913_FontSize", Position = 26, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal FontSize { get; set; }


        /// <summary>
        /// FontBold, Lock and Hidden are further char(1) flags kept as strings, with the same
        /// one-space result for an empty value.
        /// </summary>
        [CustomColumn("D99913_FontBold", Position = 27, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FontBold { get; set; }


        [CustomColumn("D99913_Lock", Position = 28, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Lock { get; set; }


        [CustomColumn("D99913_Hidden", Position = 29, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Hidden { get; set; }


        /// <summary>
        /// Status is the only int column here; as a non-nullable int it is 0 on a new object until
        /// assigned.
        /// </summary>
        [CustomColumn("D99913_Status", Position = 30, PrimaryKey = false, TypeSQLServer = "int", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public int Status { get; set; }


        /// <summary>
        /// Three char(8) columns held as strings rather than date types, so any value of up to
        /// eight characters is accepted and no date check happens at this level.
        /// </summary>
        [CustomColumn("D99913_DateInsert", Position = 31, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateInsert { get; set; }


        [CustomColumn("D99913_DateUpdate", Position = 32, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateUpdate { get; set; }


        [CustomColumn("D99913_DateRemove", Position = 33, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateRemove { get; set; }


        /// <summary>
        /// These columns use char(8), the same type as the User key column, so a value that fits
        /// the key fits here too.
        /// </summary>
        [CustomColumn("D99913_UserInsert", Position = 34, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserInsert { get; set; }


        [CustomColumn("D99913_UserUpdate", Position = 35, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserUpdate { get; set; }


        [CustomColumn("D99913_UserRemove", Position = 36, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserRemove { get; set; }


        /// <summary>
        /// Remark and Description close the column list at positions 37 and 38, each up to 500
        /// characters.
        /// </summary>
        [CustomColumn("D99913_Remark", Position = 37, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Remark { get; set; }


        [CustomColumn("D99913_Description", Position = 38, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Description { get; set; }
    }
}
