/*
 * Describes one row of the NMD00100 table as a plain class with no logic. The CustomTable and
 * CustomColumn attributes pair each property with a column name, an ordinal Position and a SQL
 * Server type, and they mark ComputerName, Date and Seq as the three parts of the primary key.
 * Dates, times and user fields are fixed-width char(8) strings rather than a date type, and the
 * measured values are decimal(18, 2). Identity is false on every column, including the key
 * columns, with seed and increment left at 0.
 */
using RalneNor.Models.Generals;
using System;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Position 0 belongs to the table itself. The columns below are numbered 1 through 35 in
    /// declaration order with no gaps, so a new property added here needs the next free number to
    /// keep that sequence.
    /// </summary>
    [CustomTable("NMD00100", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00100Model : BaseModel
    {
        /// <summary>
        /// This is the first of three key columns. A row is identified only by ComputerName, Date
        /// and Seq together, so two rows may share a computer name as long as Date or Seq differs.
        /// A name longer than 100 characters does not fit the nvarchar(100) type.
        /// </summary>
        [CustomColumn("D00100_ComputerName", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(100)")]
        public string ComputerName { get; set; }
        /// <summary>
        /// Date is held as an 8-character string, not a date type, so its format is whatever the
        /// caller writes. A shorter value comes back from a char(8) column padded with trailing
        /// spaces, which matters for string comparisons.
        /// </summary>
        [CustomColumn("D00100_Date", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string Date { get; set; }
        /// <summary>
        /// Seq is the third key part. Identity is false with seed and increment 0, so the key value
        /// is the one set on the object, and within one ComputerName and Date each Seq must differ.
        /// </summary>
        [CustomColumn("D00100_Seq", Position = 3, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Seq { get; set; }
        [CustomColumn("D00100_FileName", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string FileName { get; set; }
        /// <summary>
        /// decimal(18, 2) keeps at most two digits after the point, so a value such as 12.345
        /// cannot be stored exactly; the same limit applies to every decimal column in this table.
        /// </summary>
        [CustomColumn("D00100_Length", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal Length { get; set; }
        [CustomColumn("D00100_FabricWidth", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal FabricWidth { get; set; }
        [CustomColumn("D00100_Num", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal Num { get; set; }
        [CustomColumn("D00100_Cutspeed", Position = 8, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal Cutspeed { get; set; }
        [CustomColumn("D00100_CuttingMode", Position = 9, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(100)")]
        public string CuttingMode { get; set; }
        /// <summary>
        /// StartTime, EndTime, CutTime, CutTime2, Stop and Interval all use the char(8) string
        /// type. Any arithmetic on them, such as working out a duration, has to parse the strings
        /// first.
        /// </summary>
        [CustomColumn("D00100_StartTime", Position = 10, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string StartTime { get; set; }
        [CustomColumn("D00100_EndTime", Position = 11, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string EndTime { get; set; }
        [CustomColumn("D00100_CutTime", Position = 12, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string CutTime { get; set; }
        [CustomColumn("D00100_CutTime2", Position = 13, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string CutTime2 { get; set; }
        [CustomColumn("D00100_Stop", Position = 14, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string Stop { get; set; }
        [CustomColumn("D00100_Interval", Position = 15, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string Interval { get; set; }
        /// <summary>
        /// CutLength, AverageCutSpeed and AverageWork are stored as given. Nothing in this class
        /// derives them from Length, Cutspeed or the time fields.
        /// </summary>
        [CustomColumn("D00100_CutLength", Position = 16, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal CutLength { get; set; }
        [CustomColumn("D00100_AverageCutSpeed", Position = 17, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal AverageCutSpeed { get; set; }
        [CustomColumn("D00100_AverageWork", Position = 18, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal AverageWork { get; set; }
        [CustomColumn("D00100_ConfigFileName", Position = 19, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string ConfigFileName { get; set; }
        [CustomColumn("D00100_Version", Position = 20, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Version { get; set; }
        [CustomColumn("D00100_ContractNo", Position = 21, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }
        [CustomColumn("D00100_Article", Position = 22, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Article { get; set; }
        [CustomColumn("D00100_CuttingTable", Position = 23, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string CuttingTable { get; set; }
        /// <summary>
        /// NumberOfLayers is decimal(18, 2) rather than int, so the type accepts a fractional layer
        /// count.
        /// </summary>
        [CustomColumn("D00100_NumberOfLayers", Position = 24, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal NumberOfLayers { get; set; }
        [CustomColumn("D00100_Quantity", Position = 25, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal Quantity { get; set; }
        [CustomColumn("D00100_QuantityTotal", Position = 26, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 2)")]
        public decimal QuantityTotal { get; set; }
        /// <summary>
        /// Status is a plain int, and this class declares no set of allowed values for it.
        /// </summary>
        [CustomColumn("D00100_Status", Position = 27, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Status { get; set; }
        /// <summary>
        /// The insert, update and remove dates and users are all char(8). A user value longer than
        /// eight characters does not fit, and a shorter one reads back padded with spaces.
        /// </summary>
        [CustomColumn("D00100_DateInsert", Position = 28, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }
        [CustomColumn("D00100_DateUpdate", Position = 29, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }
        [CustomColumn("D00100_DateRemove", Position = 30, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }
        [CustomColumn("D00100_UserInsert", Position = 31, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }
        [CustomColumn("D00100_UserUpdate", Position = 32, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }
        [CustomColumn("D00100_UserRemove", Position = 33, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }
        /// <summary>
        /// Remark and Description are the last two columns, positions 34 and 35, and each is
        /// limited to 500 characters.
        /// </summary>
        [CustomColumn("D00100_Remark", Position = 34, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        [CustomColumn("D00100_Description", Position = 35, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
