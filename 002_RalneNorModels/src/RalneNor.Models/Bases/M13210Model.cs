/*
 * Describes a packing-list header row in table NMD13210 as thirty-four properties. Each property
 * is bound by its CustomColumn attribute to a column name, a SQL Server type and a position from 1
 * to 34. Only PackingListNo is marked as the key. The class holds data only and computes nothing:
 * header text, code fields, audit users and dates are plain strings or ints that are read and
 * written as whole values.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Position 0 on the table attribute comes before the column positions, which start at 1 and
    /// run in declaration order without gaps up to 34.
    /// </summary>
    [CustomTable("NMD13210", ServerName = "db-host.example", CurrentDatabase = "ERP", Position = 0)]
    public class M13210Model : BaseModel
    {
        /// <summary>
        /// The single key column has Identity off, so nothing here generates it and a new row needs
        /// PackingListNo set by the caller. Because SQL Server blank-pads char(12), a stored value
        /// such as "PL1" reads back with nine trailing spaces.
        /// </summary>
        [CustomColumn("D13210_PackingListNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = true, Position = 1, TypeSQLServer = "char(12)")]
        public string PackingListNo { get; set; }

        [CustomColumn("D13210_PackingListName", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 2, TypeSQLServer = "nvarchar(550)")]
        public string PackingListName { get; set; }

        [CustomColumn("D13210_InvoiceNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 3, TypeSQLServer = "nvarchar(150)")]
        public string InvoiceNo { get; set; }

        [CustomColumn("D13210_ContractNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 4, TypeSQLServer = "nvarchar(150)")]
        public string ContractNo { get; set; }

        [CustomColumn("D13210_BuyerOrderNo", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 5, TypeSQLServer = "nvarchar(550)")]
        public string BuyerOrderNo { get; set; }

        /// <summary>
        /// IsBill is an int column rather than a bit, so it is not limited to 0 and 1, and nothing
        /// in this class restricts its value.
        /// </summary>
        [CustomColumn("D13210_IsBill", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 6, TypeSQLServer = "int")]
        public int IsBill { get; set; }

        [CustomColumn("D13210_Place", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 7, TypeSQLServer = "nvarchar(550)")]
        public string Place { get; set; }

        /// <summary>
        /// Date, like every date-named property in this class, is the string of a char(8) column.
        /// No date parsing or validation happens here, and a value shorter than eight characters is
        /// stored padded with spaces.
        /// </summary>
        [CustomColumn("D13210_Date", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 8, TypeSQLServer = "char(8)")]
        public string Date { get; set; }

        [CustomColumn("D13210_Mark", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 9, TypeSQLServer = "nvarchar(150)")]
        public string Mark { get; set; }

        [CustomColumn("D13210_Nos", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 10, TypeSQLServer = "nvarchar(550)")]
        public string Nos { get; set; }

        /// <summary>
        /// Accountee has the widest column in this table, nvarchar(2000). The string property
        /// itself has no length limit, and this class checks no lengths.
        /// </summary>
        [CustomColumn("D13210_Accountee", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 11, TypeSQLServer = "nvarchar(2000)")]
        public string Accountee { get; set; }

        [CustomColumn("D13210_From", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 12, TypeSQLServer = "nvarchar(250)")]
        public string From { get; set; }

        [CustomColumn("D13210_To", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 13, TypeSQLServer = "nvarchar(250)")]
        public string To { get; set; }

        [CustomColumn("D13210_VIA", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 14, TypeSQLServer = "nvarchar(250)")]
        public string VIA { get; set; }

        [CustomColumn("D13210_ShippedOn", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 15, TypeSQLServer = "nvarchar(250)")]
        public string ShippedOn { get; set; }

        [CustomColumn("D13210_SailingOnOrAbout", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 16, TypeSQLServer = "nvarchar(250)")]
        public string SailingOnOrAbout { get; set; }

        /// <summary>
        /// The cd-prefixed properties from here to cdUnitPrice are all char(4) columns. Each holds
        /// a code of at most four characters, padded to four when shorter, so a read value must be
        /// trimmed before it is compared with an unpadded literal.
        /// </summary>
        [CustomColumn("D13210_cdPaymentCondition", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 17, TypeSQLServer = "char(4)")]
        public string cdPaymentCondition { get; set; }

        [CustomColumn("D13210_cdDeliveryTerm", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 18, TypeSQLServer = "char(4)")]
        public string cdDeliveryTerm { get; set; }

        [CustomColumn("D13210_cdPaymentTerm", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 19, TypeSQLServer = "char(4)")]
        public string cdPaymentTerm { get; set; }

        [CustomColumn("D13210_cdShippingTerm", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 20, TypeSQLServer = "char(4)")]
        public string cdShippingTerm { get; set; }

        [CustomColumn("D13210_cdPaymentDay", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 21, TypeSQLServer = "char(4)")]
        public string cdPaymentDay { get; set; }

        [CustomColumn("D13210_cdPaymentTime", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 22, TypeSQLServer = "char(4)")]
        public string cdPaymentTime { get; set; }

        [CustomColumn("D13210_cdUnitPrice", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 23, TypeSQLServer = "char(4)")]
        public string cdUnitPrice { get; set; }

        /// <summary>
        /// UserIncharge, UserInsert, UserUpdate and UserRemove are char(8) strings, each holding at
        /// most eight characters.
        /// </summary>
        [CustomColumn("D13210_UserIncharge", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 24, TypeSQLServer = "char(8)")]
        public string UserIncharge { get; set; }

        [CustomColumn("D13210_DateIncharge", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 25, TypeSQLServer = "char(8)")]
        public string DateIncharge { get; set; }

        /// <summary>
        /// Status is a plain int, and this class defines no set of allowed values for it.
        /// </summary>
        [CustomColumn("D13210_Status", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 26, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// DateInsert, DateUpdate and DateRemove, like the matching user columns, are ordinary
        /// settable properties. Nothing in this class fills them, so they carry whatever the caller
        /// assigns before a write.
        /// </summary>
        [CustomColumn("D13210_DateInsert", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 27, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D13210_DateUpdate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 28, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D13210_DateRemove", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 29, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        [CustomColumn("D13210_UserInsert", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 30, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D13210_UserUpdate", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 31, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D13210_UserRemove", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 32, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description share the nvarchar(500) type, so each holds up to 500 characters.
        /// </summary>
        [CustomColumn("D13210_Remark", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 33, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D13210_Description", Identity = false, IdentitySeed = 0, IdentityIncrement = 0, PrimaryKey = false, Position = 34, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }

        /// <summary>
        /// The empty constructor sets nothing, so every string property starts as null and IsBill
        /// and Status start at 0 until assigned.
        /// </summary>
        public M13210Model()
        {
        }
    }
}
