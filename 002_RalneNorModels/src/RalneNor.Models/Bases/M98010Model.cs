/*
 * Holds one row of table NMD98010, an approval entry naming a FunctionName and TableName with a
 * Status. It has the same date and user audit columns and Remark and Description text as
 * M91010Model. Each row is keyed by ApproveDate and ApproveSeq.
 */
using RalneNor.Models.Bases;
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD98010", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M98010Model : BaseModel
    {
        /// <summary>
        /// ApproveDate (char(8)) and ApproveSeq (int) together form the key, so entries on the same
        /// ApproveDate are told apart by ApproveSeq. An unset ApproveSeq stays 0, so two such
        /// entries for one date would share a key.
        /// </summary>
        [CustomColumn("D98010_ApproveDate", TypeSQLServer = "char(8)", PrimaryKey = true, Position = 1)]
        public string ApproveDate
        {
            get; set;
        }
        [CustomColumn("D98010_ApproveSeq", TypeSQLServer = "int", PrimaryKey = true, Position = 2)]
        public int ApproveSeq
        {
            get; set;
        }
        /// <summary>
        /// FunctionName and TableName are free text of up to 150 characters. Nothing in this class
        /// checks that TableName matches any table named in a CustomTable attribute.
        /// </summary>
        [CustomColumn("D98010_FunctionName", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, Position = 3)]
        public string FunctionName
        {
            get; set;
        }
        [CustomColumn("D98010_TableName", TypeSQLServer = "nvarchar(150)", PrimaryKey = false, Position = 4)]
        public string TableName
        {
            get; set;
        }
        [CustomColumn("D98010_Status", TypeSQLServer = "int", PrimaryKey = false, Position = 5)]
        public int Status
        {
            get; set;
        }
        [CustomColumn("D98010_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 6)]
        public string DateInsert
        {
            get; set;
        }
        [CustomColumn("D98010_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 7)]
        public string DateUpdate
        {
            get; set;
        }
        [CustomColumn("D98010_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 8)]
        public string DateRemove
        {
            get; set;
        }
        /// <summary>
        /// UserInsert, UserUpdate and UserRemove are char(8), the same width as the date columns,
        /// so a user identifier longer than eight characters does not fit.
        /// </summary>
        [CustomColumn("D98010_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 9)]
        public string UserInsert
        {
            get; set;
        }
        [CustomColumn("D98010_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 10)]
        public string UserUpdate
        {
            get; set;
        }
        [CustomColumn("D98010_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 11)]
        public string UserRemove
        {
            get; set;
        }
        /// <summary>
        /// Remark and Description each allow 500 Unicode characters and are independent of Status
        /// and the audit columns.
        /// </summary>
        [CustomColumn("D98010_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, Position = 12)]
        public string Remark
        {
            get; set;
        }
        [CustomColumn("D98010_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, Position = 13)]
        public string Description
        {
            get; set;
        }
    }
}
