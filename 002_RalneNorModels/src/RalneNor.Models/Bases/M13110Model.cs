/*
 * Describes one row of table NMD13110 through attribute-tagged properties with no logic. Its key
 * is the single column OrderNo, so each OrderNo appears at most once. It carries contract,
 * customer, shipping-date and total-quantity columns, request details, two separate status
 * columns, and the same audit and note columns as M00300.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD13110", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13110Model : BaseModel
    {
        /// <summary>
        /// char(12) is fixed width, so a shorter order number is read back padded with trailing
        /// spaces. M13120 uses the same name and width for the first part of its key.
        /// </summary>
        [CustomColumn("D13110_OrderNo", TypeSQLServer = "char(12)", Position = 1, PrimaryKey = true)]
        public string OrderNo { get; set; }

        [CustomColumn("D13110_cdOrderGroup", TypeSQLServer = "char(4)", Position = 2)]
        public string cdOrderGroup { get; set; }

        /// <summary>
        /// Also char(12) like OrderNo, but it is not part of the key, so several rows may share one
        /// value.
        /// </summary>
        [CustomColumn("D13110_OrderNoCode", TypeSQLServer = "char(12)", Position = 3)]
        public string OrderNoCode { get; set; }

        [CustomColumn("D13110_OrderName", TypeSQLServer = "nvarchar(150)", Position = 4)]
        public string OrderName { get; set; }

        [CustomColumn("D13110_ContractNo", TypeSQLServer = "nvarchar(150)", Position = 5)]
        public string ContractNo { get; set; }

        [CustomColumn("D13110_ContractName", TypeSQLServer = "nvarchar(150)", Position = 6)]
        public string ContractName { get; set; }

        [CustomColumn("D13110_cdShoesSeason", TypeSQLServer = "char(4)", Position = 7)]
        public string cdShoesSeason { get; set; }

        [CustomColumn("D13110_CustomerCode", TypeSQLServer = "char(8)", Position = 8)]
        public string CustomerCode { get; set; }

        /// <summary>
        /// An eight-character string, like ETD and ETA; this type does no date validation.
        /// </summary>
        [CustomColumn("D13110_CustomerDeliveryDate", TypeSQLServer = "char(8)", Position = 9)]
        public string CustomerDeliveryDate { get; set; }

        [CustomColumn("D13110_ETD", TypeSQLServer = "char(8)", Position = 10)]
        public string ETD { get; set; }

        [CustomColumn("D13110_ETA", TypeSQLServer = "char(8)", Position = 11)]
        public string ETA { get; set; }

        /// <summary>
        /// Scale 3 keeps three fractional digits, for example 1250.125, one more than the decimal
        /// columns in M00300 and M00400.
        /// </summary>
        [CustomColumn("D13110_QtyOrderTotal", TypeSQLServer = "decimal(18, 3)", Position = 12)]
        public decimal QtyOrderTotal { get; set; }

        [CustomColumn("D13110_DateRequested", TypeSQLServer = "char(8)", Position = 13)]
        public string DateRequested { get; set; }

        [CustomColumn("D13110_UserRequested", TypeSQLServer = "char(8)", Position = 14)]
        public string UserRequested { get; set; }

        /// <summary>
        /// A one-character code kept beside the integer Status. The two are separate columns, and
        /// nothing in this type ties their values together.
        /// </summary>
        [CustomColumn("D13110_OrderNoStatus", TypeSQLServer = "char(1)", Position = 15)]
        public string OrderNoStatus { get; set; }

        [CustomColumn("D13110_Status", TypeSQLServer = "int", Position = 16)]
        public int Status { get; set; }

        [CustomColumn("D13110_DateInsert", TypeSQLServer = "char(8)", Position = 17)]
        public string DateInsert { get; set; }

        [CustomColumn("D13110_DateUpdate", TypeSQLServer = "char(8)", Position = 18)]
        public string DateUpdate { get; set; }

        [CustomColumn("D13110_DateRemove", TypeSQLServer = "char(8)", Position = 19)]
        public string DateRemove { get; set; }

        [CustomColumn("D13110_UserInsert", TypeSQLServer = "char(8)", Position = 20)]
        public string UserInsert { get; set; }

        [CustomColumn("D13110_UserUpdate", TypeSQLServer = "char(8)", Position = 21)]
        public string UserUpdate { get; set; }

        [CustomColumn("D13110_UserRemove", TypeSQLServer = "char(8)", Position = 22)]
        public string UserRemove { get; set; }

        [CustomColumn("D13110_Remark", TypeSQLServer = "nvarchar(500)", Position = 23)]
        public string Remark { get; set; }

        [CustomColumn("D13110_Description", TypeSQLServer = "nvarchar(500)", Position = 24)]
        public string Description { get; set; }
    }
}
