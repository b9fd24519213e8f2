using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// 18. Material Information
    /// </summary>
    [CustomTable("NMD77231", CurrentDatabase = "ERP", ServerName = "HPE-SERVER")]
    public class M77231Model : BaseModel
    {
        /// <summary>
        /// Material code
        /// </summary>
        [CustomColumn("D77231_MaterialCode", Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }
        /// <summary>
        /// Development code
        /// </summary>
        [CustomColumn("D77231_DevelopmentCode", Position = 2, TypeSQLServer = "nvarchar(250)")]
        public string DevelopmentCode { get; set; }
        /// <summary>
        /// Other code 1
        /// </summary>
        [CustomColumn("D77231_OtherCode1", Position = 3, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode1 { get; set; }
        /// <summary>
        /// Other code 2
        /// </summary>
        [CustomColumn("D77231_OtherCode2", Position = 4, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode2 { get; set; }
        /// <summary>
        /// Other code 3
        /// </summary>
        [CustomColumn("D77231_OtherCode3", Position = 5, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }
        /// <summary>
        /// Material name
        /// </summary>
        [CustomColumn("D77231_MaterialName", Position = 6, TypeSQLServer = "nvarchar(250)")]
        public string MaterialName { get; set; }
        /// <summary>
        /// Material simply name
        /// </summary>
        [CustomColumn("D77231_MaterialSimply", Position = 7, TypeSQLServer = "nvarchar(150)")]
        public string MaterialSimply { get; set; }
        /// <summary>
        /// Other language 0
        /// </summary>
        [CustomColumn("D77231_OtherLanguage00", Position = 8, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }
        /// <summary>
        /// Other language 1
        /// </summary>
        [CustomColumn("D77231_OtherLanguage01", Position = 9, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }
        /// <summary>
        /// Other language 2
        /// </summary>
        [CustomColumn("D77231_OtherLanguage02", Position = 10, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage02 { get; set; }
        /// <summary>
        /// Other language 3
        /// </summary>
        [CustomColumn("D77231_OtherLanguage03", Position = 11, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage03 { get; set; }
        /// <summary>
        /// Other language 4
        /// </summary>
        [CustomColumn("D77231_OtherLanguage04", Position = 12, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage04 { get; set; }
        /// <summary>
        /// Other language 5
        /// </summary>
        [CustomColumn("D77231_OtherLanguage05", Position = 13, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage05 { get; set; }
        /// <summary>
        /// Material name spec
        /// </summary>
        [CustomColumn("D77231_MaterialNameSpec", Position = 14, TypeSQLServer = "nvarchar(250)")]
        public string MaterialNameSpec { get; set; }
        /// <summary>
        /// Color
        /// </summary>
        [CustomColumn("D77231_ColorCode", Position = 15, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }
        /// <summary>
        /// Color name
        /// </summary>
        [CustomColumn("D77231_ColorName", Position = 16, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }
        /// <summary>
        /// Width
        /// </summary>
        [CustomColumn("D77231_Width", Position = 17, TypeSQLServer = "nvarchar(150)")]
        public string Width { get; set; }
        /// <summary>
        /// Weight
        /// </summary>
        [CustomColumn("D77231_Weight", Position = 18, TypeSQLServer = "nvarchar(150)")]
        public string Weight { get; set; }
        /// <summary>
        /// Grade
        /// </summary>
        [CustomColumn("D77231_Grade", Position = 19, TypeSQLServer = "nvarchar(150)")]
        public string Grade { get; set; }
        /// <summary>
        /// Largr group material code
        /// </summary>
        [CustomColumn("D77231_cdLargeGroupMaterial", Position = 20, TypeSQLServer = "char(4)")]
        public string cdLargeGroupMaterial { get; set; }
        /// <summary>
        /// Medium group material code
        /// </summary>
        [CustomColumn("D77231_cdMediumGroupMaterial", Position = 21, TypeSQLServer = "char(4)")]
        public string cdMediumGroupMaterial { get; set; }
        /// <summary>
        /// Small group material code
        /// </summary>
        [CustomColumn("D77231_cdSmallGroupMaterial", Position = 22, TypeSQLServer = "char(4)")]
        public string cdSmallGroupMaterial { get; set; }
        /// <summary>
        /// Unit material
        /// </summary>
        [CustomColumn("D77231_cdUnitMaterial", Position = 23, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }
        /// <summary>
        /// Unit material accountting
        /// </summary>
        [CustomColumn("D77231_cdUnitMaterialAccountting", Position = 24, TypeSQLServer = "char(4)")]
        public string cdUnitMaterialAccountting { get; set; }
        /// <summary>
        /// Unit packing
        /// </summary>
        [CustomColumn("D77231_cdUnitPacking", Position = 25, TypeSQLServer = "char(4)")]
        public string cdUnitPacking { get; set; }
        /// <summary>
        /// Is merger
        /// </summary>
        [CustomColumn("D77231_IsMerger", Position = 26, TypeSQLServer = "char(1)")]
        public string IsMerger { get; set; }
        /// <summary>
        /// Status
        /// </summary>
        [CustomColumn("D77231_Status", Position = 27, TypeSQLServer = "int")]
        public int Status { get; set; }
        /// <summary>
        /// Date insert
        /// </summary>
        [CustomColumn("D77231_DateInsert", Position = 28, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        /// <summary>
        /// Date update
        /// </summary>
        [CustomColumn("D77231_DateUpdate", Position = 29, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        /// <summary>
        /// Date remove
        /// </summary>
        [CustomColumn("D77231_DateRemove", Position = 30, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        /// <summary>
        /// User insert
        /// </summary>
        [CustomColumn("D77231_UserInsert", Position = 31, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        /// <summary>
        /// User update
        /// </summary>
        [CustomColumn("D77231_UserUpdate", Position = 32, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        /// <summary>
        /// User remove
        /// </summary>
        [CustomColumn("D77231_UserRemove", Position = 33, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        /// <summary>
        /// Remark
        /// </summary>
        [CustomColumn("D77231_Remark", Position = 34, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        [CustomColumn("D77231_Description", Position = 35, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
