/*
 * Extends the EF6 SQL Server migration generator so that columns carrying a "ChangeDate"
 * annotation get a GETUTCDATE() default and an AFTER UPDATE trigger that restamps them. Table
 * creation and column addition run the base SQL first and only then add these statements, because
 * the constraint and trigger need the table and column to exist. Column drops remove the trigger
 * first. AddUpdateTrigger and DropTrigger build the trigger name by the same pattern, so the two
 * must stay in step.
 */
using System;
using System.Data.Entity.Migrations.Model;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Utilities;

namespace GalteRia
{
    /// <summary>
    /// Marks a property as a change date. IsChangeDate below reads only the column annotation keyed
    /// "ChangeDate", not this attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ChangeDateAttribute : Attribute
    {
        public ChangeDateAttribute() { }
    }

    public class CustomSqlServerMigrationSqlGenerator : SqlServerMigrationSqlGenerator
    {
        protected override void Generate(CreateTableOperation createTableOperation)
        {
            base.Generate(createTableOperation);

            foreach (var column in createTableOperation.Columns)
            {
                if (IsChangeDate(column))
                {
                    SetUtcDefault(createTableOperation.Name, column);
                    AddUpdateTrigger(createTableOperation.Name, column);
                }
            }
        }

        protected override void Generate(AddColumnOperation addColumnOperation)
        {
            base.Generate(addColumnOperation);

            if (IsChangeDate(addColumnOperation.Column))
            {
                SetUtcDefault(addColumnOperation.Table, addColumnOperation.Column);
                AddUpdateTrigger(addColumnOperation.Table, addColumnOperation.Column);
            }
        }

        /// <summary>
        /// Runs for every dropped column, not only change-date ones. IF EXISTS turns it into a
        /// no-op when the column had no trigger.
        /// </summary>
        protected override void Generate(DropColumnOperation dropColumnOperation)
        {

            //  Drop the update trigger
            DropTrigger(dropColumnOperation.Table, dropColumnOperation.Name);

            //  Perform the column drop operation as normal
            base.Generate(dropColumnOperation);
        }

        protected override void Generate(DropTableOperation dropTableOperation)
        {
            base.Generate(dropTableOperation);
        }

        private void SetUtcDefault(string tableName, ColumnModel column)
        {
            using (var writer = Writer())
            {
                // For example, table "dbo.FM_Accounts" with column "dtChange" yields the
                // constraint DF_dtChange_dbo_FM_Accounts. The dot is replaced because the name is
                // written unquoted, where a dot would act as a separator.
                writer.WriteLine($"ALTER TABLE {Name(tableName)} ADD CONSTRAINT DF_{column.Name}_{tableName.Replace(".", "_")} DEFAULT GETUTCDATE() FOR {Name(column.Name)};");
                Statement(writer);
            }
        }

        private void AddUpdateTrigger(string tableName, ColumnModel column)
        {
            var triggerName = $"TR_{tableName.Replace(".", "_")}_{column.Name}_AfterUpdate";
            using (var writer = Writer())
            {
                // The nesting check stops the trigger when its own UPDATE, or another trigger,
                // fires it again, so the restamp cannot loop. Rows are matched through an Id
                // column, so the table must have one.
                writer.WriteLine($"CREATE TRIGGER {triggerName} ON {Name(tableName)} AFTER UPDATE AS BEGIN SET NOCOUNT ON; IF TRIGGER_NESTLEVEL(@@PROCID) > 1 RETURN; UPDATE {Name(tableName)} SET {Name(column.Name)} = GETUTCDATE() WHERE {Name(tableName)}.Id IN (SELECT INSERTED.Id FROM INSERTED); END;");
                Statement(writer);
            }
        }

        private void DropTrigger(string tableName, string columnName)
        {
            var triggerName = $"TR_{tableName.Replace(".", "_")}_{columnName}_AfterUpdate";
            using (var writer = Writer())
            {
                writer.WriteLine($"DROP TRIGGER IF EXISTS {triggerName};");
                Statement(writer);
            }
        }

        private bool IsChangeDate(ColumnModel column)
        {
            return column.Annotations.ContainsKey("ChangeDate");
        }
    }

}
