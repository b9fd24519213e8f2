/*
 * Describes one row of table NMD23520 in the same attribute style, with 24 columns at positions 1
 * to 24. Its key is InboundCheckDate plus InboundCheckSeq. InboundDate, InboundNo, InboundSeq and
 * InboundDseq appear here as ordinary columns whose SQL types match the four key columns of
 * M23512Model, so a row here can carry the key of a row there. Most descriptive columns repeat
 * M23512Model's names, types and lengths. This table has no Width column, no Actual quantities and
 * no status or insert/update/remove columns.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD23520", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23520Model : BaseModel
    {
        /// <summary>
        /// The key date is char(12), four characters wider than the char(8) InboundDate below, so
        /// the two do not compare equal without trimming; an eight-character value stored here
        /// comes back with four trailing spaces.
        /// </summary>
        [CustomColumn("D23520_InboundCheckDate", Position = 1, TypeSQLServer = "char(12)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string InboundCheckDate { get; set; }

        /// <summary>
        /// This sequence completes the two-part key: rows with the same InboundCheckDate differ
        /// only by this number, which is 0 in C# when unset.
        /// </summary>
        [CustomColumn("D23520_InboundCheckSeq", Position = 2, TypeSQLServer = "int", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundCheckSeq { get; set; }

        /// <summary>
        /// This is not a key column here, so several rows can repeat the same InboundDate,
        /// InboundNo, InboundSeq and InboundDseq values.
        /// </summary>
        [CustomColumn("D23520_InboundDate", Position = 3, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string InboundDate { get; set; }


        [CustomColumn("D23520_InboundNo", Position = 4, TypeSQLServer = "char(4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string InboundNo { get; set; }

        [CustomColumn("D23520_InboundSeq", Position = 5, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundSeq { get; set; }

        [CustomColumn("D23520_InboundDseq", Position = 6, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundDseq { get; set; }


        /// <summary>
        /// ContractNo through SizeName use the same types and lengths as the matching columns in
        /// M23512Model, so values copied from there fit without being cut.
        /// </summary>
        [CustomColumn("D23520_ContractNo", Position = 7, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23520_ContractName", Position = 8, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractName { get; set; }

        [CustomColumn("D23520_ShoesCode", Position = 9, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ShoesCode { get; set; }

        [CustomColumn("D23520_ShoesCodes", Position = 10, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ShoesCodes { get; set; }

        [CustomColumn("D23520_ArticleName", Position = 11, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }


        [CustomColumn("D23520_MaterialCode", Position = 12, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string MaterialCode { get; set; }


        [CustomColumn("D23520_cdUnitMaterial", Position = 13, TypeSQLServer = "char(4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string cdUnitMaterial { get; set; }


        [CustomColumn("D23520_MaterialNameSpec", Position = 14, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string MaterialNameSpec { get; set; }


        [CustomColumn("D23520_ColorCode", Position = 15, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }


        [CustomColumn("D23520_ColorName", Position = 16, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorName { get; set; }


        [CustomColumn("D23520_SizeName", Position = 17, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }


        /// <summary>
        /// The three quantities keep decimal(18, 4) as in M23512Model; QtyBalance is stored as
        /// given, not worked out from the other two here.
        /// </summary>
        [CustomColumn("D23520_QtyInbound", Position = 18, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyInbound { get; set; }


        [CustomColumn("D23520_QtyOutbound", Position = 19, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyOutbound { get; set; }


        [CustomColumn("D23520_QtyBalance", Position = 20, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyBalance { get; set; }


        /// <summary>
        /// DatePrint/UserPrint and DateCheckInbound/UserCheckInbound each pair a char(8) date
        /// string with a char(8) user value; as plain strings they hold whatever the caller sets,
        /// null by default.
        /// </summary>
        [CustomColumn("D23520_DatePrint", Position = 21, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DatePrint { get; set; }


        [CustomColumn("D23520_UserPrint", Position = 22, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserPrint { get; set; }


        [CustomColumn("D23520_DateCheckInbound", Position = 23, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DateCheckInbound { get; set; }


        [CustomColumn("D23520_UserCheckInbound", Position = 24, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserCheckInbound { get; set; }


    }
}
