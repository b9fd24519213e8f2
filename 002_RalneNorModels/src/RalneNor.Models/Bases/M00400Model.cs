/*
 * Describes one row of table NMD00400 as attribute-tagged properties with no behavior. The class
 * attribute names the table and database, and each property names its column, SQL Server type and
 * position, running 1 to 40. The key is the pair ProductionScheduleDate and ProductionScheduleSeq,
 * so one date can hold many rows told apart by sequence. Unlike the other models in this folder,
 * it has no Status, audit or Description columns. Apart from the key date, its date-like fields
 * are free text rather than fixed eight-character strings.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD00400", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M00400Model : BaseModel
    {
        /// <summary>
        /// Fixed at eight characters, whereas the later date-like columns in this model are
        /// nvarchar(150) text.
        /// </summary>
        [CustomColumn("D00400_ProductionScheduleDate", TypeSQLServer = "char(8)", Position = 1, PrimaryKey = true)]
        public string ProductionScheduleDate { get; set; }

        /// <summary>
        /// Unique only together with ProductionScheduleDate; Seq 1 and Seq 2 on the same date are
        /// separate rows.
        /// </summary>
        [CustomColumn("D00400_ProductionScheduleSeq", TypeSQLServer = "int", Position = 2, PrimaryKey = true)]
        public int ProductionScheduleSeq { get; set; }

        [CustomColumn("D00400_SheetSchedule", TypeSQLServer = "nvarchar(150)", Position = 3)]
        public string SheetSchedule { get; set; }

        /// <summary>
        /// An ordinary int column outside the key, so nothing in this type stops two rows from
        /// sharing the same IRow value.
        /// </summary>
        [CustomColumn("D00400_IRow", TypeSQLServer = "int", Position = 4)]
        public int IRow { get; set; }

        /// <summary>
        /// char(4) comes back padded with trailing spaces when a code is shorter than four
        /// characters, as does JobCard at char(12); trim before comparing.
        /// </summary>
        [CustomColumn("D00400_cdOrderGroup", TypeSQLServer = "char(4)", Position = 5)]
        public string cdOrderGroup { get; set; }

        [CustomColumn("D00400_JobCard", TypeSQLServer = "char(12)", Position = 6)]
        public string JobCard { get; set; }

        [CustomColumn("D00400_LineName", TypeSQLServer = "nvarchar(150)", Position = 7)]
        public string LineName { get; set; }

        [CustomColumn("D00400_CustomerName", TypeSQLServer = "nvarchar(150)", Position = 8)]
        public string CustomerName { get; set; }

        [CustomColumn("D00400_Discontinued", TypeSQLServer = "nvarchar(150)", Position = 9)]
        public string Discontinued { get; set; }

        /// <summary>
        /// Allows up to 500 characters, which is wider than the nvarchar(150) ContractNo in M00300
        /// and M13110.
        /// </summary>
        [CustomColumn("D00400_ContractNo", TypeSQLServer = "nvarchar(500)", Position = 10)]
        public string ContractNo { get; set; }

        [CustomColumn("D00400_ArticleName", TypeSQLServer = "nvarchar(500)", Position = 11)]
        public string ArticleName { get; set; }

        /// <summary>
        /// A whole-number int, so fractional quantities cannot be held here, unlike the decimal
        /// QuantityOrder in M00300 and QtyOrderTotal in M13110. An unset value reads as 0.
        /// </summary>
        [CustomColumn("D00400_QtyPlan", TypeSQLServer = "int", Position = 12)]
        public int QtyPlan { get; set; }

        [CustomColumn("D00400_QtyOrder", TypeSQLServer = "int", Position = 13)]
        public int QtyOrder { get; set; }

        [CustomColumn("D00400_UnitPricePO", TypeSQLServer = "decimal(18, 2)", Position = 14)]
        public decimal UnitPricePO { get; set; }

        [CustomColumn("D00400_SecondaryProcessing", TypeSQLServer = "decimal(18, 2)", Position = 15)]
        public decimal SecondaryProcessing { get; set; }

        [CustomColumn("D00400_RALVELORProcurementMaterialAmount", TypeSQLServer = "decimal(18, 2)", Position = 16)]
        public decimal RALVELORProcurementMaterialAmount { get; set; }

        /// <summary>
        /// Stored as text although neighboring amounts are decimals, so it must be parsed before
        /// any numeric check or arithmetic.
        /// </summary>
        [CustomColumn("D00400_UnitPriceGC", TypeSQLServer = "nvarchar(150)", Position = 17)]
        public string UnitPriceGC { get; set; }

        [CustomColumn("D00400_ProductionVolume", TypeSQLServer = "nvarchar(150)", Position = 18)]
        public string ProductionVolume { get; set; }

        [CustomColumn("D00400_EmbroideryPrint", TypeSQLServer = "nvarchar(150)", Position = 19)]
        public string EmbroideryPrint { get; set; }

        [CustomColumn("D00400_Headshot", TypeSQLServer = "decimal(18, 2)", Position = 20)]
        public decimal Headshot { get; set; }

        [CustomColumn("D00400_A111", TypeSQLServer = "decimal(18, 2)", Position = 21)]
        public decimal A111 { get; set; }

        [CustomColumn("D00400_NumberOfPeople", TypeSQLServer = "decimal(18, 2)", Position = 22)]
        public decimal NumberOfPeople { get; set; }

        [CustomColumn("D00400_PlannedOutput", TypeSQLServer = "decimal(18, 2)", Position = 23)]
        public decimal PlannedOutput { get; set; }

        [CustomColumn("D00400_EstimatedProductionDateRoundedOff", TypeSQLServer = "decimal(18, 2)", Position = 24)]
        public decimal EstimatedProductionDateRoundedOff { get; set; }

        [CustomColumn("D00400_ThreadOrderOnly", TypeSQLServer = "nvarchar(150)", Position = 25)]
        public string ThreadOrderOnly { get; set; }

        [CustomColumn("D00400_EVVANIXOrderNo", TypeSQLServer = "nvarchar(150)", Position = 26)]
        public string EVVANIXOrderNo { get; set; }

        /// <summary>
        /// Free text up to 150 characters. Every date-like column from here through
        /// CustomerDeliveryDate uses this type, so values are not limited to eight characters or
        /// validated as dates.
        /// </summary>
        [CustomColumn("D00400_FabricETD", TypeSQLServer = "nvarchar(150)", Position = 27)]
        public string FabricETD { get; set; }

        [CustomColumn("D00400_FabricETAHCM", TypeSQLServer = "nvarchar(150)", Position = 28)]
        public string FabricETAHCM { get; set; }

        [CustomColumn("D00400_AttachedETD", TypeSQLServer = "nvarchar(150)", Position = 29)]
        public string AttachedETD { get; set; }

        [CustomColumn("D00400_AccessoriesETAHCM", TypeSQLServer = "nvarchar(150)", Position = 30)]
        public string AccessoriesETAHCM { get; set; }

        [CustomColumn("D00400_FabricAccessorySetFactoryArrivalDate", TypeSQLServer = "nvarchar(150)", Position = 31)]
        public string FabricAccessorySetFactoryArrivalDate { get; set; }

        [CustomColumn("D00400_CuttingDate", TypeSQLServer = "nvarchar(150)", Position = 32)]
        public string CuttingDate { get; set; }

        [CustomColumn("D00400_ExpectedInDetailDate", TypeSQLServer = "nvarchar(150)", Position = 33)]
        public string ExpectedInDetailDate { get; set; }

        [CustomColumn("D00400_SewingStartDate", TypeSQLServer = "nvarchar(150)", Position = 34)]
        public string SewingStartDate { get; set; }

        [CustomColumn("D00400_SewingEndDate", TypeSQLServer = "nvarchar(150)", Position = 35)]
        public string SewingEndDate { get; set; }

        [CustomColumn("D00400_ProcessingExport", TypeSQLServer = "nvarchar(150)", Position = 36)]
        public string ProcessingExport { get; set; }

        [CustomColumn("D00400_ScheduleETD", TypeSQLServer = "nvarchar(150)", Position = 37)]
        public string ScheduleETD { get; set; }

        [CustomColumn("D00400_ScheduleETDChanges", TypeSQLServer = "nvarchar(150)", Position = 38)]
        public string ScheduleETDChanges { get; set; }

        /// <summary>
        /// Shares its name with CustomerDeliveryDate in M13110, but that column is char(8) while
        /// this one is nvarchar(150).
        /// </summary>
        [CustomColumn("D00400_CustomerDeliveryDate", TypeSQLServer = "nvarchar(150)", Position = 39)]
        public string CustomerDeliveryDate { get; set; }

        /// <summary>
        /// The last column, position 40.
        /// </summary>
        [CustomColumn("D00400_Remark", TypeSQLServer = "nvarchar(500)", Position = 40)]
        public string Remark { get; set; }
    }
}
