using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Binds this class to table NMD99911. Column ordinals run from 1 to 37 with no gaps or
    /// repeats. ItemCode is the only column that passes true as the last CustomColumn argument.
    /// Ordinals 2 to 28 leave that argument out and take the CustomColumn default, while ordinals
    /// 29 to 37 pass false explicitly. M99912 uses the same property names, but some columns differ
    /// in width or type. ItemType is nvarchar(10) here and char(1) there. ItemNameSimply is
    /// nvarchar(250) here and nvarchar(50) there. Values copied from this model into M99912 can
    /// therefore be longer than its columns accept. The size, decimal and font-size columns are
    /// decimal(18, 2), but a C# decimal can carry more than two fractional digits, so a value like
    /// 12.345 has more places than the column declares. FontBold, Lock, Hidden, CheckDev and
    /// FormType are char(1) strings, not bool, so their values are single characters.
    /// </summary>
    [CustomTable("NMD99911", "db-server.example", "ERP", 0)]
    public class M99911Model : BaseModel
    {
        #region Construct
        /// <summary>
        /// Sets no values. Strings start as null and the decimal and int properties start as 0, so
        /// an unfilled DataSize, SizeWidth or FontSize is indistinguishable from an explicit zero.
        /// </summary>
        public M99911Model() : base()
        {

        }
        #endregion
        #region Property
        /// <summary>
        /// D99911_ItemCode
        /// </summary>
        [CustomColumn("D99911_ItemCode", 1, "char(10)", false, 0, 0, false, true)]
        public string ItemCode { get; set; }
        /// <summary>
        /// D99911_ItemName
        /// </summary>
        [CustomColumn("D99911_ItemName", 2, "nvarchar(50)", false, 0, 0, false)]
        public string ItemName { get; set; }
        /// <summary>
        /// D99911_ItemNameSimply
        /// </summary>
        [CustomColumn("D99911_ItemNameSimply", 3, "nvarchar(250)", false, 0, 0, false)]
        public string ItemNameSimply { get; set; }
        /// <summary>
        /// D99911_OtherLanguage00
        /// </summary>
        [CustomColumn("D99911_OtherLanguage00", 4, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage00 { get; set; }
        /// <summary>
        /// D99911_OtherLanguage01
        /// </summary>
        [CustomColumn("D99911_OtherLanguage01", 5, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage01 { get; set; }
        /// <summary>
        /// D99911_OtherLanguage02
        /// </summary>
        [CustomColumn("D99911_OtherLanguage02", 6, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage02 { get; set; }
        /// <summary>
        /// D99911_OtherLanguage03
        /// </summary>
        [CustomColumn("D99911_OtherLanguage03", 7, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage03 { get; set; }
        /// <summary>
        /// D99911_OtherLanguage04
        /// </summary>
        [CustomColumn("D99911_OtherLanguage04", 8, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage04 { get; set; }
        /// <summary>
        /// D99911_OtherLanguage05
        /// </summary>
        [CustomColumn("D99911_OtherLanguage05", 9, "nvarchar(250)", false, 0, 0, false)]
        public string OtherLanguage05 { get; set; }
        /// <summary>
        /// D99911_ItemType
        /// </summary>
        [CustomColumn("D99911_ItemType", 10, "nvarchar(10)", false, 0, 0, false)]
        public string ItemType { get; set; }
        /// <summary>
        /// D99911_FormType
        /// </summary>
        [CustomColumn("D99911_FormType", 11, "char(1)", false, 0, 0, false)]
        public string FormType { get; set; }
        /// <summary>
        /// D99911_CheckDev
        /// </summary>
        [CustomColumn("D99911_CheckDev", 12, "char(1)", false, 0, 0, false)]
        public string CheckDev { get; set; }
        /// <summary>
        /// D99911_DataDev
        /// </summary>
        [CustomColumn("D99911_DataDev", 13, "nvarchar(550)", false, 0, 0, false)]
        public string DataDev { get; set; }
        /// <summary>
        /// D99911_DataType
        /// </summary>
        [CustomColumn("D99911_DataType", 14, "nvarchar(50)", false, 0, 0, false)]
        public string DataType { get; set; }
        /// <summary>
        /// D99911_DataSize
        /// </summary>
        [CustomColumn("D99911_DataSize", 15, "decimal(18, 2)", false, 0, 0, false)]
        public decimal DataSize { get; set; }
        /// <summary>
        /// D99911_DataDecimal
        /// </summary>
        [CustomColumn("D99911_DataDecimal", 16, "decimal(18, 2)", false, 0, 0, false)]
        public decimal DataDecimal { get; set; }
        /// <summary>
        /// D99911_TextAlign
        /// </summary>
        [CustomColumn("D99911_TextAlign", 17, "nvarchar(10)", false, 0, 0, false)]
        public string TextAlign { get; set; }
        /// <summary>
        /// D99911_AlignmentH
        /// </summary>
        [CustomColumn("D99911_AlignmentH", 18, "nvarchar(20)", false, 0, 0, false)]
        public string AlignmentH { get; set; }
        /// <summary>
        /// D99911_AlignmentV
        /// </summary>
        [CustomColumn("D99911_AlignmentV", 19, "nvarchar(20)", false, 0, 0, false)]
        public string AlignmentV { get; set; }
        /// <summary>
        /// D99911_SizeWidth
        /// </summary>
        [CustomColumn("D99911_SizeWidth", 20, "decimal(18, 2)", false, 0, 0, false)]
        public decimal SizeWidth { get; set; }
        /// <summary>
        /// D99911_SizeHeight
        /// </summary>
        [CustomColumn("D99911_SizeHeight", 21, "decimal(18, 2)", false, 0, 0, false)]
        public decimal SizeHeight { get; set; }
        /// <summary>
        /// D99911_BackColor
        /// </summary>
        [CustomColumn("D99911_BackColor", 22, "nvarchar(50)", false, 0, 0, false)]
        public string BackColor { get; set; }
        /// <summary>
        /// D99911_ForeColor
        /// </summary>
        [CustomColumn("D99911_ForeColor", 23, "nvarchar(50)", false, 0, 0, false)]
        public string ForeColor { get; set; }
        /// <summary>
        /// D99911_FontName
        /// </summary>
        [CustomColumn("D99911_FontName", 24, "nvarchar(100)", false, 0, 0, false)]
        public string FontName { get; set; }
        /// <summary>
        /// D99911_FontSize
        /// </summary>
        [CustomColumn("D99911_FontSize", 25, "decimal(18, 2)", false, 0, 0, false)]
        public decimal FontSize { get; set; }
        /// <summary>
        /// D99911_FontBold
        /// </summary>
        [CustomColumn("D99911_FontBold", 26, "char(1)", false, 0, 0, false)]
        public string FontBold { get; set; }
        /// <summary>
        /// D99911_Lock
        /// </summary>
        [CustomColumn("D99911_Lock", 27, "char(1)", false, 0, 0, false)]
        public string Lock { get; set; }
        /// <summary>
        /// D99911_Hidden
        /// </summary>
        [CustomColumn("D99911_Hidden", 28, "char(1)", false, 0, 0, false)]
        public string Hidden { get; set; }
        /// <summary>
        /// D99911_Status
        /// </summary>
        [CustomColumn("D99911_Status", 29, "int", false, 0, 0, false, false)]
        public int Status { get; set; }
        /// <summary>
        /// D99911_DateInsert
        /// </summary>
        [CustomColumn("D99911_DateInsert", 30, "char(8)", false, 0, 0, false, false)]
        public string DateInsert { get; set; }
        /// <summary>
        /// D99911_DateUpdate
        /// </summary>
        [CustomColumn("D99911_DateUpdate", 31, "char(8)", false, 0, 0, false, false)]
        public string DateUpdate { get; set; }
        /// <summary>
        /// D99911_DateRemove
        /// </summary>
        [CustomColumn("D99911_DateRemove", 32, "char(8)", false, 0, 0, false, false)]
        public string DateRemove { get; set; }
        /// <summary>
        /// D99911_UserInsert
        /// </summary>
        [CustomColumn("D99911_UserInsert", 33, "char(8)", false, 0, 0, false, false)]
        public string UserInsert { get; set; }
        /// <summary>
        /// D99911_UserUpdate
        /// </summary>
        [CustomColumn("D99911_UserUpdate", 34, "char(8)", false, 0, 0, false, false)]
        public string UserUpdate { get; set; }
        /// <summary>
        /// D99911_UserRemove
        /// </summary>
        [CustomColumn("D99911_UserRemove", 35, "char(8)", false, 0, 0, false, false)]
        public string UserRemove { get; set; }
        /// <summary>
        /// D99911_Remark
        /// </summary>
        [CustomColumn("D99911_Remark", 36, "nvarchar(500)", false, 0, 0, false, false)]
        public string Remark { get; set; }
        /// <summary>
        /// D99911_Description
        /// </summary>
        [CustomColumn("D99911_Description", 37, "nvarchar(500)", false, 0, 0, false, false)]
        public string Description { get; set; }
        #endregion
    }
}
