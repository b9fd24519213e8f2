/*
 * Maps NMD00210, whose rows are keyed by ChartStatisticsTableDate plus an int
 * ChartStatisticsTableSeq. One NMD00200 key value can therefore appear in several rows here, each
 * carrying a contract, an article and two fabric quantities.
 */
using RalneNor.Models.Generals; 

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00210", ServerName = "db-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00210Model : BaseModel
    {
        [CustomColumn("D00210_ChartStatisticsTableDate", Position = 1, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "char(12)")]
        public string ChartStatisticsTableDate { get; set; }
        /// <summary>
        /// This is the second key part. Because Identity is false, each row under the same
        /// ChartStatisticsTableDate needs a different Seq set on the object.
        /// </summary>
        [CustomColumn("D00210_ChartStatisticsTableSeq", Position = 2, PrimaryKey = true, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int ChartStatisticsTableSeq { get; set; }
        /// <summary>
        /// Dseq is an ordinary int outside the key, so the key does not prevent duplicates of it.
        /// </summary>
        [CustomColumn("D00210_Dseq", Position = 3, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "int")]
        public int Dseq { get; set; }
        [CustomColumn("D00210_ContractNo", Position = 4, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }
        [CustomColumn("D00210_Article", Position = 5, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "nvarchar(250)")]
        public string Article { get; set; }
        /// <summary>
        /// Both fabric quantities use decimal(18, 4), twice the scale of the NMD00100 measures, so
        /// 1.2345 fits exactly while 1.23456 does not.
        /// </summary>
        [CustomColumn("D00210_QtyFabrics", Position = 6, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyFabrics { get; set; }
        [CustomColumn("D00210_QtyFabricsUse", Position = 7, PrimaryKey = false, Identity = false, IdentitySeed = 0, IdentityIncrement = 0, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyFabricsUse { get; set; }
    }
}
