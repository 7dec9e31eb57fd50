/*
 * Entity Framework 6 code-first migration that adds a per-company settings table, gives eleven
 * existing tables a non-nullable boolean "deleted" column and indexes FM_Accounts by
 * CodigoCliente. Up applies these changes and Down reverses each of them, so the two methods must
 * be kept in step when either is edited.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class settings : DbMigration
    {
        public override void Up()
        {
            // Each row stores one setting value as free text, identified by the pair of company
            // code and setting key, which together form the composite primary key.
            CreateTable(
                "dbo.FM_Settings",
                c => new
                    {
                        CodigoEmpresa = c.Short(nullable: false),
                        SettingKey = c.Int(nullable: false),
                        SettingValue = c.String(),
                        Created = c.DateTime(nullable: false),
                        Modified = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => new { t.CodigoEmpresa, t.SettingKey });
            
            // Each key column also gets its own single-column index, alongside the composite
            // primary key.
            CreateIndex("dbo.FM_Settings", "CodigoEmpresa");
            CreateIndex("dbo.FM_Settings", "SettingKey");
            AddColumn("dbo.FM_Contacts", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Currencies", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Families", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Invoices", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_InvoicesLines", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Products", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Quotes", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_QuotesLines", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Rates", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_SubFamilies", "deleted", c => c.Boolean(nullable: false));
            AddColumn("dbo.FM_Users", "deleted", c => c.Boolean(nullable: false));
            // This index is on an existing table and is independent of the settings table.
            CreateIndex("dbo.FM_Accounts", "CodigoCliente");
        }
        
        /// <summary>
        /// Reverses Up: indexes first, then the "deleted" columns, then the settings table.
        /// </summary>
        public override void Down()
        {
            DropIndex("dbo.FM_Settings", new[] { "SettingKey" });
            DropIndex("dbo.FM_Settings", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Accounts", new[] { "CodigoCliente" });
            DropColumn("dbo.FM_Users", "deleted");
            DropColumn("dbo.FM_SubFamilies", "deleted");
            DropColumn("dbo.FM_Rates", "deleted");
            DropColumn("dbo.FM_QuotesLines", "deleted");
            DropColumn("dbo.FM_Quotes", "deleted");
            DropColumn("dbo.FM_Products", "deleted");
            DropColumn("dbo.FM_InvoicesLines", "deleted");
            DropColumn("dbo.FM_Invoices", "deleted");
            DropColumn("dbo.FM_Families", "deleted");
            DropColumn("dbo.FM_Currencies", "deleted");
            DropColumn("dbo.FM_Contacts", "deleted");
            // The settings table is dropped last, after its two indexes have been removed.
            DropTable("dbo.FM_Settings");
        }
    }
}
