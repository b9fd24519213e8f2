/*
 * Wraps a single SQL Server connection, built from a named configuration entry, and runs text
 * commands or stored procedures on it. Results come back as DataSets, DataTables, open readers,
 * affected-row counts, or objects whose public properties are filled by matching column names
 * through reflection. Every command is built by SetSqlCommand, and the parameter overloads pass
 * their SQLParametersModel lists through SetParameter. Overloads that take ref parameterOuts copy
 * back output parameters, and reader-based ones keep the command's parameters in readerParameters
 * so the object mappers can read output values after the reader closes. Execute<T> reads table and
 * column attributes from T to generate INSERT, UPDATE or DELETE text, first asking a stored
 * procedure for a generated key on insert.
 */
using RalneNor.Models.Generals;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace RalneNor.Datas.Generals
{
    /// <summary>
    /// Keeps one SqlConnection for the life of the instance, opened in the constructor. All methods
    /// of one instance share that connection and the readerParameters and dtParameterFieldNames
    /// fields.
    /// </summary>
    public class DataBaseContext : IDisposable
    {
        #region Variable
        /// <summary>
        /// Guard so that Dispose(bool) closes the connection only on its first run.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// The raw string read from configuration. Only its data source, catalog, user ID and
        /// password are carried into the connection that is actually opened.
        /// </summary>
        private string ConnectionString { get; set; }
        /// <summary>
        /// The configuration key, after any leading "name=" has been removed by the constructor.
        /// </summary>
        private string NameConnectionString { get; set; }
        /// <summary>
        /// Every command in this class is created on this connection. It is opened in the
        /// constructor and reopened by each public method that finds it closed.
        /// </summary>
        private SqlConnection cn;
        /// <summary>
        /// Set only by the three-argument ProcRD. ProcObject and ProcObjectList with outputs read
        /// it again once their reader has been disposed, so it always holds the parameters of the
        /// most recent such call.
        /// </summary>
        private SqlParameterCollection readerParameters;
        /// <summary>
        /// Reused row buffer for Execute. It is cleared and refilled with one row per mapped column
        /// each time Execute runs on a type with an active table attribute.
        /// </summary>
        private DataTable dtParameterFieldNames {get; set;}
        #endregion
        #region Constructor
        /// <summary>
        /// Accepts either a bare key or "name=Key". For example, "name=Main" splits on '=' and
        /// index 1 gives "Main". A key that is not in the config makes the ConnectionStrings
        /// indexer return null, and reading ConnectionString then throws.
        /// </summary>
        public DataBaseContext(string nameConnectionString)
        {
            this.NameConnectionString = nameConnectionString;

            if (this.NameConnectionString.Contains("name="))
            {
                this.NameConnectionString = this.NameConnectionString.Split('=')[1];
            }

            ConnectionString = ConfigurationManager.ConnectionStrings[this.NameConnectionString].ConnectionString;

            // The configured string is parsed only to pull out four values. Any other setting it
            // contains is not carried over.
            var builder = new SqlConnectionStringBuilder(ConnectionString);
            // Adds fixed settings: pool size 1000, multiple active result sets on, and a
            // 150-second connect timeout. Multiple active result sets let more than one reader be
            // open on this single connection at the same time.
            var connectionString = string.Format("Data Source={0};Initial Catalog={1};User ID={2};Password={3};Max Pool Size=1000;MultipleActiveResultSets=True;Connect Timeout=150", builder.DataSource, builder.InitialCatalog, builder.UserID, builder.Password);
            cn = new SqlConnection(connectionString);
            if (cn != null)
                cn.Open();

            // These three string columns, in this order, are sent as the FieldNames structured
            // parameter in Execute. Their order and types therefore form the row shape the key
            // procedure receives.
            dtParameterFieldNames = new DataTable();
            dtParameterFieldNames.Columns.Add(new DataColumn("FieldName",typeof(string)));
            dtParameterFieldNames.Columns.Add(new DataColumn("DataValue", typeof(string)));
            dtParameterFieldNames.Columns.Add(new DataColumn("PrimaryKey", typeof(string)));
        }
        #endregion
        #region Method
        #region DataBase
        /// <summary>
        /// Runs raw SQL text and fills a DataSet. The first result set becomes the table named
        /// "DS1", and any further result sets become further tables in the same DataSet.
        /// </summary>
        public DataSet TextDS(string commandText)
        {
            // Each public entry point repeats this check, so a connection closed after
            // construction is reopened before the command runs.
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, CommandType.Text);
                    DataSet ds = new DataSet();
                    sda.Fill(ds, "DS1");
                    return ds;
            }
        }
        /// <summary>
        /// Same as TextDS, but runs commandText as a stored procedure with the given parameters.
        /// </summary>
        public DataSet ProcDS(string commandText, List<SQLParametersModel> parameters)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure);
                DataSet ds = new DataSet();
                sda.Fill(ds, "DS1");
                return ds;
            }
        }
        /// <summary>
        /// Replaces the caller's parameterOuts with a new list rather than adding to it. Only
        /// parameters whose direction is exactly Output are copied, so InputOutput and ReturnValue
        /// parameters are not returned. Values are read after Fill has finished with the result.
        /// </summary>
        public DataSet ProcDS(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure);
                DataSet ds = new DataSet();
                sda.Fill(ds, "DS1");
                parameterOuts = new List<SQLParametersModel>();
                foreach (SqlParameter p in sda.SelectCommand.Parameters)
                {
                    if (p.Direction == ParameterDirection.Output)
                    {
                        parameterOuts.Add(new SQLParametersModel { Direction = ParameterDirection.Output, Key = p.ParameterName, Type = p.SqlDbType, Value = p.Value });
                    }
                }
                return ds;
            }
        }
        /// <summary>
        /// Fills a single DataTable, so only the first result set of the text command is kept.
        /// </summary>
        public DataTable TextDT(string commandText)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, CommandType.Text);
                DataTable daTable = new DataTable();
                sda.Fill(daTable);
                return daTable;
            }
        }
        /// <summary>
        /// Stored-procedure form of TextDT; only the first result set is kept.
        /// </summary>
        public DataTable ProcDT(string commandText, List<SQLParametersModel> parameters)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure);
                DataTable daTable = new DataTable();
                sda.Fill(daTable);
                return daTable;
            }
        }
        /// <summary>
        /// Like the other output overloads, it builds a fresh parameterOuts list holding only
        /// Output-direction parameters, read after Fill completes.
        /// </summary>
        public DataTable ProcDT(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlDataAdapter sda = new SqlDataAdapter())
            {
                sda.SelectCommand = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure);
                DataTable daTable = new DataTable();
                sda.Fill(daTable);
                parameterOuts = new List<SQLParametersModel>();
                foreach (SqlParameter p in sda.SelectCommand.Parameters)
                {
                    if (p.Direction == ParameterDirection.Output)
                    {
                        parameterOuts.Add(new SQLParametersModel { Direction = ParameterDirection.Output, Key = p.ParameterName, Type = p.SqlDbType, Value = p.Value });
                    }
                }
                    return daTable;
            }
        }
        /// <summary>
        /// Returns an open reader on the shared connection. The caller must read and dispose it;
        /// ReaderObject can map its current row.
        /// </summary>
        public SqlDataReader TextRD(string commandText)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, CommandType.Text))
            {
                return cmd.ExecuteReader();
            }
        }
        /// <summary>
        /// Stored-procedure form of TextRD. The returned reader is again left for the caller to
        /// read and dispose.
        /// </summary>
        public SqlDataReader ProcRD(string commandText, List<SQLParametersModel> parameters)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure))
            {
                return cmd.ExecuteReader();
            }
        }
        /// <summary>
        /// The output values copied here are taken while the reader is still open. The parameter
        /// collection is also kept in readerParameters so that ProcObject and ProcObjectList can
        /// read the values again after disposing the reader.
        /// </summary>
        public SqlDataReader ProcRD(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure))
            {
                var rd = cmd.ExecuteReader();
                readerParameters = cmd.Parameters;
                parameterOuts = new List<SQLParametersModel>();
                foreach (SqlParameter p in cmd.Parameters)
                {
                    if (p.Direction == ParameterDirection.Output)
                    {
                        parameterOuts.Add(new SQLParametersModel { Direction = ParameterDirection.Output, Key = p.ParameterName, Type = p.SqlDbType, Value = p.Value });
                    }
                }
                return rd;
            }
        }
        /// <summary>
        /// Creates T through its public parameterless constructor and maps only the first row. Each
        /// non-null column whose name exactly matches a public property name (case-sensitive) is
        /// assigned rd[i] without conversion, so the property type must accept the column's CLR
        /// type; for example, an int column into a long property makes SetValue throw. Unmatched
        /// columns are ignored. With no rows, the result is the freshly constructed object, not
        /// null.
        /// </summary>
        public T TextObject<T>(string commandText)
        {
            T obj = (T)Activator.CreateInstance(typeof(T));
            try
            {
                using (SqlDataReader rd = TextRD(commandText))
                {
                    if (rd.Read())
                    {
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return obj;
        }
        /// <summary>
        /// Stored-procedure form of TextObject, with the same first-row, name-matched, unconverted
        /// assignment.
        /// </summary>
        public T ProcObject<T>(string commandText, List<SQLParametersModel> parameters)
        {
            T obj = (T)Activator.CreateInstance(typeof(T));
            try
            {
                using (SqlDataReader rd = ProcRD(commandText, parameters))
                {
                    if (rd.Read())
                    {
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
            return obj;
        }
        /// <summary>
        /// Fills parameterOuts through ProcRD. After the reader is disposed, each entry's Value is
        /// looked up again by name in readerParameters. The keys already carry the "@" prefix that
        /// SetParameter wrote back, so they match the collection's ParameterName values.
        /// </summary>
        public T ProcObject<T>(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            T obj = (T)Activator.CreateInstance(typeof(T));
            try
            {
                using (SqlDataReader rd = ProcRD(commandText, parameters, ref parameterOuts))
                {
                    if (rd.Read())
                    {
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                        }
                    }
                }
                // The output values come once the reader is closed.
                parameterOuts.ForEach(n => n.Value = readerParameters.Cast<SqlParameter>().First(p => p.ParameterName == n.Key).Value);
            }
            catch
            {
                throw;
            }
            return obj;
        }
        /// <summary>
        /// Maps whatever row the caller's reader is currently on and does not call Read. The caller
        /// must already have advanced the reader to a row, or reading the fields throws.
        /// </summary>
        public T ReaderObject<T>(SqlDataReader rd)
        {
            T obj = (T)Activator.CreateInstance(typeof(T));
            try
            {
                for (int i = 0; i < rd.FieldCount; i++)
                {
                    if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                    {
                        obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                    }
                }
            }
            catch
            {
                throw;
            }
            return obj;
        }
        /// <summary>
        /// Creates one T per row with the same name-matching rules as TextObject. It returns an
        /// empty list when the query yields no rows.
        /// </summary>
        public List<T> TextObjectList<T>(string commandText)
        {
            List<T> listData = new List<T>();
            try
            {
                using (SqlDataReader rd = TextRD(commandText))
                {
                    while (rd.Read())
                    {
                        T obj = (T)Activator.CreateInstance(typeof(T));
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                        }
                        listData.Add(obj);
                    }
                }
            }
            catch
            {
                throw;
            }
            return listData;
        }
        /// <summary>
        /// Stored-procedure form of TextObjectList.
        /// </summary>
        public List<T> ProcObjectList<T>(string commandText, List<SQLParametersModel> parameters)
        {
            List<T> listData = new List<T>();
            try
            {
                using (SqlDataReader rd = ProcRD(commandText, parameters))
                {
                    while (rd.Read())
                    {
                        T obj = (T)Activator.CreateInstance(typeof(T));
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                            
                        }
                        listData.Add(obj);
                    }
                }
            }
            catch
            {
                throw;
            }
            return listData;
        }
        /// <summary>
        /// Builds the list as ProcObjectList does, then refreshes the output values from
        /// readerParameters after the reader is closed, the same way the three-argument ProcObject
        /// does.
        /// </summary>
        public List<T> ProcObjectList<T>(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            List<T> listData = new List<T>();
            try
            {
                using (SqlDataReader rd = ProcRD(commandText, parameters, ref parameterOuts))
                {
                    while (rd.Read())
                    {
                        T obj = (T)Activator.CreateInstance(typeof(T));
                        for (int i = 0; i < rd.FieldCount; i++)
                        {
                            if (!rd.IsDBNull(i) && obj.GetType().GetProperty(rd.GetName(i)) != null)
                            {
                                obj.GetType().GetProperty(rd.GetName(i)).SetValue(obj, rd[i], null);
                            }
                        }
                        listData.Add(obj);
                    }
                }
                // The output values come once the reader is closed.
                parameterOuts.ForEach(n => n.Value = readerParameters.Cast<SqlParameter>().First(p => p.ParameterName == n.Key).Value);
            }
            catch
            {
                throw;
            }
            return listData;
        }
        /// <summary>
        /// Returns the count ExecuteNonQuery reports. For statements that affect no rows, such as
        /// DDL, that count is -1.
        /// </summary>
        public int TextExecuteNonQuery(string commandText)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, CommandType.Text))
            {
                return cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Text command with parameters; Execute&lt;T&gt; sends its generated SQL through this
        /// overload.
        /// </summary>
        public int TextExecuteNonQuery(string commandText, List<SQLParametersModel> parameters)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.Text))
            {
                return cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Like the other output overloads, it rebuilds parameterOuts from Output-direction
        /// parameters once the statement has run.
        /// </summary>
        public int TextExecuteNonQuery(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.Text))
            {
                int result = cmd.ExecuteNonQuery();
                parameterOuts = new List<SQLParametersModel>();
                foreach (SqlParameter p in cmd.Parameters)
                {
                    if (p.Direction == ParameterDirection.Output)
                    {
                        parameterOuts.Add(new SQLParametersModel { Direction = ParameterDirection.Output, Key = p.ParameterName, Type = p.SqlDbType, Value = p.Value });
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Runs a stored procedure and returns its affected-row count.
        /// </summary>
        public int ProcExecuteNonQuery(string commandText, List<SQLParametersModel> parameters)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure))
            {
                return cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Same as the two-argument form, plus a fresh list of Output-direction parameter values.
        /// </summary>
        public int ProcExecuteNonQuery(string commandText, List<SQLParametersModel> parameters, ref List<SQLParametersModel> parameterOuts)
        {
            if (cn.State == ConnectionState.Closed)
                cn.Open();

            using (SqlCommand cmd = SetSqlCommand(commandText, parameters, CommandType.StoredProcedure))
            {
                int result = cmd.ExecuteNonQuery();
                parameterOuts = new List<SQLParametersModel>();
                foreach (SqlParameter p in cmd.Parameters)
                {
                    if (p.Direction == ParameterDirection.Output)
                    {
                        parameterOuts.Add(new SQLParametersModel { Direction = ParameterDirection.Output, Key = p.ParameterName, Type = p.SqlDbType, Value = p.Value });
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// T must carry CustomTableAttribute with IsCheck true, and only properties with
        /// CustomColumnAttribute IsCheck true take part. data supplies the values that are written,
        /// and where supplies the values placed in the FieldNames rows. Both must be non-null,
        /// because each property is read from them.
        /// </summary>
        public bool Execute<T>(ExecuteTypes executeType, T data, T where)
        {
            string nameTable = String.Empty;
            string commandSQL = String.Empty;
            string commandSelect = String.Empty;
            string commandInsertColumn = String.Empty;
            string commandInsert = String.Empty;
            string commandUpdate = String.Empty;
            string commandDelete = String.Empty;
            string commandWhere = String.Empty;

            List<FieldNameModel> FieldNames = new List<FieldNameModel>();
            List<SQLParametersModel> Parameters = new List<SQLParametersModel>();

            if (cn.State == ConnectionState.Closed)
                cn.Open();

            var type = typeof(T);
            if (type != null && type.IsClass)
            {
                var Table = type.GetCustomAttribute<CustomTableAttribute>();
                if (Table != null && Table.IsCheck)
                {
                    nameTable = Table.TableName;
                    // Clearing the rows keeps columns from an earlier call, or from another type,
                    // out of this call's FieldNames table.
                    dtParameterFieldNames.Rows.Clear();

                    // Only attributes declared directly on each property are considered here,
                    // because inherit is false.
                    var properties = type.GetProperties().Where(x => Attribute.IsDefined(x, typeof(CustomColumnAttribute), false));
                    foreach (var property in properties)
                    {
                        var column = property.GetCustomAttribute<CustomColumnAttribute>();
                        if (column != null && column.IsCheck)
                        {
                            // Column name and SQL type come from the attribute, while the
                            // parameter name comes from the property. For example, a property
                            // UserName mapped to column USER_NAME gives the column text USER_NAME
                            // and the placeholder @UserName.
                            FieldNameModel fieldName = new FieldNameModel
                            {
                                FieldNameFull = column.FieldName,
                                FieldName = property.Name,
                                DataType = column.TypeSQLServer,
                                Posion = column.Position,
                                PrimaryKey = column.PrimaryKey,
                                Identity = column.Identity,
                                IdentityIncrement = column.IdentityIncrement,
                                IdentitySeed = column.IdentitySeed,
                                Value = data.GetType().GetProperty(property.Name).GetValue(data, null),
                                SelectWhereValue = where.GetType().GetProperty(property.Name).GetValue(where, null)
                            };
                            FieldNames.Add(fieldName);

                            var newRow = dtParameterFieldNames.NewRow();
                            newRow["FieldName"] = fieldName.FieldNameFull;
                            newRow["DataValue"] = fieldName.SelectWhereValue;
                            // The key flag is sent as the string "1" for primary-key columns and
                            // "2" for all others.
                            newRow["PrimaryKey"] = fieldName.PrimaryKey ? "1" : "2";

                            dtParameterFieldNames.Rows.Add(newRow);
                        }
                    }
                }
            }

            // Only inserts consult the key-count procedure, so update and delete keep the key
            // values exactly as given in data.
            if (executeType == ExecuteTypes.Insert)
            {
                string ColumnNameSet = string.Empty;
                string KeyCountType = string.Empty;
                string KeyCountStringLeft = string.Empty;
                string KeyCountStringRight = string.Empty;
                int KeyCountValue = 0;
                int KeyCountLength = 0;

                List<SQLParametersModel> parameterKeyCount = new List<SQLParametersModel>();
                // The procedure receives three inputs: Lang fixed at "0", the table name, and the
                // per-column table built above.
                parameterKeyCount.Add(new SQLParametersModel { Posion = 0, Key = "Lang", Value = "0", Direction = ParameterDirection.Input, Type = SqlDbType.NVarChar });
                parameterKeyCount.Add(new SQLParametersModel { Posion = 1, Key = "TableName", Value = nameTable, Direction = ParameterDirection.Input, Type = SqlDbType.NVarChar });
                parameterKeyCount.Add(new SQLParametersModel { Posion = 2, Key = "FieldNames", Value = dtParameterFieldNames, Direction = ParameterDirection.Input, Type = SqlDbType.Structured });

                // Each returned row may set the value of one column, so several rows can fill
                // several generated columns.
                using (SqlDataReader rd = ProcRD("SP_API_KeyCount_Create", parameterKeyCount))
                {
                    if (rd != null && rd.HasRows)
                    {
                        while (rd.Read())
                        {
                            string IsKeyCount = rd["IsKeyCount"].ToString();
                            ColumnNameSet = rd["ColumnNameSet"].ToString();
                            KeyCountType = rd["KeyCountType"].ToString();
                            KeyCountStringLeft = rd["KeyCountStringLeft"].ToString();
                            KeyCountStringRight = rd["KeyCountStringRight"].ToString();
                            KeyCountValue = ConvertGeneral.ToInt(rd["KeyCount"]);
                            KeyCountLength = ConvertGeneral.ToInt(rd["KeyCountLength"]);

                            // When IsKeyCount is "1", the counter is advanced before use. For the
                            // int type, a KeyCount of 41 becomes 42. For the string type, the
                            // right part and its length are passed to KeyCount.NextCount.
                            if (IsKeyCount == "1")
                            {
                                switch (KeyCountType)
                                {
                                    case "int": KeyCountValue++; break;
                                    case "string": KeyCountStringRight = KeyCount.NextCount(KeyCountStringRight, KeyCountLength); break;
                                    default: break;
                                }
                            }

                            // The counter is written into the FieldNames entry whose column name
                            // equals ColumnNameSet. If no entry matches, Find returns null and the
                            // assignment throws. For any KeyCountType other than "int" or
                            // "string", the value from data is kept.
                            switch (KeyCountType)
                            {
                                case "int": 
                                    FieldNames.Find(n => n.FieldNameFull == ColumnNameSet).Value = KeyCountValue; 
                                    break;
                                case "string": 
                                    // The string key is the plain concatenation of the two parts.
                                    // For example, a left part "INV" and a right part "0042" give
                                    // "INV0042".
                                    FieldNames.Find(n => n.FieldNameFull == ColumnNameSet).Value = KeyCountStringLeft + KeyCountStringRight;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }

            // If T has no active table attribute or no active columns, every fragment stays empty
            // and the generated statement has no column list.
            if (!String.IsNullOrEmpty(nameTable) && FieldNames.Count() > 0)
            {
                commandSelect = string.Empty;
                commandWhere = string.Empty;
                commandInsertColumn = string.Empty;
                commandInsert = string.Empty;
                commandUpdate = string.Empty;
                commandDelete = string.Empty;

                // Columns are processed in ascending Posion, which fixes the order of the column
                // lists and of the parameters.
                foreach (var fieldname in FieldNames.OrderBy(n => n.Posion))
                {
                    commandSelect += (string.IsNullOrEmpty(commandSelect) ? "" : ",") + " " + fieldname.FieldNameFull + " AS " + fieldname.FieldName;

                    if (fieldname.SelectWhereValue != null)
                    {
                        commandWhere += " " + (string.IsNullOrEmpty(commandWhere) ? "" : "AND") + " " + fieldname.FieldNameFull + " = @" + fieldname.FieldName;
                    }

                    // Identity columns are left out of both the insert column list and the insert
                    // value list, and they get no insert parameter, so the database generates
                    // them.
                    if (fieldname.Identity == false)
                    {
                        commandInsertColumn += (string.IsNullOrEmpty(commandInsertColumn) ? "" : ",") + " " + fieldname.FieldNameFull;
                        commandInsert += (string.IsNullOrEmpty(commandInsert) ? "" : ",") + " @" + fieldname.FieldName;
                    }

                    // Primary-key columns form the WHERE condition used by both Update and Delete,
                    // and every other column goes into the SET list. With key USER_ID and column
                    // USER_NAME, the result is "UPDATE T SET USER_NAME = @UserName WHERE USER_ID =
                    // @UserId".
                    if (fieldname.PrimaryKey == true)
                    {
                        commandDelete += " " + (string.IsNullOrEmpty(commandDelete) ? "" : "AND") + " " + fieldname.FieldNameFull + " = @" + fieldname.FieldName;
                    }
                    else
                    {
                        commandUpdate += (string.IsNullOrEmpty(commandUpdate) ? "" : ",") + " " + fieldname.FieldNameFull + " = @" + fieldname.FieldName;
                    }

                    // Each parameter is named "@" plus the property name, matching the
                    // placeholders above. Its SqlDbType comes from the column's TypeSQLServer
                    // text. For Update and Delete, every column gets a parameter, including those
                    // not used in the statement.
                    switch (executeType)
                    {
                        case ExecuteTypes.Insert:
                            if (fieldname.Identity == false)
                            {
                                Parameters.Add(new SQLParametersModel { Direction = ParameterDirection.Input, Posion = fieldname.Posion, Type = CastStringToSqlDbType(fieldname.DataType), Key = "@" + fieldname.FieldName, Value = fieldname.Value });
                            }
                            break;
                        case ExecuteTypes.Update:
                            Parameters.Add(new SQLParametersModel { Direction = ParameterDirection.Input, Posion = fieldname.Posion, Type = CastStringToSqlDbType(fieldname.DataType), Key = "@" + fieldname.FieldName, Value = fieldname.Value });
                            break;
                        case ExecuteTypes.Delete:
                            Parameters.Add(new SQLParametersModel { Direction = ParameterDirection.Input, Posion = fieldname.Posion, Type = CastStringToSqlDbType(fieldname.DataType), Key = "@" + fieldname.FieldName, Value = fieldname.Value });
                            break;
                        case ExecuteTypes.Select: break;
                        default: break;
                    }
                }
            }

            // Trim removes the leading space each fragment starts with. Doubled inner spaces, such
            // as "USER_ID = @UserId  AND ...", are reduced to single spaces later by
            // SetSqlCommand.
            commandSelect = commandSelect.Trim();
            commandWhere = commandWhere.Trim();
            commandInsertColumn = commandInsertColumn.Trim();
            commandInsert = commandInsert.Trim();
            commandUpdate = commandUpdate.Trim();
            commandDelete = commandDelete.Trim();

            commandSQL = String.Empty;
            switch (executeType)
            {
                case ExecuteTypes.Select: commandSQL = ""; break;
                // For identity key USER_ID and column USER_NAME on table T, this produces "INSERT
                // INTO T(USER_NAME) VALUES(@UserName)".
                case ExecuteTypes.Insert: commandSQL = "INSERT INTO " + nameTable + "(" + commandInsertColumn + ") VALUES(" + commandInsert + ")"; break;
                case ExecuteTypes.Update: commandSQL = "UPDATE " + nameTable + " SET " + commandUpdate + " WHERE " + commandDelete; break;
                // Uses the same key-only condition as Update. With two key columns A and B, the
                // condition reads "A = @A AND B = @B".
                case ExecuteTypes.Delete: commandSQL = "DELETE FROM " + nameTable + " WHERE " + commandDelete; break;
                default: commandSQL = ""; break;
            }

            // Returns true only when at least one row is affected, so an UPDATE or DELETE whose
            // key matches no row returns false.
            return TextExecuteNonQuery(commandSQL, Parameters) > 0;
        }
        public ResultModel<T> ExecuteKeyCount<T>(T where, ref T data)
        {
            return null;
        }
        #endregion
        #region Lib
        /// <summary>
        /// Strips any size or precision and compares without regard to case. For example, "
        /// NVarChar(50) " becomes "nvarchar" and maps to NVarChar, and "decimal(18,2)" maps to
        /// Decimal. Names not listed fall back to BigInt, and a null name throws at Trim.
        /// </summary>
        private SqlDbType CastStringToSqlDbType(string typeName)
        {
            SqlDbType typeResult = SqlDbType.BigInt;
            typeName = typeName.Trim();
            int parenthesisIndex = typeName.IndexOf("(");
            if (parenthesisIndex >= 0)
                typeName = typeName.Substring(0, parenthesisIndex);
            typeName = typeName.ToLower();
            switch (typeName)
            {
                case "bigint": typeResult = SqlDbType.BigInt; break;
                case "binary": typeResult = SqlDbType.Binary; break;
                case "bit": typeResult = SqlDbType.Bit; break;
                case "char": typeResult = SqlDbType.Char; break;
                case "datetime": typeResult = SqlDbType.DateTime; break;
                case "decimal": typeResult = SqlDbType.Decimal; break;
                case "float": typeResult = SqlDbType.Float; break;
                case "image": typeResult = SqlDbType.Image; break;
                case "int": typeResult = SqlDbType.Int; break;
                case "money": typeResult = SqlDbType.Money; break;
                case "nchar": typeResult = SqlDbType.NChar; break;
                case "ntext": typeResult = SqlDbType.NText; break;
                case "nvarchar": typeResult = SqlDbType.NVarChar; break;
                case "real": typeResult = SqlDbType.Real; break;
                case "uniqueidentifier": typeResult = SqlDbType.UniqueIdentifier; break;
                case "smalldatetime": typeResult = SqlDbType.SmallDateTime; break;
                case "smallint": typeResult = SqlDbType.SmallInt; break;
                case "smallmoney": typeResult = SqlDbType.SmallMoney; break;
                case "text": typeResult = SqlDbType.Text; break;
                case "timestamp": typeResult = SqlDbType.Timestamp; break;
                case "tinyint": typeResult = SqlDbType.TinyInt; break;
                case "varbinary": typeResult = SqlDbType.VarBinary; break;
                case "varchar": typeResult = SqlDbType.VarChar; break;
                case "variant": typeResult = SqlDbType.Variant; break;
                case "xml": typeResult = SqlDbType.Xml; break;
                case "udt": typeResult = SqlDbType.Udt; break;
                case "structured": typeResult = SqlDbType.Structured; break;
                case "date": typeResult = SqlDbType.Date; break;
                case "time": typeResult = SqlDbType.Time; break;
                case "datetime2": typeResult = SqlDbType.DateTime2; break;
                case "datetimeoffset": typeResult = SqlDbType.DateTimeOffset; break;
                default: break;
            }
            return typeResult;
        }
        private SqlParameter[] SetParameter(List<SQLParametersModel> parameters)
        {
            List<SqlParameter> sqlParameters = new List<SqlParameter>();
            foreach (var parameter in parameters)
            {
                parameter.Key = parameter.Key.Trim();
                parameter.Key = (parameter.Key.Substring(0, 1) == "@" ? "" : "@") + parameter.Key;
                sqlParameters.Add(new SqlParameter
                {
                    ParameterName = parameter.Key,
                    SqlDbType = parameter.Type,
                    Value = parameter.Value != null ? parameter.Value : DBNull.Value,
                    Direction = parameter.Direction
                });
            }
            return sqlParameters.ToArray();
        }
        /// <summary>
        /// Trims the text and makes one pass replacing each pair of spaces with one, so a run of
        /// four spaces becomes two, not one. The replacement also changes spaces inside quoted
        /// literals in the SQL.
        /// </summary>
        private SqlCommand SetSqlCommand(string comText, CommandType type = CommandType.Text)
        {
            comText = comText.Trim();
            comText = comText.Replace("  ", " ");
            using (SqlCommand command = new SqlCommand(comText, this.cn))
            {
                command.CommandType = type;
                return command;
            }
        }
        /// <summary>
        /// Same text normalisation as the overload above, then attaches the parameters built by
        /// SetParameter, which also rewrites each model's Key with its "@" prefix.
        /// </summary>
        private SqlCommand SetSqlCommand(string comText, List<SQLParametersModel> parameters, CommandType type = CommandType.Text)
        {
            comText = comText.Trim();
            comText = comText.Replace("  ", " ");
            using (SqlCommand command = new SqlCommand(comText, this.cn))
            {
                command.CommandType = type;
                command.Parameters.AddRange(SetParameter(parameters));
                return command;
            }
        }
        /// <summary>
        /// Reads the server clock with sysdatetime() and formats it in T-SQL with FORMAT, using the
        /// pattern chosen by the enum. The default produces a "yyyy/MM/dd" string. Format_normal
        /// returns the raw value converted by ToString. An unknown format, an empty result or any
        /// exception yields an empty string instead of an error.
        /// </summary>
        public string System_DateTime(System_DateTime_Format dateformat = System_DateTime_Format.Format_yyyyMMdd_10)
        {
            try
            {
                string commandtext = string.Empty;
                switch (dateformat)
                {
                    case System_DateTime_Format.Format_normal: commandtext = "SELECT sysdatetime() as str_DATE"; break;
                    case System_DateTime_Format.Format_hhmmss_6: commandtext = "SELECT FORMAT(sysdatetime(), 'HHmmss') as str_DATE"; break;
                    case System_DateTime_Format.Format_hhmmss_8: commandtext = "SELECT FORMAT(sysdatetime(), 'HH:mm:ss') as str_DATE"; break;
                    case System_DateTime_Format.Format_ddMMyyyy_8: commandtext = "SELECT FORMAT(sysdatetime(), 'ddMMyyyy') as str_DATE"; break;
                    case System_DateTime_Format.Format_ddMMyyyy_10: commandtext = "SELECT FORMAT(sysdatetime(), 'dd/MM/yyyy') as str_DATE"; break;
                    case System_DateTime_Format.Format_ddMMyyyyhhmmss_14: commandtext = "SELECT FORMAT(sysdatetime(), 'ddMMyyyyHHmmss') as str_DATE"; break;
                    case System_DateTime_Format.Format_ddMMyyyyhhmmss_19: commandtext = "SELECT FORMAT(sysdatetime(), 'dd/MM/yyyy HH:mm:ss') as str_DATE"; break;
                    case System_DateTime_Format.Format_yyyyMMdd_8: commandtext = "SELECT FORMAT(sysdatetime(), 'yyyyMMdd') as str_DATE"; break;
                    case System_DateTime_Format.Format_yyyyMMdd_10: commandtext = "SELECT FORMAT(sysdatetime(), 'yyyy/MM/dd') as str_DATE"; break;
                    case System_DateTime_Format.Format_yyyyMMddhhmmss_14: commandtext = "SELECT FORMAT(sysdatetime(), 'yyyyMMddHHmmss') as str_DATE"; break;
                    case System_DateTime_Format.Format_yyyyMMddhhmmss_19: commandtext = "SELECT FORMAT(sysdatetime(), 'yyyy/MM/dd HH:mm:ss') as str_DATE"; break;
                    default: break;
                }
                if (String.IsNullOrEmpty(commandtext))
                {
                    return "";
                }
                using (var rd = TextRD(commandtext))
                {
                    string dates = string.Empty;
                    if (rd != null && rd.HasRows && rd.Read())
                    {
                        dates = rd["str_DATE"].ToString();
                    }
                    return dates;
                }
            }
            catch
            {
                return "";
            }
        }
        #endregion
        #endregion
        #region Dispose
        /// <summary>
        /// Closes and releases the connection, and tells the runtime not to finalize this instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// After this runs, cn is null, so any later method call fails when it reads cn.State.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    cn.Close();
                    cn.Dispose();
                    cn = null;
                }
            }
            disposed = true;
        }
        #endregion
    }
}
