/*
 * Holds one row of table NMD91010, describing a menu entry identified by form, grid view and menu
 * name. Each row has a title, an int Posion and a Status. It also has audit columns for the date
 * and user of insert, update and removal, plus Remark and Description text.
 */
using RalneNor.Models.Generals;
namespace RalneNor.Models.Bases
{
    [CustomTable("NMD91010", CurrentDatabase = "ERP", Position = 0, ServerName = "HPE-SERVER")]
    public class M91010Model : BaseModel
    {
        /// <summary>
        /// FormName, GridView and MenuName are all flagged PrimaryKey = true, so a row is
        /// identified by the three together. The same MenuName can appear again under another form
        /// or grid view.
        /// </summary>
        [CustomColumn("D91010_FormName", TypeSQLServer = "nvarchar(200)", PrimaryKey = true, Position = 1)]
        public string FormName
        {
            get; set;
        }
        [CustomColumn("D91010_GridView", TypeSQLServer = "nvarchar(50)", PrimaryKey = true, Position = 2)]
        public string GridView
        {
            get; set;
        }
        [CustomColumn("D91010_MenuName", TypeSQLServer = "nvarchar(50)", PrimaryKey = true, Position = 3)]
        public string MenuName
        {
            get; set;
        }
        [CustomColumn("D91010_MenuTitle", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, Position = 4)]
        public string MenuTitle
        {
            get; set;
        }
        /// <summary>
        /// Posion is an int, so like Status it defaults to 0 on a new instance until it is set.
        /// </summary>
        [CustomColumn("D91010_Posion", TypeSQLServer = "int", PrimaryKey = false, Position = 5)]
        public int Posion
        {
            get; set;
        }
        [CustomColumn("D91010_Status", TypeSQLServer = "int", PrimaryKey = false, Position = 6)]
        public int Status
        {
            get; set;
        }
        /// <summary>
        /// The three date columns and the three user columns are all char(8), so a user value is
        /// limited to eight characters. A shorter value is padded with spaces by SQL Server and
        /// comes back with those trailing spaces when read.
        /// </summary>
        [CustomColumn("D91010_DateInsert", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 7)]
        public string DateInsert
        {
            get; set;
        }
        [CustomColumn("D91010_DateUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 8)]
        public string DateUpdate
        {
            get; set;
        }
        /// <summary>
        /// No audit column is derived from another or from Status in this class, so each date and
        /// user field must be set on its own.
        /// </summary>
        [CustomColumn("D91010_DateRemove", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 9)]
        public string DateRemove
        {
            get; set;
        }
        [CustomColumn("D91010_UserInsert", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 10)]
        public string UserInsert
        {
            get; set;
        }
        [CustomColumn("D91010_UserUpdate", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 11)]
        public string UserUpdate
        {
            get; set;
        }
        [CustomColumn("D91010_UserRemove", TypeSQLServer = "char(8)", PrimaryKey = false, Position = 12)]
        public string UserRemove
        {
            get; set;
        }
        [CustomColumn("D91010_Remark", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, Position = 13)]
        public string Remark
        {
            get; set;
        }
        [CustomColumn("D91010_Description", TypeSQLServer = "nvarchar(500)", PrimaryKey = false, Position = 14)]
        public string Description
        {
            get; set;
        }
    }
}
