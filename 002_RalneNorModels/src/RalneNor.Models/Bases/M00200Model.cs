/*
 * Maps one row of NMD00200, keyed by a single char(12) ChartStatisticsTableDate. Each row holds
 * contract, article and colour details, along with a stored file kept as raw bytes plus its name,
 * extension and an int version. The same char(12) column opens the composite keys of NMD00210,
 * NMD00211 and NMD00212, so one key value here can be shared by many rows in those tables. The
 * audit dates and users follow the same char(8) layout as NMD00100.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The table position is 0, and the 21 columns below run from 1 to 21 in declaration order.
    /// </summary>
    [CustomTable("NMD00200", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00200Model : BaseModel
    {
        /// <summary>
        /// This is the only primary key column. With Identity false, the twelve-character value set
        /// on the object is the key, so two rows with the same value collide.
        /// </summary>
        [CustomColumn("D00200_ChartStatisticsTableDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(12)")]
        public string ChartStatisticsTableDate { get; set; }
        /// <summary>
        /// A four-character fixed-width code. The same name and type also appear in NMD00211,
        /// NMD00212 and NMD00213.
        /// </summary>
        [CustomColumn("D00200_cdGetValueFromFormat", Position = 2, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(4)")]
        public string cdGetValueFromFormat { get; set; }
        [CustomColumn("D00200_ContractNo", Position = 3, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }
        [CustomColumn("D00200_Article", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Article { get; set; }
        [CustomColumn("D00200_Quantity", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal Quantity { get; set; }
        /// <summary>
        /// Unlike the char(8) Date in NMD00100, this Date is free nvarchar(250) text, so the type
        /// imposes no fixed format or width.
        /// </summary>
        [CustomColumn("D00200_Date", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Date { get; set; }
        [CustomColumn("D00200_ColorCode", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string ColorCode { get; set; }
        [CustomColumn("D00200_Line", Position = 8, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string Line { get; set; }
        [CustomColumn("D00200_FileName", Position = 9, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string FileName { get; set; }
        /// <summary>
        /// The whole file content is held on the object as one byte array, so every loaded row
        /// costs the full size of its file in memory.
        /// </summary>
        [CustomColumn("D00200_FileData", Position = 10, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "varbinary")]
        public byte[] FileData { get; set; }
        [CustomColumn("D00200_FileExtension", Position = 11, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(50)")]
        public string FileExtension { get; set; }
        /// <summary>
        /// FileVesion is an int kept as given. Nothing in this class changes it when FileData
        /// changes.
        /// </summary>
        [CustomColumn("D00200_FileVesion", Position = 12, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int FileVesion { get; set; }
        /// <summary>
        /// Status and the six audit columns that follow match NMD00100 in type: an int status, then
        /// char(8) dates and users.
        /// </summary>
        [CustomColumn("D00200_Status", Position = 13, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Status { get; set; }
        [CustomColumn("D00200_DateInsert", Position = 14, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        [CustomColumn("D00200_DateUpdate", Position = 15, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        [CustomColumn("D00200_DateRemove", Position = 16, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        [CustomColumn("D00200_UserInsert", Position = 17, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        [CustomColumn("D00200_UserUpdate", Position = 18, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        [CustomColumn("D00200_UserRemove", Position = 19, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        [CustomColumn("D00200_Remark", Position = 20, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        [CustomColumn("D00200_Description", Position = 21, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
