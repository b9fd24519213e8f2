/*
 * Wraps the ERP database behind typed query methods: each method doubles single quotes in its
 * string arguments, fills them into a StoredProcdures command template, and hands the text to the
 * base context's TextRD, TextObject or TextObjectList to map the result. Overloads of one query
 * differ only in which placeholders get a real value, the rest getting an empty string or zero.
 * Login rethrows errors, while the query methods return null on any exception, so callers must
 * check for null. KeyCount opens this context with the parameterless constructor to read and store
 * its character tables.
 */
using RalneNor.Datas.Generals;
using RalneNor.Models.Bases;
using RalneNor.Models.Commons;
using RalneNor.Models.Generals;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;

namespace RalneNor.Datas.Commons
{
    public class ERPDataContext : DataBaseContext
    {
        /// <summary>
        /// KeyCount.SetDataDefault opens each of its contexts through this constructor, so key
        /// generation runs against the dbConnection entry.
        /// </summary>
        public ERPDataContext()
            : base("name=dbConnection")
        {

        }

        public ERPDataContext(string name) : base(name)
        {

        }

        /// <summary>
        /// Maps null to an empty string and doubles each single quote, so it's becomes it''s and
        /// stays inside the quoted literal it is formatted into.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        public bool Login(string username, string password)
        {
            bool ret = false;
            try
            {
                // The command text is the procedure name followed by three N-prefixed Unicode
                // literals: a fixed first argument, then the escaped username and password.
                string sql = "SP_LoginApplication N'00', N'" + SqlText(username) + "', N'" + SqlText(password) + "'";
                using (SqlDataReader dr = TextRD(sql))
                {
                    // Only the first row is read; a null reader, an empty result or a CheckExists
                    // value other than "1" all leave ret false.
                    if (dr != null && dr.HasRows && dr.Read())
                    {
                        if (dr["CheckExists"].ToString() == "1")
                        {
                            ret = true;
                        }
                    }
                }
            }
            catch
            {
                // A failed query surfaces to the caller as an exception rather than as false.
                throw;
            }
            return ret;
        }

        /// <summary>
        /// Any exception is swallowed, so a null result means either no matching row or a failed
        /// query, and the two cannot be told apart here.
        /// </summary>
        public UserLoginModel GetUser(string hrCode)
        {
            UserLoginModel ret = null;
            try
            {
                string SP = string.Format(StoredProcdures.UserLogin, SqlText(hrCode));
                ret = TextObject<UserLoginModel>(SP);
            }
            catch
            {
            }
            return ret;
        }

        /// <summary>
        /// The parameterless form fills the single placeholder with an empty string, where the
        /// overload taking find puts the escaped search text and maps one row.
        /// </summary>
        public List<M00001Model> GetSetupSplitStringForEmployees()
        {
            try
            {
                string SP = string.Format(StoredProcdures.SetupSplitStringForEmployees, "");
                return TextObjectList<M00001Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public M00001Model GetSetupSplitStringForEmployees(string find)
        {
            try
            {
                string SP = string.Format(StoredProcdures.SetupSplitStringForEmployees, SqlText(find));
                return TextObject<M00001Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00002Model> GetSetupSplitStringForShoesCodeAndArticle()
        {
            try
            {
                string SP = string.Format(StoredProcdures.SetupSplitStringForShoesCodeAndArticle, "");
                return TextObjectList<M00002Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same template as GetSetupSplitStringForShoesCodeAndArticle with find filled in; the
        /// result is one M00002Model rather than a list.
        /// </summary>
        public M00002Model GetSetupSplitString(string find)
        {
            try
            {
                string SP = string.Format(StoredProcdures.SetupSplitStringForShoesCodeAndArticle, SqlText(find));
                return TextObject<M00002Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00003Model> GetKeyCount()
        {
            try
            {
                // Zero fills the length placeholder. KeyCount.SetDataDefault reads the rows
                // returned here and generates and inserts a table for a length only when none of
                // these rows has that length.
                string SP = string.Format(StoredProcdures.KeyCount, 0);
                return TextObjectList<M00003Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00003Model> GetKeyCount(int length)
        {
            try
            {
                string SP = string.Format(StoredProcdures.KeyCount, length);
                return TextObjectList<M00003Model>(SP);
            }
            catch
            {
                return null;
            }
        }



        /// <summary>
        /// Both placeholders are empty here; the one- and two-argument overloads fill the computer
        /// name and then the date, both escaped, with the date passed as text in whatever form the
        /// caller gives.
        /// </summary>
        public List<M00100Model> GetDataMachineCutting1()
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, "", "");
                return TextObjectList<M00100Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00100Model> GetDataMachineCutting1(string computerName)
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, SqlText(computerName), "");
                return TextObjectList<M00100Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00100Model> GetDataMachineCutting1(string computerName, string date)
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, SqlText(computerName), SqlText(date));
                return TextObjectList<M00100Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Runs the same DataMachineCutting template as GetDataMachineCutting1 but maps the rows to
        /// M00300Model.
        /// </summary>
        public List<M00300Model> GetDataMachineCutting3()
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, "", "");
                return TextObjectList<M00300Model>(SP);
            }
            catch
            {
                return null;
            }
        }
        public List<M00300Model> GetDataMachineCutting3(string computerName)
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, SqlText(computerName), "");
                return TextObjectList<M00300Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M00300Model> GetDataMachineCutting3(string computerName, string date)
        {
            try
            {
                string SP = string.Format(StoredProcdures.DataMachineCutting, SqlText(computerName), SqlText(date));
                return TextObjectList<M00300Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The table name comes from the CustomTableAttribute on T only when IsCheck is true; a
        /// type without the attribute, or with IsCheck false, sends an empty table name into the
        /// template. For example, T marked with TableName X and IsCheck true formats the template
        /// with X and an empty search.
        /// </summary>
        public List<T> GetDataChartStaticticsTable<T>()
        {
            try
            {
                string TableName = string.Empty;
                Type type = typeof(T);
                if (type != null && type.IsClass)
                {
                    CustomTableAttribute attr = type.GetCustomAttribute<CustomTableAttribute>();
                    if (attr != null)
                    {
                        if (attr.IsCheck)
                        {
                            TableName = attr.TableName;
                        }
                    }
                }
                string SP = string.Format(StoredProcdures.DataChartStaticticsTable, TableName, "");
                return TextObjectList<T>(SP);
            }
            catch
            {
                return null;
            }
        }
        public List<T> GetDataChartStaticticsTable<T>(string search)
        {
            try
            {
                string TableName = string.Empty;
                Type type = typeof(T);
                if (type != null && type.IsClass)
                {
                    CustomTableAttribute attr = type.GetCustomAttribute<CustomTableAttribute>();
                    if (attr != null)
                    {
                        if (attr.IsCheck)
                        {
                            TableName = attr.TableName;
                        }
                    }
                }
                string SP = string.Format(StoredProcdures.DataChartStaticticsTable, TableName, SqlText(search));
                return TextObjectList<T>(SP);
            }
            catch
            {
                return null;
            }
        }

        public void GetContractNo()
        {
            try
            {

            }
            catch
            {
            }
        }

        public void GetContractNoDetail()
        {
            try
            {

            }
            catch
            {
            }
        }

        /// <summary>
        /// The overloads narrow the query: no arguments leaves both placeholders empty, basicID
        /// fills the first, and basicID with dataCode fills both and maps a single M77171Model
        /// instead of a list.
        /// </summary>
        public List<M77171Model> GetBasicCode()
        {
            try
            {
                string SP = string.Format(StoredProcdures.BasicCode, "",  "");
                return TextObjectList<M77171Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public List<M77171Model> GetBasicCode(string basicID)
        {
            try
            {
                string SP = string.Format(StoredProcdures.BasicCode, SqlText(basicID),  "");
                return TextObjectList<M77171Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public M77171Model GetBasicCode(string basicID, string dataCode)
        {
            try
            {
                string SP = string.Format(StoredProcdures.BasicCode, SqlText(basicID), SqlText(dataCode));
                return TextObject<M77171Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public void GetPayrollFileInformation()
        {
            try
            {

            }
            catch
            {
            }
        }

        /// <summary>
        /// The empty placeholder returns a list; the hrCode overload fills it and maps one
        /// M77411Model, returning null on any failure.
        /// </summary>
        public List<M77411Model> GetHRCodes()
        {
            try
            {
                string SP = string.Format(StoredProcdures.HRCode, "");
                return TextObjectList<M77411Model>(SP);
            }
            catch
            {
                return null;
            }
        }

        public M77411Model GetHRCodes(string hrCode)
        {
            try
            {
                string SP = string.Format(StoredProcdures.HRCode, SqlText(hrCode));
                return TextObject<M77411Model>(SP);
            }
            catch
            {
                return null;
            }
        }
    }
}
