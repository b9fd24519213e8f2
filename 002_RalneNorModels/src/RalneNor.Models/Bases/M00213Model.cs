/*
 * Maps NMD00213, which stores a file under a date and a sequence number. The key is an 8-character
 * FileNameDate plus an int FileNameSeq, and each row carries the file path, folder, name,
 * extension and raw bytes.
 */
using RalneNor.Models.Generals; 

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00213", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00213Model : BaseModel
    {
        /// <summary>
        /// FileNameDate is a fixed char(8) string. A shorter value reads back padded with spaces,
        /// so it will no longer equal the unpadded original in a plain string comparison.
        /// </summary>
        [CustomColumn("D00213_FileNameDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string FileNameDate { get; set; }
        [CustomColumn("D00213_FileNameSeq", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int FileNameSeq { get; set; }
        /// <summary>
        /// PathFile, PathFolder and FileName each allow up to 4000 characters, the largest explicit
        /// nvarchar length. Nothing here keeps PathFile consistent with PathFolder and FileName.
        /// </summary>
        [CustomColumn("D00213_PathFile", Position = 3, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(4000)")]
        public string PathFile { get; set; }
        [CustomColumn("D00213_PathFolder", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(4000)")]
        public string PathFolder { get; set; }
        [CustomColumn("D00213_FileName", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(4000)")]
        public string FileName { get; set; }
        /// <summary>
        /// The full file content sits in this byte array, so loading a row loads the whole file
        /// into memory.
        /// </summary>
        [CustomColumn("D00213_FileData", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "varbinary")]
        public byte[] FileData { get; set; }
        [CustomColumn("D00213_FileExtension", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(100)")]
        public string FileExtension { get; set; }
        [CustomColumn("D00213_cdGetValueFromFormat", Position = 8, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(4)")]
        public string cdGetValueFromFormat { get; set; }
    }
}
