/*
 * Property attribute that describes the database column a model property maps to: its name, order,
 * SQL Server type, key and identity settings. The models here set it through the one-argument
 * constructor plus named properties. IsCheck is true only when FieldName is neither null nor
 * empty.
 */
using System;

namespace RalneNor.Models.Generals
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CustomColumnAttribute : Attribute
    {
        #region Constructor
        public CustomColumnAttribute(string fieldName)
        {
            this.FieldName = fieldName;
        }
        /// <summary>
        /// This constructor sets all seven settable properties, and primaryKey defaults to false
        /// when it is omitted.
        /// </summary>
        public CustomColumnAttribute(string fieldName, int position, string typeSQLServer, bool identity, int identitySeed, int identityIncrement, bool unused, bool primaryKey = false)
        {
            this.FieldName = fieldName;
            this.Position = position;
            this.TypeSQLServer = typeSQLServer;
            this.Identity = identity;
            this.IdentitySeed = identitySeed;
            this.IdentityIncrement = identityIncrement;
            this.PrimaryKey = primaryKey;
        }
        #endregion
        #region Property
        public string FieldName { get; set; }
        public string TypeSQLServer { get; set; }
        public int Position { get; set; }
        public bool PrimaryKey { get; set; }
        public bool Identity { get; set; }
        public int IdentitySeed { get; set; }
        public int IdentityIncrement { get; set; }
        public bool IsCheck
        {
            get { return !string.IsNullOrEmpty(this.FieldName); }
        }
        #endregion
    }
}
