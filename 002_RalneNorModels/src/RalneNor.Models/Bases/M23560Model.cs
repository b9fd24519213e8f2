/*
 * Describes one row of table NMD23560 as a set of properties. Each property carries a column
 * attribute that gives its column name, its ordinal Position, whether it belongs to the primary
 * key and its SQL Server type. The row is keyed by three columns, OutboundDate, OutboundNo and
 * OutboundSeq. It carries outbound quantity, material and color data, plus insert, update and
 * remove audit columns. It also holds OrderRequestDate, OrderRequestSeq and OrderRequestNo, which
 * have the same names and SQL types as the three key columns of M34212Model, and inbound date,
 * number and sequence columns as plain non-key fields.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The table attribute takes Position 00, and the columns below run from 01 to 34 in
    /// declaration order. Every column name is D plus the table number, an underscore and the
    /// property name. Every column is declared with Identity = false. The class derives from
    /// BaseModel, as M34210Model and M34220Model do, while M34211Model and M34212Model do not.
    /// </summary>
    [CustomTable("NMD23560", Position = 00, ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M23560Model : BaseModel
    {

        /// <summary>
        /// First of the three columns flagged PrimaryKey, which together form the row's key. As
        /// char(8) it is a fixed-width eight-character field, so SQL Server pads a shorter value
        /// with trailing spaces when storing it.
        /// </summary>
        [CustomColumn("D23560_OutboundDate", Identity = false, Position = 01, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string OutboundDate { get; set; }

        [CustomColumn("D23560_OutboundNo", Identity = false, Position = 02, PrimaryKey = true, TypeSQLServer = "char(4)")]
        public string OutboundNo { get; set; }

        /// <summary>
        /// OutboundSeq is a C# int, so an object built without setting it carries 0 in this key
        /// column rather than null.
        /// </summary>
        [CustomColumn("D23560_OutboundSeq", Identity = false, Position = 03, PrimaryKey = true, TypeSQLServer = "int")]
        public int OutboundSeq { get; set; }

        [CustomColumn("D23560_cdCompany", Identity = false, Position = 04, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdCompany { get; set; }

        [CustomColumn("D23560_cdFactory", Identity = false, Position = 05, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdFactory { get; set; }

        [CustomColumn("D23560_cdMainProcess", Identity = false, Position = 06, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdMainProcess { get; set; }

        [CustomColumn("D23560_cdSubProcess", Identity = false, Position = 07, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdSubProcess { get; set; }

        [CustomColumn("D23560_cdLineProd", Identity = false, Position = 08, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdLineProd { get; set; }

        [CustomColumn("D23560_cdDepartment", Identity = false, Position = 09, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdDepartment { get; set; }

        /// <summary>
        /// OrderRequestDate is char(12), wider than the char(8) date columns in this class, and
        /// matches the char(12) OrderRequestDate key of the NMD342xx models.
        /// </summary>
        [CustomColumn("D23560_OrderRequestDate", Identity = false, Position = 10, PrimaryKey = false, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        /// <summary>
        /// OrderRequestSeq and OrderRequestNo are non-key ints here, while in M34212Model the same
        /// three order-request columns form that table's primary key.
        /// </summary>
        [CustomColumn("D23560_OrderRequestSeq", Identity = false, Position = 11, PrimaryKey = false, TypeSQLServer = "int")]
        public int OrderRequestSeq { get; set; }

        [CustomColumn("D23560_OrderRequestNo", Identity = false, Position = 12, PrimaryKey = false, TypeSQLServer = "int")]
        public int OrderRequestNo { get; set; }

        [CustomColumn("D23560_InboundDate", Identity = false, Position = 13, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string InboundDate { get; set; }

        [CustomColumn("D23560_InboundNo", Identity = false, Position = 14, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string InboundNo { get; set; }

        [CustomColumn("D23560_InboundSeq", Identity = false, Position = 15, PrimaryKey = false, TypeSQLServer = "int")]
        public int InboundSeq { get; set; }

        [CustomColumn("D23560_InboundDseq", Identity = false, Position = 16, PrimaryKey = false, TypeSQLServer = "int")]
        public int InboundDseq { get; set; }

        [CustomColumn("D23560_MaterialCode", Identity = false, Position = 17, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        [CustomColumn("D23560_OtherCode1", Identity = false, Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode1 { get; set; }

        [CustomColumn("D23560_OtherCode3", Identity = false, Position = 19, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }

        [CustomColumn("D23560_MaterialName", Identity = false, Position = 20, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string MaterialName { get; set; }

        [CustomColumn("D23560_ColorCode", Identity = false, Position = 21, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }

        [CustomColumn("D23560_ColorName", Identity = false, Position = 22, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }

        [CustomColumn("D23560_cdUnitMaterial", Identity = false, Position = 23, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }

        /// <summary>
        /// decimal(18, 2) keeps two places after the point and up to 16 before it, so a C# value
        /// such as 3.125 cannot be stored exactly.
        /// </summary>
        [CustomColumn("D23560_QtyOutbound", Identity = false, Position = 24, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)")]
        public decimal QtyOutbound { get; set; }

        /// <summary>
        /// UserOutbound and DateOutbound are nchar(8) and hold Unicode text, while the audit user
        /// and date columns below use char(8).
        /// </summary>
        [CustomColumn("D23560_UserOutbound", Identity = false, Position = 25, PrimaryKey = false, TypeSQLServer = "nchar(8)")]
        public string UserOutbound { get; set; }

        [CustomColumn("D23560_DateOutbound", Identity = false, Position = 26, PrimaryKey = false, TypeSQLServer = "nchar(8)")]
        public string DateOutbound { get; set; }

        [CustomColumn("D23560_Status", Identity = false, Position = 27, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// DateInsert, DateUpdate and DateRemove, with the matching user columns, form an audit
        /// block that recurs with the same char(8) types in M34210Model, M34211Model and
        /// M34220Model.
        /// </summary>
        [CustomColumn("D23560_DateInsert", Identity = false, Position = 28, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D23560_DateUpdate", Identity = false, Position = 29, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D23560_DateRemove", Identity = false, Position = 30, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D23560_UserInsert", Identity = false, Position = 31, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D23560_UserUpdate", Identity = false, Position = 32, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D23560_UserRemove", Identity = false, Position = 33, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        [CustomColumn("D23560_Remark", Identity = false, Position = 34, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

    }
}
