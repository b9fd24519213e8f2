/*
 * Maps table NMD77101 to business objects keyed by an eight-character ObjectID. Each row also
 * holds a data code, three one-character check flags, full and short names, contact details, a tax
 * ID, a status and audit columns. ObjectID is the only column flagged PrimaryKey. Every column
 * name is D77101_ followed by the property name, and positions run from 1 to 22 in declaration
 * order. The class only carries values and their column metadata.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    [CustomTable("NMD77101", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-server.example")]
    public class M77101Model : BaseModel
    {
        /// <summary>
        /// As a char(8) key, ObjectID is padded with trailing spaces to eight characters when a
        /// shorter value is stored.
        /// </summary>
        [CustomColumn("D77101_ObjectID", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string ObjectID { get; set; }

        /// <summary>
        /// DataCode is free text of up to 250 characters and is not part of the key, so two rows
        /// may share it.
        /// </summary>
        [CustomColumn("D77101_DataCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string DataCode { get; set; }

        /// <summary>
        /// CheckCustomer, CheckSupplier and CheckOther are separate char(1) strings rather than one
        /// field, so a single row can set more than one of them. The class puts no rule on which
        /// characters they hold.
        /// </summary>
        [CustomColumn("D77101_CheckCustomer", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string CheckCustomer { get; set; }

        [CustomColumn("D77101_CheckSupplier", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string CheckSupplier { get; set; }

        [CustomColumn("D77101_CheckOther", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string CheckOther { get; set; }

        [CustomColumn("D77101_ObjectName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ObjectName { get; set; }

        /// <summary>
        /// The short name is capped at 150 characters, while ObjectName above allows 250.
        /// </summary>
        [CustomColumn("D77101_ObjectNameSimply", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string ObjectNameSimply { get; set; }

        /// <summary>
        /// Address and the contact fields Mail, Phone and Fax are all nvarchar(150). Because phone
        /// and fax numbers are text, leading zeros and symbols such as "+" are kept as entered.
        /// </summary>
        [CustomColumn("D77101_Address", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Address { get; set; }

        [CustomColumn("D77101_Mail", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Mail { get; set; }

        [CustomColumn("D77101_Phone", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Phone { get; set; }

        [CustomColumn("D77101_Fax", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Fax { get; set; }

        /// <summary>
        /// At nvarchar(550), ATTN is the widest column in this table, wider than Remark and
        /// Description at 500.
        /// </summary>
        [CustomColumn("D77101_ATTN", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(550)")]
        public string ATTN { get; set; }

        /// <summary>
        /// TaxID is stored as text rather than a number, so formatting characters and leading zeros
        /// are kept.
        /// </summary>
        [CustomColumn("D77101_TaxID", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string TaxID { get; set; }

        /// <summary>
        /// Status is the only int column here and reads 0 on a new instance until it is set.
        /// </summary>
        [CustomColumn("D77101_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// The audit dates are char(8) text, not date types, so the class does no date parsing on
        /// them.
        /// </summary>
        [CustomColumn("D77101_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D77101_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D77101_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        /// <summary>
        /// The user fields follow at positions 18 to 20, also char(8).
        /// </summary>
        [CustomColumn("D77101_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D77101_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D77101_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 20, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description close the row at positions 21 and 22.
        /// </summary>
        [CustomColumn("D77101_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 21, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D77101_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 22, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
