/*
 * Holds one change record in table NMD77415 for a mail address: the branch code and Office365 plan
 * ID before and after a change, plus the change date. MailAddressDate and Seq together form the
 * key, so one MailAddressDate can have several change rows, told apart by Seq.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77415", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M77415Model : BaseModel
    {
        [CustomColumn("D77415_MailAddressDate", TypeSQLServer = "char(12)", PrimaryKey = true, Position = 1)]
        public string MailAddressDate
        {
            get; set;
        }
        /// <summary>
        /// Seq is an int, so an instance where it is never set keeps the default 0. Two such rows
        /// for the same MailAddressDate would share a key.
        /// </summary>
        [CustomColumn("D77415_Seq", TypeSQLServer = "int", PrimaryKey = true, Position = 2)]
        public int Seq
        {
            get; set;
        }
        [CustomColumn("D77415_ID", TypeSQLServer = "nvarchar(50)", Position = 3)]
        public string ID
        {
            get; set;
        }
        [CustomColumn("D77415_MailAddress", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 4)]
        public string MailAddress
        {
            get; set;
        }
        [CustomColumn("D77415_BranchCodeOld", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 5)]
        public string BranchCodeOld
        {
            get; set;
        }
        [CustomColumn("D77415_Office365PlanIDOld", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 6)]
        public string Office365PlanIDOld
        {
            get; set;
        }
        /// <summary>
        /// DateChange is fixed-length char(8), so SQL Server pads a shorter value with spaces. The
        /// Old and New columns are each 100 characters, the same as BranchCode and Office365PlanID
        /// in M77414Model.
        /// </summary>
        [CustomColumn("D77415_DateChange", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 7)]
        public string DateChange
        {
            get; set;
        }
        [CustomColumn("D77415_BranchCodeNew", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 8)]
        public string BranchCodeNew
        {
            get; set;
        }
        [CustomColumn("D77415_Office365PlanIDNew", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 9)]
        public string Office365PlanIDNew
        {
            get; set;
        }
    }
}
