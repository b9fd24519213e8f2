/*
 * Maps an inbound header row of table NMD23510, identified by the pair InboundDate and InboundNo.
 * The row points to other records only through plain columns: an order request date and sequence,
 * a packing-list number, and supplier, contract and shoes codes. It also carries delivery and
 * inbound users, a status, and audit users and dates, all as strings or ints set by the caller.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23510", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23510Model : BaseModel
    {
        /// <summary>
        /// The key is InboundDate, char(8), together with InboundNo, char(4). Neither is an
        /// identity, so each new header needs both values supplied, and the pair must be unique.
        /// </summary>
        [CustomColumn("D23510_InboundDate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
        public string InboundDate { get; set; }

        [CustomColumn("D23510_InboundNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 2, TypeSQLServer = "char(4)")]
        public string InboundNo { get; set; }

        [CustomColumn("D23510_cdInboundType", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 3, TypeSQLServer = "char(4)")]
        public string cdInboundType { get; set; }

        /// <summary>
        /// OrderRequestDate is char(12), not char(8) like the other date-named columns here, and
        /// neither it nor OrderRequestSeq is part of the key.
        /// </summary>
        [CustomColumn("D23510_OrderRequestDate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        [CustomColumn("D23510_OrderRequestSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 5, TypeSQLServer = "int")]
        public int OrderRequestSeq { get; set; }

        /// <summary>
        /// PackingListNo has the char(12) type of the key column in NMD13210.
        /// </summary>
        [CustomColumn("D23510_PackingListNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 6, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        /// <summary>
        /// SupplierCode, ShoesCode and the user columns are char(8), so each holds at most eight
        /// characters and is padded when shorter.
        /// </summary>
        [CustomColumn("D23510_SupplierCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 7, TypeSQLServer = "char(8)")]
        public string SupplierCode { get; set; }

        [CustomColumn("D23510_ContractNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 8, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }

        [CustomColumn("D23510_ShoesCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 9, TypeSQLServer = "char(8)")]
        public string ShoesCode { get; set; }

        [CustomColumn("D23510_UserDelivery", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 10, TypeSQLServer = "char(8)")]
        public string UserDelivery { get; set; }

        [CustomColumn("D23510_UserInbound", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 11, TypeSQLServer = "char(8)")]
        public string UserInbound { get; set; }

        [CustomColumn("D23510_DateInbound", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 12, TypeSQLServer = "char(8)")]
        public string DateInbound { get; set; }

        /// <summary>
        /// Status is an int with no values fixed by this class.
        /// </summary>
        [CustomColumn("D23510_Status", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 13, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// The insert, update and remove dates and users are plain char(8) strings, filled only by
        /// whatever code assigns them.
        /// </summary>
        [CustomColumn("D23510_DateInsert", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 14, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D23510_DateUpdate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 15, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D23510_DateRemove", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 16, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D23510_UserInsert", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 17, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D23510_UserUpdate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 18, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D23510_UserRemove", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 19, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        [CustomColumn("D23510_Remark", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 20, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D23510_Description", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 21, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }

        /// <summary>
        /// The empty constructor leaves every string null and Status and OrderRequestSeq at 0.
        /// </summary>
        public M23510Model()
        {
        }
    }
}
