/*
 * Describes one row of table NMD34211, keyed by OrderRequestDate together with OrderRequestSeq. It
 * links that pair to a PackingListNo and adds a status, audit columns, a remark and a description.
 * Each property's column attribute gives the column name, ordinal Position, key flag and SQL
 * Server type.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Unlike M34210Model, this class does not derive from BaseModel, so it carries only the
    /// properties declared here. Its columns run from Position 01 to 12.
    /// </summary>
    [CustomTable("NMD34211", Position = 00, ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M34211Model
    {

        [CustomColumn("D34211_OrderRequestDate", Identity = false, Position = 01, PrimaryKey = true, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        /// <summary>
        /// OrderRequestSeq is an int key, so an object created without setting it holds 0 in this
        /// key column.
        /// </summary>
        [CustomColumn("D34211_OrderRequestSeq", Identity = false, Position = 02, PrimaryKey = true, TypeSQLServer = "int")]
        public int OrderRequestSeq { get; set; }

        /// <summary>
        /// PackingListNo is char(12), the same width as the PackingListNo columns in M34212Model
        /// and M34220Model.
        /// </summary>
        [CustomColumn("D34211_PackingListNo", Identity = false, Position = 03, PrimaryKey = false, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        [CustomColumn("D34211_Status", Identity = false, Position = 04, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        [CustomColumn("D34211_DateInsert", Identity = false, Position = 05, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D34211_DateUpdate", Identity = false, Position = 06, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D34211_DateRemove", Identity = false, Position = 07, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D34211_UserInsert", Identity = false, Position = 08, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D34211_UserUpdate", Identity = false, Position = 09, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D34211_UserRemove", Identity = false, Position = 10, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        [CustomColumn("D34211_Remark", Identity = false, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D34211_Description", Identity = false, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }

    }
}
