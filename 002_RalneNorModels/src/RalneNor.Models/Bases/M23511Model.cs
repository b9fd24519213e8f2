/*
 * Maps the detail lines of an inbound record in table NMD23511. The key extends the InboundDate
 * and InboundNo pair used by NMD23510 with InboundSeq, so many lines can share one date and
 * number. Each line references an order request and a packing-list line, identifies a material
 * with its unit and color, and stores inbound, outbound and balance quantities as separate values.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23511", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23511Model : BaseModel
    {
        [CustomColumn("D23511_InboundDate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(8)")]
        public string InboundDate { get; set; }

        [CustomColumn("D23511_InboundNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 2, TypeSQLServer = "char(4)")]
        public string InboundNo { get; set; }

        /// <summary>
        /// InboundSeq completes the three-part key. With Identity off the caller chooses it, and
        /// two lines with the same date, number and sequence would collide.
        /// </summary>
        [CustomColumn("D23511_InboundSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 3, TypeSQLServer = "int")]
        public int InboundSeq { get; set; }

        [CustomColumn("D23511_OrderRequestDate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        [CustomColumn("D23511_OrderRequestSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 5, TypeSQLServer = "int")]
        public int OrderRequestSeq { get; set; }

        /// <summary>
        /// OrderRequestNo is an int column beside the char(12) OrderRequestDate and the int
        /// OrderRequestSeq, and none of the three is part of the key.
        /// </summary>
        [CustomColumn("D23511_OrderRequestNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
        public int OrderRequestNo { get; set; }

        [CustomColumn("D23511_PackingListNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 7, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        /// <summary>
        /// PackingListNo and PackingListNoSeq have the same types as the two key columns of
        /// NMD13220 and NMD13230, but here they are ordinary columns.
        /// </summary>
        [CustomColumn("D23511_PackingListNoSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 8, TypeSQLServer = "int")]
        public int PackingListNoSeq { get; set; }

        [CustomColumn("D23511_MaterialCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 9, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        [CustomColumn("D23511_cdUnitMaterial", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 10, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }

        [CustomColumn("D23511_MaterialNameSpec", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 11, TypeSQLServer = "nvarchar(250)")]
        public string MaterialNameSpec { get; set; }

        [CustomColumn("D23511_ColorCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 12, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }

        [CustomColumn("D23511_ColorName", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 13, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }

        /// <summary>
        /// The three quantities are decimal(18, 4): four decimal places and at most fourteen digits
        /// before the point, finer than the two places used for quantities in NMD13230.
        /// </summary>
        [CustomColumn("D23511_QtyInbound", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 14, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyInbound { get; set; }

        [CustomColumn("D23511_QtyOutbound", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 15, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyOutbound { get; set; }

        /// <summary>
        /// This class does not compute QtyBalance from QtyInbound and QtyOutbound. For example,
        /// with 10 in and 3 out, it holds 7 only if the caller sets 7.
        /// </summary>
        [CustomColumn("D23511_QtyBalance", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 16, TypeSQLServer = "decimal(18, 4)")]
        public decimal QtyBalance { get; set; }

        /// <summary>
        /// The empty constructor leaves the strings null and the int and decimal properties at 0.
        /// </summary>
        public M23511Model()
        {
        }
    }
}
