/*
 * Checks AlbeNiaContext without reaching a database. The first test builds its SQL Server model
 * and checks the table count, the table names of chosen entities and one composite key. The second
 * test sends a command through EF's global interception and checks that SET DATEFORMAT mdy runs
 * before it, in the same transaction. Fake connection, transaction and command classes record each
 * executed text instead of sending it anywhere, and tag it [tx] when a transaction is attached.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Reflection;
using AlbeNia;
using Xunit;

namespace BackEnd.Tests
{
    public class AlbeNiaTests
    {
        /// <summary>
        /// Neither test opens a connection with this string; it only lets an AlbeNiaContext be
        /// constructed.
        /// </summary>
        private const string NoServer = "Data Source=nohost;Initial Catalog=EMPRESA;Integrated Security=True";

        /// <summary>
        /// Builds the SQL Server model of AlbeNiaContext as EF does (its DbSets, then its
        /// OnModelCreating) against a fixed manifest token, so no database is reached.
        /// </summary>
        [Fact]
        public void SageModelBuildsAndMapsTheAddedEntitiesToTheirTables()
        {
            var builder = new DbModelBuilder();
            foreach (var set in typeof(AlbeNiaContext).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                builder.RegisterEntityType(set.PropertyType.GetGenericArguments()[0]);
            // OnModelCreating is protected, so reflection calls it on a throwaway context with the
            // same builder.
            typeof(AlbeNiaContext).GetMethod("OnModelCreating", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(new AlbeNiaContext(NoServer), new object[] { builder });

            // A fixed provider and manifest token let Build pick SQL Server mappings without
            // asking a server for its version.
            DbModel model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));
            // Compiling also runs the mapping checks, so a bad mapping fails the test here.
            model.Compile();

            // Keyed by entity type name; two sets of the same type name would make ToDictionary
            // throw.
            var tables = model.StoreModel.Container.EntitySets.ToDictionary(s => s.ElementType.Name, s => s.Table);
            // Counts every entity set in the model, so adding or removing a DbSet on the context
            // changes this number.
            Assert.Equal(40, tables.Count);
            foreach (var name in new[] { "Tarifas", "Tarifas_Sync", "TarifaDescuento", "Periodos", "lsysIni", "NacionesCendar", "LcDelegacion", "Articulos", "NacionesISO" })
                Assert.Equal(name, tables[name]);
            // lsysIni's key is composite and must span exactly five columns.
            Assert.Equal(5, model.StoreModel.Container.EntitySets.Single(s => s.Table == "lsysIni").ElementType.KeyMembers.Count);
        }

        /// <summary>
        /// A command of an AlbeNiaContext, sent through EF's global interception, is preceded by
        /// SET DATEFORMAT mdy on the same connection and in the same transaction.
        /// </summary>
        [Fact]
        public void AlbeNiaCommandsRunSetDateFormatFirstInTheirTransaction()
        {
            var connection = new RecordingConnection();
            var command = connection.CreateCommand();
            command.CommandText = "INSERT INTO TmpIME_Contactos DEFAULT VALUES";
            // The command carries a transaction, so the check covers the DATEFORMAT statement
            // joining that same transaction.
            command.Transaction = connection.BeginTransaction();

            // The interception context names the AlbeNiaContext, so interceptors that look at
            // which context issued the command see this one.
            using (var context = new AlbeNiaContext(NoServer))
                DbInterception.Dispatch.Command.NonQuery(command, new DbCommandInterceptionContext().WithDbContext(context));

            // Order matters: the DATEFORMAT statement must come first, and both entries need the
            // [tx] tag.
            Assert.Equal(new[] { "SET DATEFORMAT mdy; [tx]", "INSERT INTO TmpIME_Contactos DEFAULT VALUES [tx]" }, connection.Executed);
        }

        /// <summary>
        /// Reports itself Open and does nothing on Open or Close, so nothing is ever connected.
        /// </summary>
        private class RecordingConnection : DbConnection
        {
            public readonly List<string> Executed = new List<string>();
            public override string ConnectionString { get; set; }
            public override string Database => "EMPRESA";
            public override string DataSource => "nohost";
            public override string ServerVersion => "10.0";
            public override ConnectionState State => ConnectionState.Open;
            public override void ChangeDatabase(string databaseName) { }
            public override void Close() { }
            public override void Open() { }
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new RecordingTransaction(this);
            protected override DbCommand CreateDbCommand() => new RecordingCommand { Connection = this };
        }

        private class RecordingTransaction : DbTransaction
        {
            private readonly DbConnection connection;
            public RecordingTransaction(DbConnection connection) { this.connection = connection; }
            protected override DbConnection DbConnection => connection;
            public override IsolationLevel IsolationLevel => IsolationLevel.ReadCommitted;
            public override void Commit() { }
            public override void Rollback() { }
        }

        private class RecordingCommand : DbCommand
        {
            public override string CommandText { get; set; }
            public override int CommandTimeout { get; set; }
            public override CommandType CommandType { get; set; }
            public override bool DesignTimeVisible { get; set; }
            public override UpdateRowSource UpdatedRowSource { get; set; }
            protected override DbConnection DbConnection { get; set; }
            protected override DbParameterCollection DbParameterCollection => null;
            protected override DbTransaction DbTransaction { get; set; }
            public override void Cancel() { }
            public override void Prepare() { }
            protected override DbParameter CreateDbParameter() => null;
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => null;
            public override object ExecuteScalar() => null;
            /// <summary>
            /// Only non-query execution is recorded; the other execute methods return null.
            /// </summary>
            public override int ExecuteNonQuery()
            {
                ((RecordingConnection)DbConnection).Executed.Add(CommandText + (DbTransaction != null ? " [tx]" : ""));
                // Reported as one affected row.
                return 1;
            }
        }
    }
}
