/*
 * Maps NMD00211, one level below NMD00210. Its three-part key repeats ChartStatisticsTableDate and
 * ChartStatisticsTableSeq and adds ChartStatisticsTableNo, so each NMD00210 key pair can have many
 * rows here. A row holds article, fabric type, size, width, naming and colour text, plus four
 * decimal(18, 4) quantities. Width is stored as text and WidthDiagram as a number, and nothing
 * here keeps the two in step.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00211", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00211Model : BaseModel
    {
        /// <summary>
        /// The first two key columns have the same type as in NMD00210, char(12) and int, so a row
        /// here can be matched to an NMD00210 row by those two values.
        /// </summary>
        [CustomColumn("D00211_ChartStatisticsTableDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(12)")]
        public string ChartStatisticsTableDate { get; set; }
        [CustomColumn("D00211_ChartStatisticsTableSeq", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableSeq { get; set; }
        /// <summary>
        /// ChartStatisticsTableNo completes the key, so rows sharing Date and Seq must differ in
        /// this number.
        /// </summary>
        [CustomColumn("D00211_ChartStatisticsTableNo", Position = 3, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableNo { get; set; }
        /// <summary>
        /// As in NMD00210, Dseq sits outside the key and is only a stored int.
        /// </summary>
        [CustomColumn("D00211_Dseq", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Dseq { get; set; }
        [CustomColumn("D00211_Article", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Article { get; set; }
        [CustomColumn("D00211_FabricType", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string FabricType { get; set; }
        [CustomColumn("D00211_SizeNo", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string SizeNo { get; set; }
        /// <summary>
        /// Width is nvarchar(250) text, so it cannot be summed or compared numerically without
        /// parsing. The numeric WidthDiagram column is separate from it.
        /// </summary>
        [CustomColumn("D00211_Width", Position = 8, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Width { get; set; }
        [CustomColumn("D00211_NameDetail", Position = 9, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(350)")]
        public string NameDetail { get; set; }
        [CustomColumn("D00211_OtherCode3", Position = 10, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }
        [CustomColumn("D00211_ColorCode", Position = 11, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }
        [CustomColumn("D00211_WidthDiagram", Position = 12, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal WidthDiagram { get; set; }
        /// <summary>
        /// QtyFabricsUse, Qty and QtyClass each keep four decimal places. Nothing in this class
        /// ties their values to the QtyFabricsUse column of NMD00210.
        /// </summary>
        [CustomColumn("D00211_QtyFabricsUse", Position = 13, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyFabricsUse { get; set; }
        [CustomColumn("D00211_Qty", Position = 14, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal Qty { get; set; }
        [CustomColumn("D00211_QtyClass", Position = 15, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyClass { get; set; }
        [CustomColumn("D00211_Remark", Position = 16, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        /// <summary>
        /// This is the same char(4) code column as in NMD00200, placed last here at position 17.
        /// </summary>
        [CustomColumn("D00211_cdGetValueFromFormat", Position = 17, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(4)")]
        public string cdGetValueFromFormat { get; set; }
    }
}
