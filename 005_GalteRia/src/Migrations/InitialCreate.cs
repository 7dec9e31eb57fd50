namespace GalteRia.Migrations
{
    using System.Collections.Generic;
    using System.Data.Entity.Migrations;
    
    public partial class InitialCreate : DbMigration
    {
        /// <summary>
        /// Reverses the initial schema. Indexes are dropped first, then tables, so any rows held in
        /// these sync tables are lost.
        /// </summary>
        public override void Down()
        {
            // Each index is identified by its column list, from which the default name is derived,
            // e.g. IX_dtSageLastUpdate. The columns must match those indexed when the tables were
            // created, or the drop fails.
            DropIndex("dbo.FM_Users", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Users", new[] { "Id" });
            DropIndex("dbo.FM_Users", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Users", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_SubFamilies", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_SubFamilies", new[] { "Id" });
            DropIndex("dbo.FM_SubFamilies", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_SubFamilies", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Rates", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Rates", new[] { "Id" });
            DropIndex("dbo.FM_Rates", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Rates", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_QuotesLines", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_QuotesLines", new[] { "Id" });
            DropIndex("dbo.FM_QuotesLines", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_QuotesLines", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Quotes", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Quotes", new[] { "Id" });
            DropIndex("dbo.FM_Quotes", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Quotes", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Products", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Products", new[] { "Id" });
            DropIndex("dbo.FM_Products", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Products", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "Id" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Invoices", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Invoices", new[] { "Id" });
            DropIndex("dbo.FM_Invoices", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Invoices", new[] { "CodigoEmpresa" });
            // This table has only these two indexes, and neither Z_ReSync nor dtSageLastUpdate is
            // among them.
            DropIndex("dbo.FM_Implementations", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Implementations", new[] { "Id" });
            DropIndex("dbo.FM_Families", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Families", new[] { "Id" });
            DropIndex("dbo.FM_Families", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Families", new[] { "CodigoEmpresa" });
            // FM_Currencies has no CodigoEmpresa index to drop.
            DropIndex("dbo.FM_Currencies", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Currencies", new[] { "Id" });
            DropIndex("dbo.FM_Currencies", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Contacts", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Contacts", new[] { "Id" });
            DropIndex("dbo.FM_Contacts", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Contacts", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Accounts", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Accounts", new[] { "Id" });
            DropIndex("dbo.FM_Accounts", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Accounts", new[] { "CodigoEmpresa" });
            DropTable("dbo.FM_Users");
            // FM_SyncProcess has no index drops above.
            DropTable("dbo.FM_SyncProcess");
            DropTable("dbo.FM_SubFamilies");
            DropTable("dbo.FM_Rates");
            DropTable("dbo.FM_QuotesLines");
            DropTable("dbo.FM_Quotes");
            DropTable("dbo.FM_Products");
            DropTable("dbo.FM_InvoicesLines");
            DropTable("dbo.FM_Invoices");
            // The removed annotation repeats the name and value the table was created with. This
            // lets the migration pipeline hand the "ModificationDate" annotation to the SQL
            // generator as it drops the table.
            DropTable("dbo.FM_Implementations",
                removedAnnotations: new Dictionary<string, IDictionary<string, object>>
                {
                    {
                        "ModificationDate",
                        new Dictionary<string, object>
                        {
                            { "ChangeDate", "True" },
                        }
                    },
                });
            DropTable("dbo.FM_Families");
            DropTable("dbo.FM_Currencies");
            DropTable("dbo.FM_Contacts");
            DropTable("dbo.FM_Accounts");
        }
    }
}
