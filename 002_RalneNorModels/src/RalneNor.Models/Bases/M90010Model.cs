/*
 * Holds one row of table NMD90010, keyed by the Mail value. Each row has a password, a first and
 * last name, and two integer fields, SendMax and Status.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    [CustomTable("NMD90010", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M90010Model : BaseModel
    {
        [CustomColumn("D90010_Mail", TypeSQLServer = "nvarchar(250)", PrimaryKey = true, Position = 1)]
        public string Mail
        {
            get; set;
        }
        [CustomColumn("D90010_Password", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, Position = 2)]
        public string Password
        {
            get; set;
        }
        [CustomColumn("D90010_FirstName", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, Position = 3)]
        public string FirstName
        {
            get; set;
        }
        [CustomColumn("D90010_LastName", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, Position = 4)]
        public string LastName
        {
            get; set;
        }
        /// <summary>
        /// SendMax and Status are ints, so a new instance holds 0 in both until they are set, while
        /// its string properties start out null.
        /// </summary>
        [CustomColumn("D90010_SendMax", TypeSQLServer = "int", PrimaryKey = false, Position = 5)]
        public int SendMax
        {
            get; set;
        }
        [CustomColumn("D90010_Status", TypeSQLServer = "int", PrimaryKey = false, Position = 6)]
        public int Status
        {
            get; set;
        }
    }
}
