/*
 * Class attribute that names the table a model maps to, plus a server, a database and a position.
 * IsCheck is true only when TableName is neither null nor empty. Both models here use the
 * one-argument constructor and set the rest as named properties.
 */
using System;

namespace RalneNor.Models.Generals
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CustomTableAttribute : Attribute
    {
        #region Constructor
        public CustomTableAttribute(string tableName)
        {
            this.TableName = tableName;
        }
        public CustomTableAttribute(string tableName, string serverName, string currentDatabase, int position)
        {
            this.TableName = tableName;
            this.ServerName = serverName;
            this.CurrentDatabase = currentDatabase;
            this.Position = position;
        }
        #endregion
        #region Property
        public string TableName { get; set; }
        public string ServerName { get; set; }
        public string CurrentDatabase { get; set; }
        public int Position { get; set; }
        public bool IsCheck
        {
            get { return !string.IsNullOrEmpty(this.TableName); }
        }
        #endregion
    }
}
