/*
 * Maps one row of table NMD99921 in the same pattern as M99920Model. A char(8) string and an int
 * form the composite key, followed by ordering, naming, state and audit columns, all declared as
 * attribute-tagged auto-properties with no logic of their own. Positions run from 1 to 16 in
 * declaration order.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD99921", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M99921Model : BaseModel
    {
        [CustomColumn("D99921_FunctionDate", PrimaryKey = true, TypeSQLServer = "char(8)", Position = 1)]
        public string FunctionDate { get; set; }

        /// <summary>
        /// FunctionSeq is an int key part that defaults to 0, so a row keeps a distinct key only
        /// through a distinct FunctionDate and FunctionSeq pair.
        /// </summary>
        [CustomColumn("D99921_FunctionSeq", PrimaryKey = true, TypeSQLServer = "int", Position = 2)]
        public int FunctionSeq { get; set; }

        /// <summary>
        /// ModulesGroup sits at Position 3, between the key and Dseq, and is the column this table
        /// has beyond the M99920Model layout. Every later Position is therefore one higher than in
        /// that model: Dseq is 4 here against 3 there.
        /// </summary>
        [CustomColumn("D99921_ModulesGroup", TypeSQLServer = "nvarchar(200)", Position = 3)]
        public string ModulesGroup { get; set; }

        [CustomColumn("D99921_Dseq", TypeSQLServer = "int", Position = 4)]
        public int Dseq { get; set; }

        [CustomColumn("D99921_ItemCode", TypeSQLServer = "char(10)", Position = 5)]
        public string ItemCode { get; set; }

        [CustomColumn("D99921_FunctionName", TypeSQLServer = "nvarchar(500)", Position = 6)]
        public string FunctionName { get; set; }

        [CustomColumn("D99921_Posion", TypeSQLServer = "int", Position = 7)]
        public int Posion { get; set; }

        [CustomColumn("D99921_Status", TypeSQLServer = "int", Position = 8)]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates and users are char(8) strings with no format applied in this class; char
        /// pads shorter values with trailing spaces.
        /// </summary>
        [CustomColumn("D99921_DateInsert", TypeSQLServer = "char(8)", Position = 9)]
        public string DateInsert { get; set; }

        [CustomColumn("D99921_DateUpdate", TypeSQLServer = "char(8)", Position = 10)]
        public string DateUpdate { get; set; }

        [CustomColumn("D99921_DateRemove", TypeSQLServer = "char(8)", Position = 11)]
        public string DateRemove { get; set; }

        [CustomColumn("D99921_UserInsert", TypeSQLServer = "char(8)", Position = 12)]
        public string UserInsert { get; set; }

        [CustomColumn("D99921_UserUpdate", TypeSQLServer = "char(8)", Position = 13)]
        public string UserUpdate { get; set; }

        [CustomColumn("D99921_UserRemove", TypeSQLServer = "char(8)", Position = 14)]
        public string UserRemove { get; set; }

        [CustomColumn("D99921_Remark", TypeSQLServer = "nvarchar(500)", Position = 15)]
        public string Remark { get; set; }

        [CustomColumn("D99921_Description", TypeSQLServer = "nvarchar(500)", Position = 16)]
        public string Description { get; set; }
    }
}
