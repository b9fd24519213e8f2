/*
 * Maps NMD00212, the deepest of the NMD0021x tables. Its four-part key repeats the three key
 * columns of NMD00211 and adds ChartStatisticsTableDseq, so each NMD00211 row can have many rows
 * here. The other fields mirror NMD00211, with a SizeName column in place of that table's article,
 * fabric type, size number and width text.
 */
using RalneNor.Models.Generals; 

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00212", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00212Model : BaseModel
    {
        /// <summary>
        /// The key order is Date, Seq, No, Dseq, at positions 1 to 4. An insert needs all four
        /// values, and two rows equal in all four collide.
        /// </summary>
        [CustomColumn("D00212_ChartStatisticsTableDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(12)")]
        public string ChartStatisticsTableDate { get; set; }
        [CustomColumn("D00212_ChartStatisticsTableSeq", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableSeq { get; set; }
        [CustomColumn("D00212_ChartStatisticsTableNo", Position = 3, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableNo { get; set; }
        /// <summary>
        /// ChartStatisticsTableDseq is a key column, unlike the plain Dseq int at position 5. The
        /// two are separate values, and only this one takes part in identifying a row.
        /// </summary>
        [CustomColumn("D00212_ChartStatisticsTableDseq", Position = 4, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableDseq { get; set; }
        [CustomColumn("D00212_Dseq", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Dseq { get; set; }
        [CustomColumn("D00212_NameDetail", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(350)")]
        public string NameDetail { get; set; }
        [CustomColumn("D00212_OtherCode3", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }
        [CustomColumn("D00212_ColorCode", Position = 8, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }
        /// <summary>
        /// SizeName is free text of up to 250 characters, while NMD00211 keeps its size in a column
        /// named SizeNo.
        /// </summary>
        [CustomColumn("D00212_SizeName", Position = 9, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string SizeName { get; set; }
        /// <summary>
        /// WidthDiagram and the quantities use decimal(18, 4), matching NMD00211, so values copied
        /// between the two tables keep all four decimal places.
        /// </summary>
        [CustomColumn("D00212_WidthDiagram", Position = 10, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal WidthDiagram { get; set; }
        [CustomColumn("D00212_QtyFabricsUse", Position = 11, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyFabricsUse { get; set; }
        [CustomColumn("D00212_Qty", Position = 12, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal Qty { get; set; }
        [CustomColumn("D00212_QtyClass", Position = 13, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyClass { get; set; }
        [CustomColumn("D00212_Remark", Position = 14, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }
        [CustomColumn("D00212_cdGetValueFromFormat", Position = 15, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(4)")]
        public string cdGetValueFromFormat { get; set; }
    }
}
