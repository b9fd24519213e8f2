/*
 * Maps one row of table NMD99922, keyed by FormDate and FormSeq, through CustomTable and
 * CustomColumn attributes on auto-properties with no logic of their own. Besides the naming,
 * ordering, state and audit columns, it holds five pairs of a bit flag and an int count, for
 * Search, Insert, Update, Delete and Approve, at Positions 8 to 17. Nothing in the class ties a
 * count to its flag, so each value is set and read on its own.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD99922", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M99922Model : BaseModel
    {
        [CustomColumn("D99922_FormDate", PrimaryKey = true, TypeSQLServer = "char(8)", Position = 1)]
        public string FormDate { get; set; }

        [CustomColumn("D99922_FormSeq", PrimaryKey = true, TypeSQLServer = "int", Position = 2)]
        public int FormSeq { get; set; }

        [CustomColumn("D99922_FormName", TypeSQLServer = "nvarchar(500)", Position = 3)]
        public string FormName { get; set; }

        /// <summary>
        /// FormName at Position 3 and FunctionGroup at 4 both come before Dseq, which therefore
        /// sits at 5 here rather than at 4 as in M99921Model.
        /// </summary>
        [CustomColumn("D99922_FunctionGroup", TypeSQLServer = "nvarchar(200)", Position = 4)]
        public string FunctionGroup { get; set; }

        [CustomColumn("D99922_Dseq", TypeSQLServer = "int", Position = 5)]
        public int Dseq { get; set; }

        [CustomColumn("D99922_ItemCode", TypeSQLServer = "char(10)", Position = 6)]
        public string ItemCode { get; set; }

        [CustomColumn("D99922_FunctionName", TypeSQLServer = "nvarchar(500)", Position = 7)]
        public string FunctionName { get; set; }

        /// <summary>
        /// SQL Server bit maps to bool. An unset flag is false and an unset count is 0, so a new
        /// object starts with every pair at false and 0. Each flag precedes its count, alternating
        /// by Position: IsSearch is at 8 and CountUserSearch at 9.
        /// </summary>
        [CustomColumn("D99922_IsSearch", TypeSQLServer = "bit", Position = 8)]
        public bool IsSearch { get; set; }

        [CustomColumn("D99922_CountUserSearch", TypeSQLServer = "int", Position = 9)]
        public int CountUserSearch { get; set; }

        [CustomColumn("D99922_IsInsert", TypeSQLServer = "bit", Position = 10)]
        public bool IsInsert { get; set; }

        [CustomColumn("D99922_CountUserInsert", TypeSQLServer = "int", Position = 11)]
        public int CountUserInsert { get; set; }

        [CustomColumn("D99922_IsUpdate", TypeSQLServer = "bit", Position = 12)]
        public bool IsUpdate { get; set; }

        [CustomColumn("D99922_CountUserUpdate", TypeSQLServer = "int", Position = 13)]
        public int CountUserUpdate { get; set; }

        [CustomColumn("D99922_IsDelete", TypeSQLServer = "bit", Position = 14)]
        public bool IsDelete { get; set; }

        [CustomColumn("D99922_CountUserDelete", TypeSQLServer = "int", Position = 15)]
        public int CountUserDelete { get; set; }

        [CustomColumn("D99922_IsApprove", TypeSQLServer = "bit", Position = 16)]
        public bool IsApprove { get; set; }

        [CustomColumn("D99922_CountUserApprove", TypeSQLServer = "int", Position = 17)]
        public int CountUserApprove { get; set; }

        /// <summary>
        /// Posion takes Position 18, right after the last flag and count pair, and the columns
        /// after it run to Position 27.
        /// </summary>
        [CustomColumn("D99922_Posion", TypeSQLServer = "int", Position = 18)]
        public int Posion { get; set; }

        [CustomColumn("D99922_Status", TypeSQLServer = "int", Position = 19)]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates and users are char(8) strings that the class does not format; the column
        /// pads shorter values with trailing spaces.
        /// </summary>
        [CustomColumn("D99922_DateInsert", TypeSQLServer = "char(8)", Position = 20)]
        public string DateInsert { get; set; }

        [CustomColumn("D99922_DateUpdate", TypeSQLServer = "char(8)", Position = 21)]
        public string DateUpdate { get; set; }

        [CustomColumn("D99922_DateRemove", TypeSQLServer = "char(8)", Position = 22)]
        public string DateRemove { get; set; }

        [CustomColumn("D99922_UserInsert", TypeSQLServer = "char(8)", Position = 23)]
        public string UserInsert { get; set; }

        [CustomColumn("D99922_UserUpdate", TypeSQLServer = "char(8)", Position = 24)]
        public string UserUpdate { get; set; }

        [CustomColumn("D99922_UserRemove", TypeSQLServer = "char(8)", Position = 25)]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description end the list at Positions 26 and 27, each limited to 500 Unicode
        /// characters.
        /// </summary>
        [CustomColumn("D99922_Remark", TypeSQLServer = "nvarchar(500)", Position = 26)]
        public string Remark { get; set; }

        [CustomColumn("D99922_Description", TypeSQLServer = "nvarchar(500)", Position = 27)]
        public string Description { get; set; }
    }
}
