/*
 * Describes one row of table NMD00300 as a plain property bag with no logic of its own. The class
 * attribute names the table and its database, and every property carries a column name, a SQL
 * Server type and a position, numbered 1 to 29 without gaps. Rows are keyed by ComputerName, Date
 * and Seq together, so one computer and date can appear many times under different sequence
 * numbers. Fabric, size, color and quantity columns come first, then status, audit dates, audit
 * users and free-text notes.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00300", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00300Model : BaseModel
    {
        [CustomColumn("D00300_ComputerName", TypeSQLServer = "nvarchar(100)", Position = 1, PrimaryKey = true)]
        public string ComputerName { get; set; }

        /// <summary>
        /// Kept as an eight-character string rather than a DateTime, so nothing on the C# side
        /// checks that it holds a valid date; the same is true of DateInsert, DateUpdate and
        /// DateRemove.
        /// </summary>
        [CustomColumn("D00300_Date", TypeSQLServer = "char(8)", Position = 2, PrimaryKey = true)]
        public string Date { get; set; }

        /// <summary>
        /// Only the full triple has to be unique: with the same ComputerName and Date, Seq 1 and
        /// Seq 2 are two separate rows.
        /// </summary>
        [CustomColumn("D00300_Seq", TypeSQLServer = "int", Position = 3, PrimaryKey = true)]
        public int Seq { get; set; }

        [CustomColumn("D00300_FabricType", TypeSQLServer = "nvarchar(250)", Position = 4)]
        public string FabricType { get; set; }

        [CustomColumn("D00300_ContractNo", TypeSQLServer = "nvarchar(150)", Position = 5)]
        public string ContractNo { get; set; }

        [CustomColumn("D00300_Article", TypeSQLServer = "nvarchar(250)", Position = 6)]
        public string Article { get; set; }

        /// <summary>
        /// char(4) is fixed length, so SQL Server pads shorter values with trailing spaces. For
        /// example, "AB" is stored and read back as "AB  ", so C# string comparisons need a trim.
        /// The same applies to cdSizeNo and the char(8) user columns.
        /// </summary>
        [CustomColumn("D00300_cdLineProd", TypeSQLServer = "char(4)", Position = 7)]
        public string cdLineProd { get; set; }

        [CustomColumn("D00300_cdSizeNo", TypeSQLServer = "char(4)", Position = 8)]
        public string cdSizeNo { get; set; }

        [CustomColumn("D00300_FileName", TypeSQLServer = "nvarchar(500)", Position = 9)]
        public string FileName { get; set; }

        /// <summary>
        /// A non-nullable decimal reads as 0 when unset and can never be null, so a database NULL
        /// cannot be told apart from zero. Every decimal and int property in this model behaves
        /// this way.
        /// </summary>
        [CustomColumn("D00300_Quantity", TypeSQLServer = "decimal(18, 2)", Position = 10)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Scale 4 keeps four fractional digits where the other decimal columns here keep two;
        /// 12.3456 fits this column, while FabricWidth holds two places.
        /// </summary>
        [CustomColumn("D00300_WidthDiagram", TypeSQLServer = "decimal(18, 4)", Position = 11)]
        public decimal WidthDiagram { get; set; }

        [CustomColumn("D00300_FabricWidth", TypeSQLServer = "decimal(18, 2)", Position = 12)]
        public decimal FabricWidth { get; set; }

        /// <summary>
        /// Text, separate from the numeric FabricWidth, so nothing here checks that a width entered
        /// in this column is a number.
        /// </summary>
        [CustomColumn("D00300_Width", TypeSQLServer = "nvarchar(150)", Position = 13)]
        public string Width { get; set; }

        [CustomColumn("D00300_SizeName", TypeSQLServer = "nvarchar(150)", Position = 14)]
        public string SizeName { get; set; }

        [CustomColumn("D00300_OtherCode3", TypeSQLServer = "nvarchar(150)", Position = 15)]
        public string OtherCode3 { get; set; }

        [CustomColumn("D00300_ColorCode", TypeSQLServer = "nvarchar(250)", Position = 16)]
        public string ColorCode { get; set; }

        [CustomColumn("D00300_ColorName", TypeSQLServer = "nvarchar(250)", Position = 17)]
        public string ColorName { get; set; }

        [CustomColumn("D00300_CuttingTable", TypeSQLServer = "nvarchar(500)", Position = 18)]
        public string CuttingTable { get; set; }

        [CustomColumn("D00300_QuantityOrder", TypeSQLServer = "decimal(18, 2)", Position = 19)]
        public decimal QuantityOrder { get; set; }

        [CustomColumn("D00300_UserWord", TypeSQLServer = "char(8)", Position = 20)]
        public string UserWord { get; set; }

        [CustomColumn("D00300_Status", TypeSQLServer = "int", Position = 21)]
        public int Status { get; set; }

        [CustomColumn("D00300_DateInsert", TypeSQLServer = "char(8)", Position = 22)]
        public string DateInsert { get; set; }

        [CustomColumn("D00300_DateUpdate", TypeSQLServer = "char(8)", Position = 23)]
        public string DateUpdate { get; set; }

        [CustomColumn("D00300_DateRemove", TypeSQLServer = "char(8)", Position = 24)]
        public string DateRemove { get; set; }

        [CustomColumn("D00300_UserInsert", TypeSQLServer = "char(8)", Position = 25)]
        public string UserInsert { get; set; }

        [CustomColumn("D00300_UserUpdate", TypeSQLServer = "char(8)", Position = 26)]
        public string UserUpdate { get; set; }

        [CustomColumn("D00300_UserRemove", TypeSQLServer = "char(8)", Position = 27)]
        public string UserRemove { get; set; }

        [CustomColumn("D00300_Remark", TypeSQLServer = "nvarchar(500)", Position = 28)]
        public string Remark { get; set; }

        [CustomColumn("D00300_Description", TypeSQLServer = "nvarchar(500)", Position = 29)]
        public string Description { get; set; }
    }
}
