/*
 * Maps table NMD13220, where each row, keyed by PackingListNo and PackingListNoSeq, carries an
 * order number and a contract number. PackingListNo and OrderNo use char(12), the same width as
 * the key columns of NMD13210 and NMD13130.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD13220", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13220Model : BaseModel
    {
        [CustomColumn("D13220_PackingListNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        /// <summary>
        /// PackingListNoSeq is the second key column, so one packing-list number can have many rows
        /// that differ only in this int. With Identity off, the caller assigns it.
        /// </summary>
        [CustomColumn("D13220_PackingListNoSeq", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 2, TypeSQLServer = "int")]
        public int PackingListNoSeq { get; set; }

        [CustomColumn("D13220_OrderNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 3, TypeSQLServer = "char(12)")]
        public string OrderNo { get; set; }

        [CustomColumn("D13220_ContractNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }

        [CustomColumn("D13220_Remark", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 5, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        public M13220Model()
        {
        }
    }
}
