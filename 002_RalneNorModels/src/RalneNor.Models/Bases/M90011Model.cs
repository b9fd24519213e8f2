/*
 * Holds one row of table NMD90011, pairing a Mail value with a DepartmentID and a Status.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    [CustomTable("NMD90011", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M90011Model : BaseModel
    {
        /// <summary>
        /// The Identity settings declare ID as an auto-numbered column with seed 1 and increment 1,
        /// so inserted rows are numbered 1, 2, 3 and so on. Mail and DepartmentID are
        /// nvarchar(250), the same type as the Mail key of M90010Model and the DepartmentID key of
        /// M90020Model.
        /// </summary>
        [CustomColumn("D90011_ID", TypeSQLServer = "int", PrimaryKey = true, Position = 1, Identity = true, IdentitySeed = 1, IdentityIncrement = 1)]
        public int ID
        {
            get; set;
        }
        [CustomColumn("D90011_Mail", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, Position = 2)]
        public string Mail
        {
            get; set;
        }
        [CustomColumn("D90011_DepartmentID", TypeSQLServer = "nvarchar(250)", PrimaryKey = false, Position = 3)]
        public string DepartmentID
        {
            get; set;
        }
        [CustomColumn("D90011_Status", TypeSQLServer = "int", PrimaryKey = false, Position = 4)]
        public int Status
        {
            get; set;
        }
    }
}
