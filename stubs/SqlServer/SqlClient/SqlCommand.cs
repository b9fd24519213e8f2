// Stands in for SQL Server's System.Data.SqlClient.SqlCommand: runs the command on PostgreSQL.
// A procedure call, by CommandType.StoredProcedure or as T-SQL text "[EXEC] SP_Name arg, ...", calls the
// PostgreSQL function of that name in a transaction; a function whose rows are decided at run time
// returns one refcursor, and its rows are what the reader gives. As on SQL Server, a reader's output
// parameters get their values when the reader is closed.
using Npgsql;
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
    public class SqlCommand : IDisposable
    {
        private static readonly Regex ProcedureCall = new Regex(@"^(?:EXEC(?:UTE)?\s+(?<name>[\w.]+)|(?<name>SP_\w+))(?:\s+(?<arguments>.*))?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private readonly string commandText;
        private readonly SqlConnection connection;

        public SqlCommand(string commandText, SqlConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        public CommandType CommandType { get; set; } = CommandType.Text;
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        public SqlDataReader ExecuteReader()
        {
            bool procedure;
            NpgsqlCommand command = CreateCommand(out procedure);
            // Unlike SqlClient's SqlCommand, which never begins a transaction itself, this stub
            // begins one for each procedure call and hands it to SqlDataReader, rolling it back if
            // the call throws.
            NpgsqlTransaction transaction = procedure ? connection.Npgsql.BeginTransaction() : null;
            try
            {
                NpgsqlDataReader reader = command.ExecuteReader();
                if (transaction != null && reader.FieldCount == 1 && reader.GetDataTypeName(0) == "refcursor" && reader.Read())
                {
                    string cursor = reader.GetString(0);
                    reader.Dispose();
                    reader = new NpgsqlCommand("FETCH ALL FROM \"" + cursor.Replace("\"", "\"\"") + "\"", connection.Npgsql, transaction).ExecuteReader();
                }
                return new SqlDataReader(reader, transaction, () => CopyOutputs(command));
            }
            catch
            {
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                throw;
            }
        }

        public int ExecuteNonQuery()
        {
            bool procedure;
            NpgsqlCommand command = CreateCommand(out procedure);
            using (NpgsqlTransaction transaction = procedure ? connection.Npgsql.BeginTransaction() : null)
            {
                int result = command.ExecuteNonQuery();
                CopyOutputs(command);
                if (transaction != null)
                {
                    transaction.Commit();
                }
                return result;
            }
        }

        public void Dispose()
        {
            // SQL Server's command still runs after Dispose; the PostgreSQL command is made when it runs.
        }

        private NpgsqlCommand CreateCommand(out bool procedure)
        {
            NpgsqlCommand command = new NpgsqlCommand(commandText, connection.Npgsql);
            procedure = CommandType == CommandType.StoredProcedure;
            if (procedure)
            {
                command.CommandType = CommandType.StoredProcedure;
            }
            else
            {
                Match call = ProcedureCall.Match(commandText.Trim());
                if (call.Success)
                {
                    procedure = true;
                    command.CommandText = "SELECT * FROM " + call.Groups["name"].Value + "(" + call.Groups["arguments"].Value + ")";
                }
            }
            foreach (SqlParameter parameter in Parameters)
            {
                command.Parameters.Add(parameter.ToNpgsql());
            }
            return command;
        }

        private void CopyOutputs(NpgsqlCommand command)
        {
            int index = 0;
            foreach (SqlParameter parameter in Parameters)
            {
                if (parameter.Direction != ParameterDirection.Input)
                {
                    parameter.Value = command.Parameters[index].Value;
                }
                index++;
            }
        }
    }
}
