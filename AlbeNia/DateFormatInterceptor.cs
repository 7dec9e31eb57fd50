/*
 * Switches SQL Server's date parsing to month-day-year on the connection just before each query,
 * update or scalar command that Entity Framework runs for an AlbeNiaContext. Each of the three
 * Executing hooks checks the contexts and runs a separate SET DATEFORMAT command on the same
 * connection and transaction. It then hands over to the base hook, and the original command
 * proceeds.
 */
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Core.EntityClient;
using System.Linq;

namespace AlbeNia
{
    public class DateFormatInterceptor : DbCommandInterceptor
    {
        public override void ReaderExecuting(
            DbCommand command,
            DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            // Only commands issued for a AlbeNiaContext are touched; other contexts sharing
            // the interception pipeline run unchanged.
            if (Enumerable.Any(Enumerable.OfType<AlbeNiaContext>(interceptionContext.DbContexts)))
            {
                SetDateFormat(command);
            }
            base.ReaderExecuting(command, interceptionContext);
        }

        public override void NonQueryExecuting(
            DbCommand command,
            DbCommandInterceptionContext<int> interceptionContext)
        {
            if (Enumerable.Any(Enumerable.OfType<AlbeNiaContext>(interceptionContext.DbContexts)))
            {
                SetDateFormat(command);
            }
            base.NonQueryExecuting(command, interceptionContext);
        }

        public override void ScalarExecuting(
            DbCommand command,
            DbCommandInterceptionContext<object> interceptionContext)
        {
            if (Enumerable.Any(Enumerable.OfType<AlbeNiaContext>(interceptionContext.DbContexts)))
            {
                SetDateFormat(command);
            }
            base.ScalarExecuting(command, interceptionContext);
        }

        private void SetDateFormat(DbCommand command)
        {
            if (command.Connection.State != System.Data.ConnectionState.Open)
            {
                command.Connection.Open();
            }

            // The setting is per session, so it must run on the command's own connection; a new
            // connection would not change how this command parses dates.
            using (var modifyCommand = command.Connection.CreateCommand())
            {
                // Only strings converted to dates are affected: for example, '03/04/...' reads as
                // month 3, day 4. Typed date parameters are not affected.
                modifyCommand.CommandText = "SET DATEFORMAT mdy;";
                // Inside SaveChanges the connection holds a transaction, and SqlClient refuses a
                // command on it that is not enlisted in that transaction.
                modifyCommand.Transaction = command.Transaction;
                modifyCommand.ExecuteNonQuery();
            }
        }
    }
}
