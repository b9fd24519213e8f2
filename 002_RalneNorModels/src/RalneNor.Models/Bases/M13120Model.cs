/*
 * Describes one row of table NMD13120 via attribute-tagged properties with no behavior. Its key
 * pairs OrderNo with OrderNoSeq, so one OrderNo can span many rows numbered by sequence.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD13120", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13120Model : BaseModel
    {
        /// <summary>
        /// Same width as the OrderNo key of M13110, but this type declares no link between the two
        /// tables.
        /// </summary>
        [CustomColumn("D13120_OrderNo", TypeSQLServer = "char(12)", Position = 1, PrimaryKey = true)]
        public string OrderNo { get; set; }

        [CustomColumn("D13120_OrderNoSeq", TypeSQLServer = "int", Position = 2, PrimaryKey = true)]
        public int OrderNoSeq { get; set; }

        [CustomColumn("D13120_ShoesCode", TypeSQLServer = "char(8)", Position = 3)]
        public string ShoesCode { get; set; }

        [CustomColumn("D13120_ContractName", TypeSQLServer = "nvarchar(150)", Position = 4)]
        public string ContractName { get; set; }

        [CustomColumn("D13120_cdShoesSeason", TypeSQLServer = "char(4)", Position = 5)]
        public string cdShoesSeason { get; set; }

        [CustomColumn("D13120_CustomerCode", TypeSQLServer = "char(8)", Position = 6)]
        public string CustomerCode { get; set; }

        [CustomColumn("D13120_ColorCode", TypeSQLServer = "nvarchar(250)", Position = 7)]
        public string ColorCode { get; set; }

        [CustomColumn("D13120_ColorName", TypeSQLServer = "nvarchar(250)", Position = 8)]
        public string ColorName { get; set; }

        /// <summary>
        /// decimal(18, 3), like QtyOrderTotal in M13110; as a value type it reads 0 when unset.
        /// </summary>
        [CustomColumn("D13120_QtyOrderTotal", TypeSQLServer = "decimal(18, 3)", Position = 9)]
        public decimal QtyOrderTotal { get; set; }

        /// <summary>
        /// One character wide, so only a single-character code fits; no audit or Status columns
        /// follow in this model.
        /// </summary>
        [CustomColumn("D13120_OrderNoDetailStatus", TypeSQLServer = "char(1)", Position = 10)]
        public string OrderNoDetailStatus { get; set; }
    }
}
