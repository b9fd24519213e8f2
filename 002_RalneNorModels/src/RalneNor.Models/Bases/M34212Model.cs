/*
 * Describes one line of table NMD34212: a material entry under an order request, keyed by the
 * three columns OrderRequestDate, OrderRequestSeq and OrderRequestNo. Each property's column
 * attribute gives the column name, ordinal Position, key flag and SQL Server type. Besides the
 * packing-list reference and its sequence, each line carries a material group, codes, a name with
 * two extra language columns, a color, a quantity and a unit. It has no status or audit columns.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The class does not derive from BaseModel, and its columns run from Position 01 to 18.
    /// </summary>
    [CustomTable("NMD34212", Position = 00, ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M34212Model
    {

        [CustomColumn("D34212_OrderRequestDate", Identity = false, Position = 01, PrimaryKey = true, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        [CustomColumn("D34212_OrderRequestSeq", Identity = false, Position = 02, PrimaryKey = true, TypeSQLServer = "int")]
        public int OrderRequestSeq { get; set; }

        /// <summary>
        /// This is the third key column. M23560Model holds columns with the same three names and
        /// SQL types, but as plain non-key fields.
        /// </summary>
        [CustomColumn("D34212_OrderRequestNo", Identity = false, Position = 03, PrimaryKey = true, TypeSQLServer = "int")]
        public int OrderRequestNo { get; set; }

        [CustomColumn("D34212_PackingListNo", Identity = false, Position = 04, PrimaryKey = false, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        /// <summary>
        /// PackingListNoSeq and Dseq are ints outside the key, so both hold 0 when left unset.
        /// </summary>
        [CustomColumn("D34212_PackingListNoSeq", Identity = false, Position = 05, PrimaryKey = false, TypeSQLServer = "int")]
        public int PackingListNoSeq { get; set; }

        [CustomColumn("D34212_Dseq", Identity = false, Position = 06, PrimaryKey = false, TypeSQLServer = "int")]
        public int Dseq { get; set; }

        [CustomColumn("D34212_cdLargeGroupMaterial", Identity = false, Position = 07, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdLargeGroupMaterial { get; set; }

        [CustomColumn("D34212_MaterialCode", Identity = false, Position = 08, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        [CustomColumn("D34212_OtherCode1", Identity = false, Position = 09, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode1 { get; set; }

        [CustomColumn("D34212_OtherCode3", Identity = false, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }

        [CustomColumn("D34212_MaterialName", Identity = false, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string MaterialName { get; set; }

        /// <summary>
        /// OtherLanguage00 and OtherLanguage01 are nvarchar(250), the same type as MaterialName, so
        /// each holds Unicode text of up to 250 characters.
        /// </summary>
        [CustomColumn("D34212_OtherLanguage00", Identity = false, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D34212_OtherLanguage01", Identity = false, Position = 13, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D34212_ColorCode", Identity = false, Position = 14, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }

        [CustomColumn("D34212_ColorName", Identity = false, Position = 15, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }

        /// <summary>
        /// Qty is decimal(18, 2), the same type as QtyOutbound in M23560Model, and holds at most
        /// two places after the point.
        /// </summary>
        [CustomColumn("D34212_Qty", Identity = false, Position = 16, PrimaryKey = false, TypeSQLServer = "decimal(18, 2)")]
        public decimal Qty { get; set; }

        [CustomColumn("D34212_cdUnitMaterial", Identity = false, Position = 17, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }

        [CustomColumn("D34212_Remark", Identity = false, Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

    }
}
