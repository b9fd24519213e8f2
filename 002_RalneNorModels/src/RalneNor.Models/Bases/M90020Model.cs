/*
 * Holds one row of table NMD90020, describing a department by its DepartmentID key, with a name,
 * an employee count and a Status.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    [CustomTable("NMD90020", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M90020Model : BaseModel
    {
        [CustomColumn("D90020_DepartmentID", TypeSQLServer = "nvarchar(250)", PrimaryKey = true, Position = 1)]
        public string DepartmentID
        {
            get; set;
        }
        [CustomColumn("D90020_Department", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 2)]
        public string Department
        {
            get; set;
        }
        /// <summary>
        /// QtyEmployees is a stored int set like any other field. Nothing in this class computes
        /// it, and it is 0 until set.
        /// </summary>
        [CustomColumn("D90020_QtyEmployees", TypeSQLServer = "int", PrimaryKey = false, Position = 3)]
        public int QtyEmployees
        {
            get; set;
        }
        [CustomColumn("D90020_Status", TypeSQLServer = "int", PrimaryKey = false, Position = 4)]
        public int Status
        {
            get; set;
        }
    }
}
