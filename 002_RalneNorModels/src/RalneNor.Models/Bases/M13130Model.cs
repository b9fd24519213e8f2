/*
 * Maps one row of table NMD13130 to a class: a quantity for each combination of order number,
 * sequence and size code, with the attributes giving each column's name, SQL Server type, key flag
 * and position.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD13130", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13130Model : BaseModel
    {
        /// <summary>
        /// OrderNo, OrderNoSeq and cdSizeNo are all marked PrimaryKey with Identity off, so the
        /// three values together identify a row and the caller must set each one.
        /// </summary>
        [CustomColumn("D13130_OrderNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(12)")]
        public string OrderNo { get; set; }

        [CustomColumn("D13130_OrderNoSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
        public int OrderNoSeq { get; set; }

        [CustomColumn("D13130_cdSizeNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 3, TypeSQLServer = "char(4)")]
        public string cdSizeNo { get; set; }

        /// <summary>
        /// QtyOrder keeps three decimal places and at most fifteen digits before the point, so a
        /// value such as 1.2345 cannot be stored exactly.
        /// </summary>
        [CustomColumn("D13130_QtyOrder", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "decimal(18, 3)")]
        public decimal QtyOrder { get; set; }

        /// <summary>
        /// The empty constructor sets nothing, so the string properties start as null and the
        /// numeric ones at 0.
        /// </summary>
        public M13130Model()
        {
        }
    }
}
