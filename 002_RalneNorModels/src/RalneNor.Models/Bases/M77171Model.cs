using RalneNor.Models.Generals;
using System;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// 17.6. Item Management
    /// </summary>
    [CustomTable("NMD77171", ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M77171Model : BaseModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [CustomColumn("D77171_BasicID", TypeSQLServer = "char(4)", PrimaryKey = true, Position = 1)]
        public string BasicID { get; set; }
        /// <summary>
        /// Code
        /// </summary>
        [CustomColumn("D77171_BasicCode", TypeSQLServer = "char(4)", PrimaryKey = true, Position = 2)]
        public string BasicCode { get; set; }
        /// <summary>
        /// Dseq 
        /// </summary>
        [CustomColumn("D77171_Dseq", TypeSQLServer = "int", Position = 3)]
        public Int32 Dseq { get; set; }
        /// <summary>
        /// Data code
        /// </summary>
        [CustomColumn("D77171_DataCode", TypeSQLServer = "nvarchar(4000)", Position = 4)]
        public string DataCode { get; set; }
        /// <summary>
        /// ID Basic Group 
        /// </summary>
        [CustomColumn("D77171_IDBasicGroup", TypeSQLServer = "char(4)", Position = 5)]
        public string IDBasicGroup { get; set; }
        /// <summary>
        /// Basic Group 
        /// </summary>
        [CustomColumn("D77171_cdBasicGroup", TypeSQLServer = "char(4)", Position = 6)]
        public string cdBasicGroup { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        [CustomColumn("D77171_BasicName", TypeSQLServer = "nvarchar(4000)", Position = 7)]
        public string BasicName { get; set; }
        /// <summary>
        /// Simply name
        /// </summary>
        [CustomColumn("D77171_BasicNameSimply", TypeSQLServer = "nvarchar(4000)", Position = 8)]
        public string BasicNameSimply { get; set; }
        /// <summary>
        /// Other language 0
        /// </summary>
        [CustomColumn("D77171_OtherLanguage00", TypeSQLServer = "nvarchar(4000)", Position = 9)]
        public string OtherLanguage00 { get; set; }
        /// <summary>
        /// Other language 1
        /// </summary>
        [CustomColumn("D77171_OtherLanguage01", TypeSQLServer = "nvarchar(4000)", Position = 10)]
        public string OtherLanguage01 { get; set; }
        /// <summary>
        /// Other language 2
        /// </summary>
        [CustomColumn("D77171_OtherLanguage02", TypeSQLServer = "nvarchar(4000)", Position = 11)]
        public string OtherLanguage02 { get; set; }
        /// <summary>
        /// Other language 3
        /// </summary>
        [CustomColumn("D77171_OtherLanguage03", TypeSQLServer = "nvarchar(4000)", Position = 12)]
        public string OtherLanguage03 { get; set; }
        /// <summary>
        /// Other language 4
        /// </summary>
        [CustomColumn("D77171_OtherLanguage04", TypeSQLServer = "nvarchar(4000)", Position = 13)]
        public string OtherLanguage04 { get; set; }
        /// <summary>
        /// Other language 5
        /// </summary>
        [CustomColumn("D77171_OtherLanguage05", TypeSQLServer = "nvarchar(4000)", Position = 14)]
        public string OtherLanguage05 { get; set; }
        /// <summary>
        /// Check box 1
        /// </summary>
        [CustomColumn("D77171_Check01", TypeSQLServer = "char(2)", Position = 15)]
        public string Check01 { get; set; }
        /// <summary>
        /// Check box 2
        /// </summary>
        [CustomColumn("D77171_Check02", TypeSQLServer = "char(2)", Position = 16)]
        public string Check02 { get; set; }
        /// <summary>
        /// Check box 3
        /// </summary>
        [CustomColumn("D77171_Check03", TypeSQLServer = "char(2)", Position = 17)]
        public string Check03 { get; set; }
        /// <summary>
        /// Check box 4
        /// </summary>
        [CustomColumn("D77171_Check04", TypeSQLServer = "char(2)", Position = 18)]
        public string Check04 { get; set; }
        /// <summary>
        /// Check box 5
        /// </summary>
        [CustomColumn("D77171_Check05", TypeSQLServer = "char(2)", Position = 19)]
        public string Check05 { get; set; }
        /// <summary>
        /// Check box 6
        /// </summary>
        [CustomColumn("D77171_Check06", TypeSQLServer = "char(2)", Position = 20)]
        public string Check06 { get; set; }
        /// <summary>
        /// Check box 7
        /// </summary>
        [CustomColumn("D77171_Check07", TypeSQLServer = "char(2)", Position = 21)]
        public string Check07 { get; set; }
        /// <summary>
        /// Check box 8
        /// </summary>
        [CustomColumn("D77171_Check08", TypeSQLServer = "char(2)", Position = 22)]
        public string Check08 { get; set; }
        /// <summary>
        /// Check box 9
        /// </summary>
        [CustomColumn("D77171_Check09", TypeSQLServer = "char(2)", Position = 23)]
        public string Check09 { get; set; }
        /// <summary>
        /// Check box 10
        /// </summary>
        [CustomColumn("D77171_Check10", TypeSQLServer = "char(2)", Position = 24)]
        public string Check10 { get; set; }
        /// <summary>
        /// Check box 1 name
        /// </summary>
        [CustomColumn("D77171_CheckName01", TypeSQLServer = "nvarchar(4000)", Position = 25)]
        public string CheckName01 { get; set; }
        /// <summary>
        /// Check box 2 name
        /// </summary>
        [CustomColumn("D77171_CheckName02", TypeSQLServer = "nvarchar(4000)", Position = 26)]
        public string CheckName02 { get; set; }
        /// <summary>
        /// Check box 3 name
        /// </summary>
        [CustomColumn("D77171_CheckName03", TypeSQLServer = "nvarchar(4000)", Position = 27)]
        public string CheckName03 { get; set; }
        /// <summary>
        /// Check box 4 name
        /// </summary>
        [CustomColumn("D77171_CheckName04", TypeSQLServer = "nvarchar(4000)", Position = 28)]
        public string CheckName04 { get; set; }
        /// <summary>
        /// Check box 5 name
        /// </summary>
        [CustomColumn("D77171_CheckName05", TypeSQLServer = "nvarchar(4000)", Position = 29)]
        public string CheckName05 { get; set; }
        /// <summary>
        /// Check box 6 name
        /// </summary>
        [CustomColumn("D77171_CheckName06", TypeSQLServer = "nvarchar(4000)", Position = 30)]
        public string CheckName06 { get; set; }
        /// <summary>
        /// Check box 7 name
        /// </summary>
        [CustomColumn("D77171_CheckName07", TypeSQLServer = "nvarchar(4000)", Position = 31)]
        public string CheckName07 { get; set; }
        /// <summary>
        /// Check box 8 name
        /// </summary>
        [CustomColumn("D77171_CheckName08", TypeSQLServer = "nvarchar(4000)", Position = 32)]
        public string CheckName08 { get; set; }
        /// <summary>
        /// Check box 9 name
        /// </summary>
        [CustomColumn("D77171_CheckName09", TypeSQLServer = "nvarchar(4000)", Position = 33)]
        public string CheckName09 { get; set; }
        /// <summary>
        /// Check box 10 name
        /// </summary>
        [CustomColumn("D77171_CheckName10", TypeSQLServer = "nvarchar(4000)", Position = 34)]
        public string CheckName10 { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        [CustomColumn("D77171_Status", TypeSQLServer = "int", Position = 35)]
        public int Status { get; set; }
        /// <summary>
        /// Date insert
        /// </summary>
        [CustomColumn("D77171_DateInsert", TypeSQLServer = "char(8)", Position = 36)]
        public string DateInsert { get; set; }
        /// <summary>
        /// Date update
        /// </summary>
        [CustomColumn("D77171_DateUpdate", TypeSQLServer = "char(8)", Position = 37)]
        public string DateUpdate { get; set; }
        /// <summary>
        /// Date remove
        /// </summary>
        [CustomColumn("D77171_DateRemove", TypeSQLServer = "char(8)", Position = 38)]
        public string DateRemove { get; set; }
        /// <summary>
        /// User insert
        /// </summary>
        [CustomColumn("D77171_UserInsert", TypeSQLServer = "char(8)", Position = 39)]
        public string UserInsert { get; set; }
        /// <summary>
        /// User update
        /// </summary>
        [CustomColumn("D77171_UserUpdate", TypeSQLServer = "char(8)", Position = 40)]
        public string UserUpdate { get; set; }
        /// <summary>
        /// User remove
        /// </summary>
        [CustomColumn("D77171_UserRemove", TypeSQLServer = "char(8)", Position = 41)]
        public string UserRemove { get; set; }
        /// <summary>
        /// Remark
        /// </summary>
        [CustomColumn("D77171_Remark", TypeSQLServer = "nvarchar(500)", Position = 42)]
        public string Remark { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        [CustomColumn("D77171_Description", TypeSQLServer = "nvarchar(500)", Position = 43)]
        public string Description { get; set; }
    }
}
