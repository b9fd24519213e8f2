/*
 * Holds packing-list material lines in table NMD13230, keyed by PackingListNo together with
 * PackingListNoSeq. Each line carries material and color identification, two quantities each
 * followed by its unit code, a price with its unit, an amount, customs fields, and the order and
 * contract numbers. All of these are plain settable properties, and the class performs no
 * computation.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD13230", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13230Model : BaseModel
    {
        [CustomColumn("D13230_PackingListNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        /// <summary>
        /// Only the first two columns form the key. Dseq at position 3 is an ordinary int, so two
        /// rows may share a Dseq value without breaking the key.
        /// </summary>
        [CustomColumn("D13230_PackingListNoSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
        public int PackingListNoSeq { get; set; }

        [CustomColumn("D13230_Dseq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 3, TypeSQLServer = "int")]
        public int Dseq { get; set; }

        /// <summary>
        /// cdLargeGroupMaterial, cdUnitMaterial, cdUnitMaterialAccountting and cdUnitPrice are
        /// char(4) code columns. Short codes come back padded, so a read value of "AB  " does not
        /// equal "AB" under ordinary string comparison.
        /// </summary>
        [CustomColumn("D13230_cdLargeGroupMaterial", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "char(4)")]
        public string cdLargeGroupMaterial { get; set; }

        /// <summary>
        /// MaterialCode is char(8), the same width as MaterialCode in NMD23511.
        /// </summary>
        [CustomColumn("D13230_MaterialCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 5, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        [CustomColumn("D13230_OtherCode1", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 6, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode1 { get; set; }

        [CustomColumn("D13230_OtherCode3", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 7, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }

        [CustomColumn("D13230_MaterialName", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 8, TypeSQLServer = "nvarchar(250)")]
        public string MaterialName { get; set; }

        [CustomColumn("D13230_OtherLanguage00", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 9, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D13230_OtherLanguage01", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 10, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D13230_ColorCode", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 11, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }

        [CustomColumn("D13230_ColorName", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 12, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }

        /// <summary>
        /// Qty, Qty1, Price and Amount are decimal(18, 2): two places after the point and at most
        /// sixteen digits before it, so a value such as 12.345 cannot be kept exactly.
        /// </summary>
        [CustomColumn("D13230_Qty", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 13, TypeSQLServer = "decimal(18, 2)")]
        public decimal Qty { get; set; }

        [CustomColumn("D13230_cdUnitMaterial", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 14, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }

        /// <summary>
        /// Qty1 has its own unit column right after it, as Qty does, and this class converts
        /// nothing between the two quantities.
        /// </summary>
        [CustomColumn("D13230_Qty1", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 15, TypeSQLServer = "decimal(18, 2)")]
        public decimal Qty1 { get; set; }

        [CustomColumn("D13230_cdUnitMaterialAccountting", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 16, TypeSQLServer = "char(4)")]
        public string cdUnitMaterialAccountting { get; set; }

        [CustomColumn("D13230_Price", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 17, TypeSQLServer = "decimal(18, 2)")]
        public decimal Price { get; set; }

        [CustomColumn("D13230_cdUnitPrice", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 18, TypeSQLServer = "char(4)")]
        public string cdUnitPrice { get; set; }

        /// <summary>
        /// Amount is stored as given. No code here derives it from Qty, Qty1 or Price, so keeping
        /// the values consistent is left to whoever sets the properties.
        /// </summary>
        [CustomColumn("D13230_Amount", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 19, TypeSQLServer = "decimal(18, 2)")]
        public decimal Amount { get; set; }

        [CustomColumn("D13230_Declaration", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 20, TypeSQLServer = "nvarchar(500)")]
        public string Declaration { get; set; }

        /// <summary>
        /// CustomsClearanceDate is a char(8) string, so no date type checking applies to it.
        /// </summary>
        [CustomColumn("D13230_CustomsClearanceDate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 21, TypeSQLServer = "char(8)")]
        public string CustomsClearanceDate { get; set; }

        [CustomColumn("D13230_Bill", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 22, TypeSQLServer = "nvarchar(500)")]
        public string Bill { get; set; }

        [CustomColumn("D13230_Remark", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 23, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        /// <summary>
        /// OrderNo and ContractNo repeat the types of the same-named columns in NMD13220, char(12)
        /// and nvarchar(150), but here they are not key columns.
        /// </summary>
        [CustomColumn("D13230_OrderNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 24, TypeSQLServer = "char(12)")]
        public string OrderNo { get; set; }

        [CustomColumn("D13230_ContractNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 25, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }

        /// <summary>
        /// The empty constructor leaves the strings null and the decimal and int properties at 0.
        /// </summary>
        public M13230Model()
        {
        }
    }
}
