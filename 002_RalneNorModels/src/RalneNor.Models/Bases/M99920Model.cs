/*
 * Maps one row of table NMD99920 through CustomTable and CustomColumn attributes on plain
 * auto-properties, with no logic of its own. A row is keyed by the pair ModulesDate and
 * ModulesSeq, so the same ModulesSeq may repeat under different dates. ItemCode, a key part in
 * M99916Model, is an ordinary column here.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD99920", ServerName = "erp-server.example", CurrentDatabase = "ERP", Position = 0)]
    public class M99920Model : BaseModel
    {
        [CustomColumn("D99920_ModulesDate", PrimaryKey = true, TypeSQLServer = "char(8)", Position = 1)]
        public string ModulesDate { get; set; }

        /// <summary>
        /// ModulesSeq is an int key part that is 0 when left unset. Zero is still a valid key
        /// value, so two new rows on the same ModulesDate that both leave it unset would share a
        /// key.
        /// </summary>
        [CustomColumn("D99920_ModulesSeq", PrimaryKey = true, TypeSQLServer = "int", Position = 2)]
        public int ModulesSeq { get; set; }

        [CustomColumn("D99920_Dseq", TypeSQLServer = "int", Position = 3)]
        public int Dseq { get; set; }

        [CustomColumn("D99920_ItemCode", TypeSQLServer = "char(10)", Position = 4)]
        public string ItemCode { get; set; }

        [CustomColumn("D99920_ModulesName", TypeSQLServer = "nvarchar(500)", Position = 5)]
        public string ModulesName { get; set; }

        /// <summary>
        /// Posion is the name as declared in both the property and the column. Dseq, Posion and
        /// Status are non-nullable ints that default to 0.
        /// </summary>
        [CustomColumn("D99920_Posion", TypeSQLServer = "int", Position = 6)]
        public int Posion { get; set; }

        [CustomColumn("D99920_Status", TypeSQLServer = "int", Position = 7)]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates and users are char(8) strings that the class does not format; the column
        /// pads shorter values with trailing spaces.
        /// </summary>
        [CustomColumn("D99920_DateInsert", TypeSQLServer = "char(8)", Position = 8)]
        public string DateInsert { get; set; }

        [CustomColumn("D99920_DateUpdate", TypeSQLServer = "char(8)", Position = 9)]
        public string DateUpdate { get; set; }

        [CustomColumn("D99920_DateRemove", TypeSQLServer = "char(8)", Position = 10)]
        public string DateRemove { get; set; }

        [CustomColumn("D99920_UserInsert", TypeSQLServer = "char(8)", Position = 11)]
        public string UserInsert { get; set; }

        [CustomColumn("D99920_UserUpdate", TypeSQLServer = "char(8)", Position = 12)]
        public string UserUpdate { get; set; }

        [CustomColumn("D99920_UserRemove", TypeSQLServer = "char(8)", Position = 13)]
        public string UserRemove { get; set; }

        [CustomColumn("D99920_Remark", TypeSQLServer = "nvarchar(500)", Position = 14)]
        public string Remark { get; set; }

        [CustomColumn("D99920_Description", TypeSQLServer = "nvarchar(500)", Position = 15)]
        public string Description { get; set; }
    }
}
