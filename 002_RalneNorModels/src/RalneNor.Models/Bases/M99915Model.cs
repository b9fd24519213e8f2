/*
 * Maps one row of table NMD99915 onto a plain object through the CustomTable attribute on the
 * class and a CustomColumn attribute on each property, giving column name, position from 1 to 40,
 * key flag and SQL Server type. The four-part key joins ItemCode, as in M99913Model, with
 * FormName, StoredName and GridViewName, which form the full key of M99914Model with identical
 * widths. One M99914Model row can therefore match many rows here that differ only in ItemCode. The
 * remaining columns repeat those of M99913Model with the same types, two positions later because
 * of the extra key and Dseq columns, and no column is an identity.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Name Table   : NMD99915
    /// Description  : 各欄位屬性設定
    /// </summary>
    [CustomTable("NMD99915", Position = 0, CurrentDatabase = "ERP", ServerName = "erp-server.example")]
    public class M99915Model : BaseModel
    {
        /// <summary>
        /// char(10), like ItemCode in M99913Model. It is fixed length, so a shorter code is padded
        /// with trailing spaces.
        /// </summary>
        [CustomColumn("D99915_ItemCode", Position = 1, PrimaryKey = true, TypeSQLServer = "char(10)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemCode { get; set; }


        /// <summary>
        /// FormName, StoredName and GridViewName have the same types as the key of M99914Model, so
        /// a value valid there fits here.
        /// </summary>
        [CustomColumn("D99915_FormName", Position = 2, PrimaryKey = true, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FormName { get; set; }


        [CustomColumn("D99915_StoredName", Position = 3, PrimaryKey = true, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string StoredName { get; set; }


        /// <summary>
        /// Last of the four key columns; a row is identified only when all four are set.
        /// </summary>
        [CustomColumn("D99915_GridViewName", Position = 4, PrimaryKey = true, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string GridViewName { get; set; }


        /// <summary>
        /// First non-key column, and the only one with no counterpart in either M99913Model or
        /// M99914Model. It is a non-nullable int, so it is 0 unless assigned.
        /// </summary>
        [CustomColumn("D99915_Dseq", Position = 5, PrimaryKey = false, TypeSQLServer = "int", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public int Dseq { get; set; }


        /// <summary>
        /// From here on each column matches M99913Model in name suffix and type, at a position two
        /// higher; for example, ItemNameSimply is 4 there and 6 here.
        /// </summary>
        [CustomColumn("D99915_ItemNameSimply", Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemNameSimply { get; set; }

        /// <summary>
        /// Six text slots numbered 00 to 05 at positions 7 to 12, each capped at 250 characters.
        /// </summary>
        [CustomColumn("D99915_OtherLanguage00", Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D99915_OtherLanguage01", Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D99915_OtherLanguage02", Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage02 { get; set; }

        [CustomColumn("D99915_OtherLanguage03", Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage03 { get; set; }

        [CustomColumn("D99915_OtherLanguage04", Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage04 { get; set; }

        [CustomColumn("D99915_OtherLanguage05", Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(250)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string OtherLanguage05 { get; set; }

        /// <summary>
        /// ItemType, FormType and CheckDev are one-character flags kept as strings. An empty value
        /// is stored by char(1) as a single space.
        /// </summary>
        [CustomColumn("D99915_ItemType", Position = 13, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ItemType { get; set; }

        [CustomColumn("D99915_FormType", Position = 14, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FormType { get; set; }

        [CustomColumn("D99915_CheckDev", Position = 15, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string CheckDev { get; set; }

        /// <summary>
        /// Widest column of the row at 550 characters.
        /// </summary>
        [CustomColumn("D99915_DataDev", Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(550)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DataDev { get; set; }

        [CustomColumn("D99915_DataType", Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DataType { get; set; }

        /// <summary>
        /// decimal(18, 2) allows sixteen digits before the point and two after it, so 1234.567 is
        /// kept with only two decimals. As a non-nullable decimal the property is 0 when unset.
        /// </summary>
        [CustomColumn("D99915_DataSize", Position = 18, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal DataSize { get; set; }

        [CustomColumn("D99915_DataDecimal", Position = 19, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal DataDecimal { get; set; }

        [CustomColumn("D99915_TextAlign", Position = 20, PrimaryKey = false, TypeSQLServer = "nvarchar(10)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string TextAlign { get; set; }

        [CustomColumn("D99915_AlignmentH", Position = 21, PrimaryKey = false, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string AlignmentH { get; set; }

        [CustomColumn("D99915_AlignmentV", Position = 22, PrimaryKey = false, TypeSQLServer = "nvarchar(20)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string AlignmentV { get; set; }

        /// <summary>
        /// Width and height use the same decimal(18, 2) type as the other measures.
        /// </summary>
        [CustomColumn("D99915_SizeWidth", Position = 23, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal SizeWidth { get; set; }

        [CustomColumn("D99915_SizeHeight", Position = 24, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal SizeHeight { get; set; }

        [CustomColumn("D99915_BackColor", Position = 25, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string BackColor { get; set; }

        [CustomColumn("D99915_ForeColor", Position = 26, PrimaryKey = false, TypeSQLServer = "nvarchar(50)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string ForeColor { get; set; }

        [CustomColumn("D99915_FontName", Position = 27, PrimaryKey = false, TypeSQLServer = "nvarchar(100)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FontName { get; set; }

        /// <summary>
        /// FontSize follows the same decimal rules and defaults to 0.
        /// </summary>
        [CustomColumn("D99915_FontSize", Position = 28, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public decimal FontSize { get; set; }

        /// <summary>
        /// FontBold, Lock and Hidden are char(1) flags held as strings.
        /// </summary>
        [CustomColumn("D99915_FontBold", Position = 29, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string FontBold { get; set; }

        [CustomColumn("D99915_Lock", Position = 30, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Lock { get; set; }

        [CustomColumn("D99915_Hidden", Position = 31, PrimaryKey = false, TypeSQLServer = "char(1)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Hidden { get; set; }

        /// <summary>
        /// Status is an int that reads 0 on a new object until assigned.
        /// </summary>
        [CustomColumn("D99915_Status", Position = 32, PrimaryKey = false, TypeSQLServer = "int", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public int Status { get; set; }

        /// <summary>
        /// Audit columns are char(8) strings, not date types, so no format is checked here and
        /// shorter values are padded with spaces.
        /// </summary>
        [CustomColumn("D99915_DateInsert", Position = 33, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateInsert { get; set; }


        [CustomColumn("D99915_DateUpdate", Position = 34, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateUpdate { get; set; }


        [CustomColumn("D99915_DateRemove", Position = 35, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string DateRemove { get; set; }


        /// <summary>
        /// User audit columns are char(8), the same width as the User key of M99913Model.
        /// </summary>
        [CustomColumn("D99915_UserInsert", Position = 36, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserInsert { get; set; }


        [CustomColumn("D99915_UserUpdate", Position = 37, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserUpdate { get; set; }


        [CustomColumn("D99915_UserRemove", Position = 38, PrimaryKey = false, TypeSQLServer = "char(8)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string UserRemove { get; set; }


        /// <summary>
        /// Remark and Description close the list at positions 39 and 40, each up to 500 characters.
        /// </summary>
        [CustomColumn("D99915_Remark", Position = 39, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Remark { get; set; }


        [CustomColumn("D99915_Description", Position = 40, PrimaryKey = false, TypeSQLServer = "nvarchar(500)", Identity = false, IdentityIncrement = 0, IdentitySeed = 0)]
        public string Description { get; set; }
    }
}
