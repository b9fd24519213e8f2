using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Binds this class to table NMD98011. Each property maps through the string in its
    /// CustomColumn attribute, not through its own name, so renaming a property leaves its column
    /// alone, while editing the string changes the column. Column names all carry the D98011_
    /// prefix, which the property names drop. Ordinals run from 1 to 25 with no gaps or repeats.
    /// Only ApproveDate, ApproveSeq and ApproveDseq pass true as the last CustomColumn argument.
    /// UserID and ApproveStatus leave that argument out, so they get whatever default CustomColumn
    /// declares. The other columns pass false explicitly.
    /// </summary>
    [CustomTable("NMD98011", "db-server.example", "ERP", 0)]
    public class M98011Model : BaseModel
    {
        #region Construct
        /// <summary>
        /// Sets no values, so the string properties start as null and the int properties
        /// (ApproveSeq, ApproveDseq, Dseq, Status) start as 0 until something fills them. The date
        /// columns are char(8) strings rather than DateTime, so their property types should stay
        /// string to match the declared column type.
        /// </summary>
        public M98011Model() : base()
        {

        }
        #endregion
        #region Property
        /// <summary>
        /// D98011_ApproveDate
        /// </summary>
        [CustomColumn("D98011_ApproveDate", 1, "char(8)", false, 0, 0, false, true)]
        public string ApproveDate { get; set; }
        /// <summary>
        /// D98011_ApproveSeq
        /// </summary>
        [CustomColumn("D98011_ApproveSeq", 2, "int", false, 0, 0, false, true)]
        public int ApproveSeq { get; set; }
        /// <summary>
        /// D98011_ApproveDseq
        /// </summary>
        [CustomColumn("D98011_ApproveDseq", 3, "int", false, 0, 0, false, true)]
        public int ApproveDseq { get; set; }
        /// <summary>
        /// D98011_Dseq
        /// </summary>
        [CustomColumn("D98011_Dseq", 4, "int", false, 0, 0, false, false)]
        public int Dseq { get; set; }
        /// <summary>
        /// D98011_cdCompany
        /// </summary>
        [CustomColumn("D98011_cdCompany", 5, "char(4)", false, 0, 0, false, false)]
        public string cdCompany { get; set; }
        /// <summary>
        /// D98011_cdFactory
        /// </summary>
        [CustomColumn("D98011_cdFactory", 6, "char(4)", false, 0, 0, false, false)]
        public string cdFactory { get; set; }
        /// <summary>
        /// D98011_cdMainProcess
        /// </summary>
        [CustomColumn("D98011_cdMainProcess", 7, "char(4)", false, 0, 0, false, false)]
        public string cdMainProcess { get; set; }
        /// <summary>
        /// D98011_cdSubProcess
        /// </summary>
        [CustomColumn("D98011_cdSubProcess", 8, "char(4)", false, 0, 0, false, false)]
        public string cdSubProcess { get; set; }
        /// <summary>
        /// cdLineProd
        /// </summary>
        [CustomColumn("D98011_cdLineProd", 9, "char(4)", false, 0, 0, false, false)]
        public string cdLineProd { get; set; }
        /// <summary>
        /// cdPosion
        /// </summary>
        [CustomColumn("D98011_cdPosion", 10, "char(4)", false, 0, 0, false, false)]
        public string cdPosion { get; set; }
        /// <summary>
        /// cdNation
        /// </summary>
        [CustomColumn("D98011_cdNation", 11, "char(4)", false, 0, 0, false, false)]
        public string cdNation { get; set; }
        /// <summary>
        /// cdDepartment
        /// </summary>
        [CustomColumn("D98011_cdDepartment", 12, "char(4)", false, 0, 0, false, false)]
        public string cdDepartment { get; set; }
        /// <summary>
        /// D98011_cdJobPosion
        /// </summary>
        [CustomColumn("D98011_cdJobPosion", 13, "char(4)", false, 0, 0, false, false)]
        public string cdJobPosion { get; set; }
        /// <summary>
        /// cdGroupAccount
        /// </summary>
        [CustomColumn("D98011_cdGroupAccount", 14, "char(4)", false, 0, 0, false, false)]
        public string cdGroupAccount { get; set; }
        /// <summary>
        /// D98011_UserID
        /// </summary>
        [CustomColumn("D98011_UserID", 15, "char(8)", false, 0, 0, false)]
        public string UserID { get; set; }
        /// <summary>
        /// D98011_ApproveStatus
        /// </summary>
        [CustomColumn("D98011_ApproveStatus", 16, "char(1)", false, 0, 0, false)]
        public string ApproveStatus { get; set; }
        /// <summary>
        /// D98011_Status
        /// </summary>
        [CustomColumn("D98011_Status", 17, "int", false, 0, 0, false, false)]
        public int Status { get; set; }
        /// <summary>
        /// D98011_DateInsert
        /// </summary>
        [CustomColumn("D98011_DateInsert", 18, "char(8)", false, 0, 0, false, false)]
        public string DateInsert { get; set; }
        /// <summary>
        /// D98011_DateUpdate
        /// </summary>
        [CustomColumn("D98011_DateUpdate", 19, "char(8)", false, 0, 0, false, false)]
        public string DateUpdate { get; set; }
        /// <summary>
        /// D98011_DateRemove
        /// </summary>
        [CustomColumn("D98011_DateRemove", 20, "char(8)", false, 0, 0, false, false)]
        public string DateRemove { get; set; }
        /// <summary>
        /// D98011_UserInsert
        /// </summary>
        [CustomColumn("D98011_UserInsert", 21, "char(8)", false, 0, 0, false, false)]
        public string UserInsert { get; set; }
        /// <summary>
        /// D98011_UserUpdate
        /// </summary>
        [CustomColumn("D98011_UserUpdate", 22, "char(8)", false, 0, 0, false, false)]
        public string UserUpdate { get; set; }
        /// <summary>
        /// D98011_UserRemove
        /// </summary>
        [CustomColumn("D98011_UserRemove", 23, "char(8)", false, 0, 0, false, false)]
        public string UserRemove { get; set; }
        /// <summary>
        /// D98011_Remark
        /// </summary>
        [CustomColumn("D98011_Remark", 24, "nvarchar(500)", false, 0, 0, false, false)]
        public string Remark { get; set; }
        /// <summary>
        /// D98011_Description
        /// </summary>
        [CustomColumn("D98011_Description", 25, "nvarchar(500)", false, 0, 0, false, false)]
        public string Description { get; set; }
        #endregion
    }
}
