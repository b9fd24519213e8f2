/*
 * Describes one row of table NMD99916 as a property bag deriving from BaseModel. The CustomTable
 * and CustomColumn attributes carry the table, server and database, plus each column's name, SQL
 * Server type, primary-key flag and Position. The class declares no logic of its own. Positions
 * run from 1 to 41 in declaration order, after the table's 0. Five string properties make up the
 * key, so a row is identified only by User, ItemCode, FormName, StoredName and GridViewName taken
 * together.
 */
using System;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD99916", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M99916Model : BaseModel
    {
        /// <summary>
        /// This is the first of five PrimaryKey columns, and none of them is a key on its own, so
        /// two rows may share a User as long as another key part differs. Because char(8) is fixed
        /// length, SQL Server pads shorter values with trailing spaces, and a value read back may
        /// carry them.
        /// </summary>
        [CustomColumn("D99916_User", PrimaryKey = true, TypeSQLServer = "char(8)", Position = 1)]
        public string User { get; set; }

        [CustomColumn("D99916_ItemCode", PrimaryKey = true, TypeSQLServer = "char(10)", Position = 2)]
        public string ItemCode { get; set; }

        /// <summary>
        /// FormName is nvarchar and so keeps Unicode text, unlike the char key columns before it.
        /// </summary>
        [CustomColumn("D99916_FormName", PrimaryKey = true, TypeSQLServer = "nvarchar(50)", Position = 3)]
        public string FormName { get; set; }

        [CustomColumn("D99916_StoredName", PrimaryKey = true, TypeSQLServer = "nvarchar(250)", Position = 4)]
        public string StoredName { get; set; }

        /// <summary>
        /// GridViewName is the last key column. Its limit of 20 is the shortest of the nvarchar key
        /// parts, against 50 for FormName and 250 for StoredName.
        /// </summary>
        [CustomColumn("D99916_GridViewName", PrimaryKey = true, TypeSQLServer = "nvarchar(20)", Position = 5)]
        public string GridViewName { get; set; }

        /// <summary>
        /// Int32 is not nullable, so an object created without setting Dseq holds 0; Status behaves
        /// the same way.
        /// </summary>
        [CustomColumn("D99916_Dseq", TypeSQLServer = "int", Position = 6)]
        public Int32 Dseq { get; set; }

        [CustomColumn("D99916_ItemNameSimply", TypeSQLServer = "nvarchar(50)", Position = 7)]
        public string ItemNameSimply { get; set; }

        /// <summary>
        /// OtherLanguage00 to OtherLanguage05 are six columns of one type and length, at Positions
        /// 8 to 13. The numeric suffix of each property matches the suffix of its column name.
        /// </summary>
        [CustomColumn("D99916_OtherLanguage00", TypeSQLServer = "nvarchar(250)", Position = 8)]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D99916_OtherLanguage01", TypeSQLServer = "nvarchar(250)", Position = 9)]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D99916_OtherLanguage02", TypeSQLServer = "nvarchar(250)", Position = 10)]
        public string OtherLanguage02 { get; set; }

        [CustomColumn("D99916_OtherLanguage03", TypeSQLServer = "nvarchar(250)", Position = 11)]
        public string OtherLanguage03 { get; set; }

        [CustomColumn("D99916_OtherLanguage04", TypeSQLServer = "nvarchar(250)", Position = 12)]
        public string OtherLanguage04 { get; set; }

        [CustomColumn("D99916_OtherLanguage05", TypeSQLServer = "nvarchar(250)", Position = 13)]
        public string OtherLanguage05 { get; set; }

        /// <summary>
        /// ItemType, FormType, CheckDev, FontBold, Lock and Hidden are char(1) columns typed as
        /// string, so nothing in this class limits them to one character or to particular values.
        /// </summary>
        [CustomColumn("D99916_ItemType", TypeSQLServer = "char(1)", Position = 14)]
        public string ItemType { get; set; }

        [CustomColumn("D99916_FormType", TypeSQLServer = "char(1)", Position = 15)]
        public string FormType { get; set; }

        [CustomColumn("D99916_CheckDev", TypeSQLServer = "char(1)", Position = 16)]
        public string CheckDev { get; set; }

        /// <summary>
        /// At nvarchar(550), DataDev is the widest text column in this table.
        /// </summary>
        [CustomColumn("D99916_DataDev", TypeSQLServer = "nvarchar(550)", Position = 17)]
        public string DataDev { get; set; }

        [CustomColumn("D99916_DataType", TypeSQLServer = "nvarchar(50)", Position = 18)]
        public string DataType { get; set; }

        /// <summary>
        /// decimal(18, 2) holds at most two digits after the point, so a value with more, such as
        /// 12.345, cannot be stored exactly. The same applies to DataDecimal, SizeWidth, SizeHeight
        /// and FontSize.
        /// </summary>
        [CustomColumn("D99916_DataSize", TypeSQLServer = "decimal(18, 2)", Position = 19)]
        public decimal DataSize { get; set; }

        [CustomColumn("D99916_DataDecimal", TypeSQLServer = "decimal(18, 2)", Position = 20)]
        public decimal DataDecimal { get; set; }

        [CustomColumn("D99916_TextAlign", TypeSQLServer = "nvarchar(10)", Position = 21)]
        public string TextAlign { get; set; }

        [CustomColumn("D99916_AlignmentH", TypeSQLServer = "nvarchar(20)", Position = 22)]
        public string AlignmentH { get; set; }

        [CustomColumn("D99916_AlignmentV", TypeSQLServer = "nvarchar(20)", Position = 23)]
        public string AlignmentV { get; set; }

        [CustomColumn("D99916_SizeWidth", TypeSQLServer = "decimal(18, 2)", Position = 24)]
        public decimal SizeWidth { get; set; }

        [CustomColumn("D99916_SizeHeight", TypeSQLServer = "decimal(18, 2)", Position = 25)]
        public decimal SizeHeight { get; set; }

        [CustomColumn("D99916_BackColor", TypeSQLServer = "nvarchar(50)", Position = 26)]
        public string BackColor { get; set; }

        [CustomColumn("D99916_ForeColor", TypeSQLServer = "nvarchar(50)", Position = 27)]
        public string ForeColor { get; set; }

        [CustomColumn("D99916_FontName", TypeSQLServer = "nvarchar(100)", Position = 28)]
        public string FontName { get; set; }

        [CustomColumn("D99916_FontSize", TypeSQLServer = "decimal(18, 2)", Position = 29)]
        public decimal FontSize { get; set; }

        [CustomColumn("D99916_FontBold", TypeSQLServer = "char(1)", Position = 30)]
        public string FontBold { get; set; }

        [CustomColumn("D99916_Lock", TypeSQLServer = "char(1)", Position = 31)]
        public string Lock { get; set; }

        [CustomColumn("D99916_Hidden", TypeSQLServer = "char(1)", Position = 32)]
        public string Hidden { get; set; }

        [CustomColumn("D99916_Status", TypeSQLServer = "int", Position = 33)]
        public Int32 Status { get; set; }

        /// <summary>
        /// The insert, update and remove dates and users are all char(8) strings. The class applies
        /// no format to them, so the column pads any value shorter than eight characters.
        /// </summary>
        [CustomColumn("D99916_DateInsert", TypeSQLServer = "char(8)", Position = 34)]
        public string DateInsert { get; set; }

        [CustomColumn("D99916_DateUpdate", TypeSQLServer = "char(8)", Position = 35)]
        public string DateUpdate { get; set; }

        [CustomColumn("D99916_DateRemove", TypeSQLServer = "char(8)", Position = 36)]
        public string DateRemove { get; set; }

        [CustomColumn("D99916_UserInsert", TypeSQLServer = "char(8)", Position = 37)]
        public string UserInsert { get; set; }

        [CustomColumn("D99916_UserUpdate", TypeSQLServer = "char(8)", Position = 38)]
        public string UserUpdate { get; set; }

        [CustomColumn("D99916_UserRemove", TypeSQLServer = "char(8)", Position = 39)]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description close the column list at Positions 40 and 41, the highest
        /// Positions in this model.
        /// </summary>
        [CustomColumn("D99916_Remark", TypeSQLServer = "nvarchar(500)", Position = 40)]
        public string Remark { get; set; }

        [CustomColumn("D99916_Description", TypeSQLServer = "nvarchar(500)", Position = 41)]
        public string Description { get; set; }
    }
}
