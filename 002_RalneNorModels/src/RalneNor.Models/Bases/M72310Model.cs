/*
 * Maps one row of table NMD72310 to a material record: an eight-character material code as the
 * single primary key, its names in several languages, colour, size and grade text, group and unit
 * codes, a merge flag, a status and audit fields. Each property carries a CustomColumn attribute
 * that holds its column name, its SQL Server type and a position, and the class-level CustomTable
 * attribute holds the table name, database and server. Column names are always D72310_ followed by
 * the property name, and positions run from 1 to 35 in declaration order. The class has no logic
 * of its own; it only carries values and the metadata its attributes expose.
 */
using RalneNor.Models.Generals;

namespace RalneNor.Models.Bases
{
    /// <summary>
    /// Position 0 on the table sits before the columns, whose positions start at 1. No column in
    /// this class is flagged Identity, and IdentitySeed and IdentityIncrement stay 0 throughout.
    /// </summary>
    [CustomTable("NMD72310", CurrentDatabase = "ERP", Position = 0, ServerName = "erp-server.example")]
    public class M72310Model : BaseModel
    {
        /// <summary>
        /// This is the only column flagged PrimaryKey, so MaterialCode alone identifies a row. As
        /// char(8) it is fixed-width: SQL Server pads a shorter value with trailing spaces, so a
        /// five-character code comes back with three spaces added, and a C# equality check against
        /// the unpadded text sees the difference.
        /// </summary>
        [CustomColumn("D72310_MaterialCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 1, PrimaryKey = true, TypeSQLServer = "char(8)")]
        public string MaterialCode { get; set; }

        /// <summary>
        /// Unlike the fixed-width key, this is variable-length text of up to 250 characters.
        /// </summary>
        [CustomColumn("D72310_DevelopmentCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 2, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string DevelopmentCode { get; set; }

        /// <summary>
        /// OtherCode1 to OtherCode3 have the same shape, nvarchar(150), and differ only in column
        /// name and in positions 3 to 5.
        /// </summary>
        [CustomColumn("D72310_OtherCode1", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 3, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode1 { get; set; }

        [CustomColumn("D72310_OtherCode2", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 4, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode2 { get; set; }

        [CustomColumn("D72310_OtherCode3", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 5, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string OtherCode3 { get; set; }

        /// <summary>
        /// MaterialName allows 250 characters, and the MaterialSimply column below it is capped at
        /// 150.
        /// </summary>
        [CustomColumn("D72310_MaterialName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 6, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string MaterialName { get; set; }

        [CustomColumn("D72310_MaterialSimply", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 7, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string MaterialSimply { get; set; }

        /// <summary>
        /// OtherLanguage00 through OtherLanguage05 are six parallel nvarchar(250) columns at
        /// positions 8 to 13; nothing in the class ties a slot to a particular language.
        /// </summary>
        [CustomColumn("D72310_OtherLanguage00", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 8, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage00 { get; set; }

        [CustomColumn("D72310_OtherLanguage01", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 9, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage01 { get; set; }

        [CustomColumn("D72310_OtherLanguage02", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 10, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage02 { get; set; }

        [CustomColumn("D72310_OtherLanguage03", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 11, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage03 { get; set; }

        [CustomColumn("D72310_OtherLanguage04", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 12, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage04 { get; set; }

        [CustomColumn("D72310_OtherLanguage05", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 13, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string OtherLanguage05 { get; set; }

        [CustomColumn("D72310_MaterialNameSpec", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 14, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string MaterialNameSpec { get; set; }

        [CustomColumn("D72310_ColorCode", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 15, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorCode { get; set; }

        [CustomColumn("D72310_ColorName", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 16, PrimaryKey = false, TypeSQLServer = "nvarchar(250)")]
        public string ColorName { get; set; }

        /// <summary>
        /// Width and Weight are stored as nvarchar(150) text rather than numbers, so a value such
        /// as "1.5" stays exactly as entered and any arithmetic needs parsing first.
        /// </summary>
        [CustomColumn("D72310_Width", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 17, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Width { get; set; }

        [CustomColumn("D72310_Weight", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 18, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Weight { get; set; }

        [CustomColumn("D72310_Grade", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 19, PrimaryKey = false, TypeSQLServer = "nvarchar(150)")]
        public string Grade { get; set; }

        /// <summary>
        /// The three group codes and three unit codes that follow are all char(4), so each is
        /// padded to four characters in the same way as the key.
        /// </summary>
        [CustomColumn("D72310_cdLargeGroupMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 20, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdLargeGroupMaterial { get; set; }

        [CustomColumn("D72310_cdMediumGroupMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 21, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdMediumGroupMaterial { get; set; }

        [CustomColumn("D72310_cdSmallGroupMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 22, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdSmallGroupMaterial { get; set; }

        [CustomColumn("D72310_cdUnitMaterial", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 23, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitMaterial { get; set; }

        [CustomColumn("D72310_cdUnitMaterialAccountting", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 24, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitMaterialAccountting { get; set; }

        [CustomColumn("D72310_cdUnitPacking", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 25, PrimaryKey = false, TypeSQLServer = "char(4)")]
        public string cdUnitPacking { get; set; }

        /// <summary>
        /// The flag is a one-character string, not a bool, and the class puts no rule on which
        /// character it holds.
        /// </summary>
        [CustomColumn("D72310_IsMerger", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 26, PrimaryKey = false, TypeSQLServer = "char(1)")]
        public string IsMerger { get; set; }

        /// <summary>
        /// Status is the only non-string column in this table; as an int it reads 0 on a new
        /// instance until it is assigned.
        /// </summary>
        [CustomColumn("D72310_Status", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 27, PrimaryKey = false, TypeSQLServer = "int")]
        public int Status { get; set; }

        /// <summary>
        /// The insert, update and remove dates are char(8) strings rather than date columns, so the
        /// class neither checks nor converts them as dates, and null or empty text is as acceptable
        /// to it as any other string.
        /// </summary>
        [CustomColumn("D72310_DateInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 28, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateInsert { get; set; }

        [CustomColumn("D72310_DateUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 29, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateUpdate { get; set; }

        [CustomColumn("D72310_DateRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 30, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string DateRemove { get; set; }

        /// <summary>
        /// The user fields are also char(8), so a value longer than eight characters does not fit
        /// the column.
        /// </summary>
        [CustomColumn("D72310_UserInsert", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 31, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserInsert { get; set; }

        [CustomColumn("D72310_UserUpdate", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 32, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserUpdate { get; set; }

        [CustomColumn("D72310_UserRemove", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 33, PrimaryKey = false, TypeSQLServer = "char(8)")]
        public string UserRemove { get; set; }

        /// <summary>
        /// Remark and Description close the record at positions 34 and 35. Each is nvarchar(500),
        /// which makes them the widest text columns in the table.
        /// </summary>
        [CustomColumn("D72310_Remark", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 34, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Remark { get; set; }

        [CustomColumn("D72310_Description", Identity = false, IdentityIncrement = 0, IdentitySeed = 0, Position = 35, PrimaryKey = false, TypeSQLServer = "nvarchar(500)")]
        public string Description { get; set; }
    }
}
