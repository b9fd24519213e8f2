/*
 * Maps table NMD77102 to colour records keyed by a twelve-character ColorID. Each row also holds
 * development and colour data and codes, a colour name, six parallel other-language names, a
 * status and audit columns. Only ColorID is flagged PrimaryKey. Each column name is D77102_
 * followed by the property name, and positions run from 1 to 21 in declaration order. Like the
 * other models that derive from BaseModel, the class only carries values and the metadata its
 * attributes expose.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77102", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-server.example")]
    public class M77102Model : BaseModel
    {
        /// <summary>
        /// ColorID is char(12), not the char(8) used by the keys of M72310Model and M77101Model, so
        /// shorter values are padded to twelve characters.
        /// </summary>
        [CustomColumn("D77102_ColorID", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(12)")]
        public string ColorID { get; set; }

        /// <summary>
        /// DevelopmentData with DevelopmentCode and ColorData with ColorCode form two pairs of
        /// nvarchar(150) text columns. No attribute links them to other tables.
        /// </summary>
        [CustomColumn("D77102_DevelopmentData", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string DevelopmentData { get; set; }

        [CustomColumn("D77102_DevelopmentCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string DevelopmentCode { get; set; }

        [CustomColumn("D77102_ColorData", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string ColorData { get; set; }

        [CustomColumn("D77102_ColorCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string ColorCode { get; set; }

        /// <summary>
        /// ColorName has the same 150-character cap as the codes above it.
        /// </summary>
        [CustomColumn("D77102_ColorName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string ColorName { get; set; }

        /// <summary>
        /// OtherLanguage00 through OtherLanguage05 are six nvarchar(250) slots at positions 7 to
        /// 12; the class does not tie any slot to a particular language.
        /// </summary>
        [CustomColumn("D77102_OtherLanguage00", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D77102_OtherLanguage01", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D77102_OtherLanguage02", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage02 { get; set; }

        [CustomColumn("D77102_OtherLanguage03", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage03 { get; set; }

        [CustomColumn("D77102_OtherLanguage04", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage04 { get; set; }

        [CustomColumn("D77102_OtherLanguage05", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage05 { get; set; }

        /// <summary>
        /// Status reads 0 on a new instance until it is assigned.
        /// </summary>
        [CustomColumn("D77102_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates and users are char(8) strings at positions 14 to 19; they are not date
        /// or numeric types.
        /// </summary>
        [CustomColumn("D77102_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D77102_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D77102_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D77102_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D77102_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D77102_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description end the record, each with room for up to 500 characters.
        /// </summary>
        [CustomColumn("D77102_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 20, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D77102_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 21, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
