/*
 * Static helpers that run SQL through an Entity Framework DbContext and log failures through
 * ILogHelper instead of throwing. CompareDbSchema, ExecuteQuery and ExecuteStoredProcedure open
 * the context's connection themselves and close it in finally, while the two user checks go
 * through Database.SqlQuery. On error the methods return false or whatever rows were gathered, so
 * a caller cannot tell a failure from an empty or negative result without the log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;

namespace Utils
{
    public class SqlHelper
    {
        public static Dictionary<string, string> CompareDbSchema(DbContext context, string table1, string table2, ILogHelper logger)
        {
            Dictionary<string, string> results = new Dictionary<string, string>();

            DbConnection conn = context.Database.Connection;
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandTimeout = 5;

            // Pairs the columns of the same name in the two tables that both report a
            // CHARACTER_MAXIMUM_LENGTH, such as varchar columns, and labels which table's column
            // is longer. Tables are matched by name alone, in any schema.
            cmd.CommandText = @"SELECT t1.COLUMN_NAME AS Campo, t1.CHARACTER_MAXIMUM_LENGTH AS Longitud_TmpIME,
  t2.CHARACTER_MAXIMUM_LENGTH AS Longitud_Clientes,
 CASE WHEN t1.CHARACTER_MAXIMUM_LENGTH > t2.CHARACTER_MAXIMUM_LENGTH THEN @Table1 + ' es más largo'  WHEN t1.CHARACTER_MAXIMUM_LENGTH<t2.CHARACTER_MAXIMUM_LENGTH THEN @Table2 + ' es más largo' ELSE ''
  END AS Comparacion FROM INFORMATION_SCHEMA.COLUMNS t1 JOIN INFORMATION_SCHEMA.COLUMNS t2
   ON t1.COLUMN_NAME = t2.COLUMN_NAME AND t1.TABLE_NAME = @Table1 AND t2.TABLE_NAME = @Table2
 WHERE t1.CHARACTER_MAXIMUM_LENGTH IS NOT NULL
 AND t2.CHARACTER_MAXIMUM_LENGTH IS NOT NULL ORDER BY t1.COLUMN_NAME DESC;";

            DbParameter table1Param = cmd.CreateParameter();
            table1Param.ParameterName = "@Table1";
            // A null table name is sent as an empty string, which matches no table and gives an
            // empty result.
            table1Param.Value = table1 ?? string.Empty;
            cmd.Parameters.Add(table1Param);

            DbParameter table2Param = cmd.CreateParameter();
            table2Param.ParameterName = "@Table2";
            table2Param.Value = table2 ?? string.Empty;
            cmd.Parameters.Add(table2Param);

        try
            {
                conn.Open();

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Equal lengths give an empty Comparacion and are skipped. For example,
                        // Nombre with length 50 in table1 and 40 in table2 maps Nombre to table1
                        // followed by es más largo. A (max) column reports -1, so it counts as the
                        // shorter one.
                        if(!string.IsNullOrEmpty(reader["Comparacion"].ToString()))
                            results.Add(reader["Campo"].ToString(), reader["Comparacion"].ToString());
                    }
                }
            }
            catch (Exception e)
            {
                logger.LogError(e, "CompareDbSchema Error");
            }
            finally
            {
                conn.Close();
            }

            return results;
        }


       public static List<Dictionary<string, object>> ExecuteQuery(DbContext context, string sqlQuery, ILogHelper logger)
        {
            List<Dictionary<string, object>> results = new List<Dictionary<string, object>>();

            DbConnection conn = context.Database.Connection;
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandTimeout = 5;

            // The text runs as given, with no parameters, and times out after 5 seconds, like
            // CompareDbSchema.
            cmd.CommandText = sqlQuery;

            try
            {
                conn.Open();

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new Dictionary<string, object>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // DBNull becomes null. A result with two columns of the same name
                            // makes Add throw, which stops the reading and returns the rows
                            // already collected.
                            row.Add(reader.GetName(i), reader.IsDBNull(i) ? null : reader.GetValue(i));
                        }
                        results.Add(row);
                    }
                }

                // An empty result is logged at Info together with the server and database the
                // connection points at.
                if (results.Count == 0)
                {
                    var message = "No results returned: query='" + sqlQuery + "', Connection Info: Server='" + conn.DataSource + "', Database='" + conn.Database + "'";
                    logger.LogMessage(LogHelper.MessageType.Info, message);
                }
            }
            catch (Exception e)
            {
                var message = "ExecuteQuery Error: query='" + sqlQuery + "'";
                logger.LogError(e, message);
            }
            finally
            {
                conn.Close();
            }
            return results;
        }


        public static bool ExecuteStoredProcedure(DbContext context, string storeProcedure, List<KeyValuePair<string, object>> parameters, ILogHelper logger)
        {
            bool executedSuccessful = false;
            DbConnection conn = context.Database.Connection;

            using (DbCommand cmd = conn.CreateCommand())
            {
                cmd.CommandText = storeProcedure;
                cmd.CommandType = CommandType.StoredProcedure;

                foreach (var parameter in parameters)
                {
                    DbParameter param = cmd.CreateParameter();
                    param.ParameterName = parameter.Key;
                    // Null values are sent as DBNull, so the parameter is still passed.
                    param.Value = parameter.Value ?? DBNull.Value;
                    cmd.Parameters.Add(param);
                }

                DbParameter returnParameter = cmd.CreateParameter();
                returnParameter.ParameterName = "@ReturnValue";
                returnParameter.DbType = DbType.Int32;
                // Receives the procedure's RETURN value, and success means exactly -1. RETURN 0,
                // any other code, or a procedure with no RETURN (which returns 0) all count as
                // failure.
                returnParameter.Direction = ParameterDirection.ReturnValue;
                cmd.Parameters.Add(returnParameter);
 

                try
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    if (returnParameter.Value != DBNull.Value)
                    {
                        executedSuccessful = Convert.ToInt32(returnParameter.Value) == -1;
                    }
                }
                catch (Exception e)
                {
                    logger.LogError(e, "ExecuteStoredProcedure Error: command='" + storeProcedure + "'");
                    executedSuccessful = false;
                }
                finally
                {
                    conn.Close();

                }
            }
            return executedSuccessful;
        }

        public static bool CheckDatabaseUserExists(DbContext context, string username, ILogHelper logger)
        {
            // sys.syslogins lists server logins, so this checks the server, not the users of the
            // current database.
            string sqlQuery = "SELECT COUNT(*) FROM sys.syslogins WHERE name = @Username";
            SqlParameter usernameParam = new SqlParameter("@Username", username);

            try
            {
                // COUNT(*) yields a single row, so SingleOrDefault returns the count; any query
                // error is logged and reported as false.
                int exists = context.Database.SqlQuery<int>(sqlQuery, usernameParam).SingleOrDefault();
                return exists > 0;
            }
            catch (Exception e)
            {
                logger.LogError(e, "CheckDatabaseUserExists Error: username='" + username + "'");
                return false;
            }
        }

        public static bool CheckSageUserExists(DbContext context, string username, ILogHelper logger)
        {
            // A user counts only if sysCaducidad is not earlier than GETDATE(), which includes the
            // time of day, so a value at midnight of the current day fails once that day has
            // begun.
            string sqlQuery = "SELECT COUNT(*) FROM lsysUsuarios WHERE sysUserName = @Username AND sysCaducidad >= GETDATE()";
            SqlParameter usernameParam = new SqlParameter("@Username", username);

            try
            {
                int exists = context.Database.SqlQuery<int>(sqlQuery, usernameParam).SingleOrDefault();
                return exists > 0;
            }
            catch (Exception e)
            {
                logger.LogError(e, "CheckDatabaseUserExists Error: username='" + username + "'");
                return false;
            }
        }
    }
}
