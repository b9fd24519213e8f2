/*
 * Describes one row of table NMD34210, tagging each property with its column name, ordinal
 * Position, primary-key flag and SQL Server type. Only OrderRequestDate is flagged as a key, while
 * the other tables in this folder combine that column with a sequence number. The remaining
 * columns hold order number and book references, request group and type codes, organization codes,
 * a status and the shared audit, remark and description block.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Table Position is 00 and the columns run from 01 to 25. The class derives from BaseModel,
    /// like M23560Model and M34220Model.
    /// </summary>
    [CustomTable("NMD34210", Position = 00, ServerName = "HPE-SERVER", CurrentDatabase = "ERP")]
    public class M34210Model : BaseModel
    {

        /// <summary>
        /// The sole key column is char(12), so it is wider than the char(8) date columns such as
        /// DateOrderRequested. The same name and type appear as the first key column of
        /// M34211Model, M34212Model and M34220Model.
        /// </summary>
        [CustomColumn("D34210_OrderRequestDate", Identity = false, Position = 01, PrimaryKey = true, TypeSQLServer = "char(12)")]
        public string OrderRequestDate { get; set; }

        /// <summary>
        /// OrderNo is stored beside OrderNoSeq as a pair, but neither is flagged PrimaryKey.
        /// </summary>
        [CustomColumn("D34210_OrderNo", Identity = false, Position = 02, PrimaryKey = false, TypeSQLServer = "char(12)")]
        public string OrderNo { get; set; }

        [CustomColumn("D34210_OrderNoSeq", Identity = false, Position = 03, PrimaryKey = false, TypeSQLServer = "int")]
        public int OrderNoSeq { get; set; }

        [CustomColumn("D34210_cdOrderRequestGroup", Identity = false, Position = 04, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdOrderRequestGroup { get; set; }

        [CustomColumn("D34210_cdOrderRequestType", Identity = false, Position = 05, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdOrderRequestType { get; set; }

        [CustomColumn("D34210_DateOrderRequested", Identity = false, Position = 06, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateOrderRequested { get; set; }

        [CustomColumn("D34210_UserOrderRequested", Identity = false, Position = 07, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserOrderRequested { get; set; }

        [CustomColumn("D34210_Book", Identity = false, Position = 08, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Book { get; set; }

        [CustomColumn("D34210_BookSeq", Identity = false, Position = 09, PrimaryKey = false, TypeSQLServer = "int")]
        public int BookSeq { get; set; }

        /// <summary>
        /// OrderRequestDateStatus is a single char(1) kept as a C# string, separate from the int
        /// Status column further down. A value longer than one character does not fit the declared
        /// type.
        /// </summary>
        [CustomColumn("D34210_OrderRequestDateStatus", Identity = false, Position = 10, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string OrderRequestDateStatus { get; set; }

        [CustomColumn("D34210_cdCompany", Identity = false, Position = 11, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdCompany { get; set; }

        [CustomColumn("D34210_cdFactory", Identity = false, Position = 12, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdFactory { get; set; }

        [CustomColumn("D34210_cdMainProcess", Identity = false, Position = 13, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdMainProcess { get; set; }

        [CustomColumn("D34210_cdSubProcess", Identity = false, Position = 14, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdSubProcess { get; set; }

        [CustomColumn("D34210_cdLineProd", Identity = false, Position = 15, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdLineProd { get; set; }

        [CustomColumn("D34210_cdDepartment", Identity = false, Position = 16, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdDepartment { get; set; }

        /// <summary>
        /// Status is a non-nullable int, so an object left unset carries 0 here.
        /// </summary>
        [CustomColumn("D34210_Status", Identity = false, Position = 17, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        [CustomColumn("D34210_DateInsert", Identity = false, Position = 18, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D34210_DateUpdate", Identity = false, Position = 19, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D34210_DateRemove", Identity = false, Position = 20, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D34210_UserInsert", Identity = false, Position = 21, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D34210_UserUpdate", Identity = false, Position = 22, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D34210_UserRemove", Identity = false, Position = 23, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        [CustomColumn("D34210_Remark", Identity = false, Position = 24, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        /// <summary>
        /// Description and Remark both take nvarchar(500). This class, M34211Model and M34220Model
        /// have both, while M23560Model and M34212Model carry only Remark.
        /// </summary>
        [CustomColumn("D34210_Description", Identity = false, Position = 25, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }


    }
}
