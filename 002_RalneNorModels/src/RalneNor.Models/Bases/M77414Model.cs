/*
 * Holds one record of the NMD77414 table as thirty-seven string properties about a person tied to
 * a mail address. The record covers names in several scripts, organisation codes and names,
 * position, company, plan and validity fields. No logic runs here. The CustomTable and
 * CustomColumn attributes carry the table, database and server names, and for each property its
 * column name, SQL Server type, key flag and position. The class derives from BaseModel, so
 * anything defined there also applies to every record.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    /// <summary>
    /// The table attribute uses Position = 0, while the columns are numbered 1 to 37 in the same
    /// order as the properties are declared.
    /// </summary>
    [CustomTable("NMD77414", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M77414Model : BaseModel
    {
        /// <summary>
        /// MailAddressDate is the only property flagged PrimaryKey = true, so it alone identifies a
        /// record. char(12) is fixed length, and SQL Server pads a shorter value with trailing
        /// spaces to twelve characters.
        /// </summary>
        [CustomColumn("D77414_MailAddressDate", TypeSQLServer = "char(12)", PrimaryKey = true, Position = 1)]
        public string MailAddressDate
        {
            get; set;
        }
        /// <summary>
        /// ID sets no PrimaryKey argument, so its key flag is whatever CustomColumn defaults to. It
        /// is also shorter than the other text columns, with a limit of 50 characters.
        /// </summary>
        [CustomColumn("D77414_ID", TypeSQLServer = "nvarchar(50)", Position = 2)]
        public string ID
        {
            get; set;
        }

        /// <summary>
        /// The remaining columns are nvarchar, so they hold Unicode text, which the Kana and
        /// Hiragana columns need. The number in parentheses is the character limit: 550 for names
        /// and labels, and 100 for codes.
        /// </summary>
        [CustomColumn("D77414_EmployeeNumber", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 3)]
        public string EmployeeNumber 
        { 
            get; set; 
        }
        [CustomColumn("D77414_FamilyName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 4)]
        public string FamilyName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GivenName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 5)]  
        public string GivenName 
        { 
            get;set; 
        }
        /// <summary>
        /// Names are repeated for each script: plain, Kana and Hiragana for both family and given
        /// names. The English forms are FamilyNameEng and MiddleGivenNameEng. Nothing in this class
        /// keeps these forms consistent with each other.
        /// </summary>
        [CustomColumn("D77414_FamilyNameKana", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 6)]
        public string FamilyNameKana 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GivenNameKana", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 7)]   
        public string GivenNameKana 
        { 
            get; set; 
        }
        [CustomColumn("D77414_FamilyNameHiragana", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 8)]  
        public string FamilyNameHiragana 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GivenNameHiragana", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 9)] 
        public string GivenNameHiragana 
        { 
            get; set; 
        }
        [CustomColumn("D77414_FamilyNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 10)] 
        public string FamilyNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_MiddleGivenNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 11)] 
        public string MiddleGivenNameEng 
        { 
            get; set; 
        }
        /// <summary>
        /// MailAddress carries no key flag, so nothing declared here stops two records from sharing
        /// an address. A record is identified only by MailAddressDate.
        /// </summary>
        [CustomColumn("D77414_MailAddress", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 12)] 
        public string MailAddress 
        { 
            get; set; 
        }
        /// <summary>
        /// The organisation is stored as five 100-character code columns: Branch, Department,
        /// Division, Group and SBU. Every level except Branch also has a native-name column and an
        /// Eng-name column. Codes and names are independent strings, so changing a code does not
        /// change its names.
        /// </summary>
        [CustomColumn("D77414_BranchCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 13)] 
        public string BranchCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DepartmentCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 14)] 
        public string DepartmentCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DivisionCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 15)] 
        public string DivisionCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GroupCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 16)] 
        public string GroupCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_SBUCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 17)] 
        public string SBUCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DepartmentNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 18)] 
        public string DepartmentNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DepartmentName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 19)] 
        public string DepartmentName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DivisionNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 20)] 
        public string DivisionNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_DivisionName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 21)] 
        public string DivisionName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GroupNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 22)] 
        public string GroupNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_GroupName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 23)] 
        public string GroupName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_SBUNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 24)] 
        public string SBUNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_SBUName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 25)] 
        public string SBUName 
        { 
            get; set; 
        }
        /// <summary>
        /// Position follows the same layout as the organisation levels, with a 100-character code
        /// and two 550-character name columns.
        /// </summary>
        [CustomColumn("D77414_PositionCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 26)] 
        public string PositionCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_PositionNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 27)] 
        public string PositionNameEng 
        { 
            get; set; 
        }
        [CustomColumn("D77414_PositionName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 28)] 
        public string PositionName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_OrginCompany", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 29)] 
        public string OrginCompany 
        { 
            get; set; 
        }
        /// <summary>
        /// Office365PlanID is a 100-character code. M77415Model has columns of the same size for
        /// this plan ID and for BranchCode, with Old and New suffixes.
        /// </summary>
        [CustomColumn("D77414_Office365PlanID", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 30)] 
        public string Office365PlanID 
        { 
            get; set; 
        }
        [CustomColumn("D77414_EmploymentClass", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 31)] 
        public string EmploymentClass 
        { 
            get; set; 
        }
        /// <summary>
        /// The three OutsourceCompany columns hold a 100-character code and two 550-character
        /// names, in the same code-plus-names layout.
        /// </summary>
        [CustomColumn("D77414_OutsourceCompanySCode", TypeSQLServer = "nvarchar(100)", PrimaryKey = false, Position = 32)] 
        public string OutsourceCompanySCode 
        { 
            get; set; 
        }
        [CustomColumn("D77414_OutsourceCompanyName", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 33)] 
        public string OutsourceCompanyName 
        { 
            get; set; 
        }
        [CustomColumn("D77414_OutsourceCompanyNameEng", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 34)] 
        public string OutsourceCompanyNameEng 
        { 
            get; set; 
        }
        /// <summary>
        /// ReserveReflectDate is typed nvarchar(550) rather than a date type. Whatever is stored is
        /// text, and any ordering on it in SQL is text ordering.
        /// </summary>
        [CustomColumn("D77414_ReserveReflectDate", TypeSQLServer = "nvarchar(550)", PrimaryKey = false, Position = 35)] 
        public string ReserveReflectDate 
        { 
            get; set; 
        }
        /// <summary>
        /// ValidFrom and ValidTo are nvarchar(8), so each holds at most eight characters of text.
        /// Comparing them in SQL compares strings character by character. That gives the right
        /// order only when both values use the same fixed-width layout with the most significant
        /// part first.
        /// </summary>
        [CustomColumn("D77414_ValidFrom", TypeSQLServer = "nvarchar(8)", PrimaryKey = false, Position = 36)] 
        public string ValidFrom 
        { 
            get; set; 
        }
        [CustomColumn("D77414_ValidTo", TypeSQLServer = "nvarchar(8)", PrimaryKey = false, Position = 37)] 
        public string ValidTo 
        { 
            get; set; 
        }
    }
}
