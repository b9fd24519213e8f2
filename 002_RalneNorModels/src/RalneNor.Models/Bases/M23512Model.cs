/*
 * Describes one row of table NMD23512 as a plain class with no logic of its own. The class-level
 * CustomTable attribute names the table and its database. Each auto-property carries a
 * CustomColumn attribute giving a column name, a Position, the SQL Server type and a primary-key
 * flag, so the types, lengths and key flags in those attributes are the only rules stated here.
 * Four columns together form the key. The Position values run from 1 to 37 in the order the
 * properties are declared, and every column name is the property name with the D23512_ prefix.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The table itself takes Position 0, which leaves the numbers from 1 upward for the columns.
    /// </summary>
    [CustomTable("NMD23512", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M23512Model : BaseModel
    {
        /// <summary>
        /// First of four key columns (InboundDate, InboundNo, InboundSeq, InboundDseq); a row is
        /// identified only by all four together, so two rows may share a date as long as one of the
        /// other three differs. char(8) is fixed width: SQL Server pads a shorter value with
        /// trailing spaces, so a six-character value comes back with two spaces appended.
        /// </summary>
        [CustomColumn("D23512_InboundDate", Position = 1, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string InboundDate { get; set; }

        /// <summary>
        /// The char(4) key part is padded to four characters in the same way, so a value read back
        /// may not equal an untrimmed string built in code.
        /// </summary>
        [CustomColumn("D23512_InboundNo", Position = 2, TypeSQLServer = "char(4)", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public string InboundNo { get; set; }

        /// <summary>
        /// The int key parts hold 0 in C# until set, so an object that never assigns them carries 0
        /// into the key.
        /// </summary>
        [CustomColumn("D23512_InboundSeq", Position = 3, TypeSQLServer = "int", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundSeq { get; set; }

        [CustomColumn("D23512_InboundDseq", Position = 4, TypeSQLServer = "int", Identity = false, PrimaryKey = true, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundDseq { get; set; }


        /// <summary>
        /// Dseq and Seq are separate non-key columns next to the InboundSeq and InboundDseq key
        /// parts; setting one pair leaves the other untouched.
        /// </summary>
        [CustomColumn("D23512_Dseq", Position = 5, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Dseq { get; set; }


        [CustomColumn("D23512_Seq", Position = 6, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Seq { get; set; }

        /// <summary>
        /// nvarchar(4000) is the widest length SQL Server accepts short of nvarchar(max); like
        /// every string property here, this one is null until assigned.
        /// </summary>
        [CustomColumn("D23512_QRCode", Position = 7, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string QRCode { get; set; }

        [CustomColumn("D23512_QRTitle", Position = 8, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string QRTitle { get; set; }

        [CustomColumn("D23512_ContractNo", Position = 9, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractNo { get; set; }

        [CustomColumn("D23512_ContractName", Position = 10, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ContractName { get; set; }

        /// <summary>
        /// ShoesCode is a single char(8) value, while ShoesCodes is a separate 4000-character text
        /// column; nothing here links the two.
        /// </summary>
        [CustomColumn("D23512_ShoesCode", Position = 11, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ShoesCode { get; set; }

        [CustomColumn("D23512_ShoesCodes", Position = 12, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ShoesCodes { get; set; }

        [CustomColumn("D23512_ArticleName", Position = 13, TypeSQLServer = "nvarchar(4000)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ArticleName { get; set; }


        [CustomColumn("D23512_MaterialCode", Position = 14, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string MaterialCode { get; set; }


        /// <summary>
        /// The lower-case name is used as written, and the column name keeps the same spelling
        /// after the prefix.
        /// </summary>
        [CustomColumn("D23512_cdUnitMaterial", Position = 15, TypeSQLServer = "char(4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string cdUnitMaterial { get; set; }


        [CustomColumn("D23512_MaterialNameSpec", Position = 16, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string MaterialNameSpec { get; set; }


        [CustomColumn("D23512_ColorCode", Position = 17, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorCode { get; set; }


        [CustomColumn("D23512_ColorName", Position = 18, TypeSQLServer = "nvarchar(250)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string ColorName { get; set; }


        [CustomColumn("D23512_SizeName", Position = 19, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string SizeName { get; set; }


        [CustomColumn("D23512_Width", Position = 20, TypeSQLServer = "nvarchar(150)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string Width { get; set; }


        /// <summary>
        /// decimal(18, 4) keeps four digits after the point and fourteen before it: 12.3456 fits
        /// exactly, 12.34567 has one decimal too many, and 10^14 is too large even though a C#
        /// decimal can hold it.
        /// </summary>
        [CustomColumn("D23512_QtyInbound", Position = 21, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyInbound { get; set; }

        /// <summary>
        /// Inbound and balance quantities each have a separate Actual column; both are plain stored
        /// values, and this class does nothing to keep them in step.
        /// </summary>
        [CustomColumn("D23512_QtyInboundActual", Position = 22, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyInboundActual { get; set; }


        [CustomColumn("D23512_QtyOutbound", Position = 23, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyOutbound { get; set; }


        /// <summary>
        /// QtyBalance is stored as its own column, and nothing here derives it from QtyInbound or
        /// QtyOutbound.
        /// </summary>
        [CustomColumn("D23512_QtyBalance", Position = 24, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyBalance { get; set; }

        [CustomColumn("D23512_QtyBalanceActual", Position = 25, TypeSQLServer = "decimal(18, 4)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public decimal QtyBalanceActual { get; set; }

        /// <summary>
        /// Dates such as DatePrint and the insert, update and remove dates are char(8) strings
        /// rather than date types, so this class does no date checking and accepts any text up to
        /// eight characters.
        /// </summary>
        [CustomColumn("D23512_DatePrint", Position = 26, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DatePrint { get; set; }

        [CustomColumn("D23512_UserPrint", Position = 27, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserPrint { get; set; }

        /// <summary>
        /// InboundDateStatus and Status are plain ints with no range given in the attribute; unset,
        /// they hold 0.
        /// </summary>
        [CustomColumn("D23512_InboundDateStatus", Position = 28, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int InboundDateStatus { get; set; }

        [CustomColumn("D23512_Status", Position = 29, TypeSQLServer = "int", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public int Status { get; set; }

        /// <summary>
        /// The insert, update and remove columns come in date and user pairs, each char(8), and
        /// none of them is part of the key.
        /// </summary>
        [CustomColumn("D23512_DateInsert", Position = 30, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DateInsert { get; set; }

        [CustomColumn("D23512_DateUpdate", Position = 31, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DateUpdate { get; set; }

        [CustomColumn("D23512_DateRemove", Position = 32, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string DateRemove { get; set; }

        [CustomColumn("D23512_UserInsert", Position = 33, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserInsert { get; set; }

        [CustomColumn("D23512_UserUpdate", Position = 34, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserUpdate { get; set; }

        [CustomColumn("D23512_UserRemove", Position = 35, TypeSQLServer = "char(8)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description share an nvarchar(500) limit, far shorter than the 4000-character
        /// text columns above.
        /// </summary>
        [CustomColumn("D23512_Remark", Position = 36, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string Remark { get; set; }

        [CustomColumn("D23512_Description", Position = 37, TypeSQLServer = "nvarchar(500)", Identity = false, PrimaryKey = false, IdentitySeed = 0, IdentityIncrement = 0)]
        public string Description { get; set; }

    }
}
