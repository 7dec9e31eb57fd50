/*
 * Shortens the ExtId column in twelve FM_ tables to a 250-character string and puts a non-unique
 * index on each, with Down undoing both steps in reverse. Entity Framework runs Up when applying
 * the migration and Down when rolling it back.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class ExtIdIndex : DbMigration
    {
        /// <summary>
        /// The column changes must come before the indexes, because an unbounded string column maps
        /// to nvarchar(max) on SQL Server, which cannot be an index key.
        /// </summary>
        public override void Up()
        {
            // Narrowing the column fails on any table whose existing ExtId values are longer than
            // 250 characters.
            AlterColumn("dbo.FM_Accounts", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Contacts", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Currencies", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Families", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Invoices", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_InvoicesLines", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Products", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Quotes", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_QuotesLines", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Rates", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_SubFamilies", "ExtId", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Users", "ExtId", c => c.String(maxLength: 250));
            // With no name given, each index gets the default IX_ExtId name on its own table, so
            // the same name on different tables does not clash.
            CreateIndex("dbo.FM_Accounts", "ExtId");
            CreateIndex("dbo.FM_Contacts", "ExtId");
            CreateIndex("dbo.FM_Currencies", "ExtId");
            CreateIndex("dbo.FM_Families", "ExtId");
            CreateIndex("dbo.FM_Invoices", "ExtId");
            CreateIndex("dbo.FM_InvoicesLines", "ExtId");
            CreateIndex("dbo.FM_Products", "ExtId");
            CreateIndex("dbo.FM_Quotes", "ExtId");
            CreateIndex("dbo.FM_QuotesLines", "ExtId");
            CreateIndex("dbo.FM_Rates", "ExtId");
            CreateIndex("dbo.FM_SubFamilies", "ExtId");
            CreateIndex("dbo.FM_Users", "ExtId");
        }
        
        /// <summary>
        /// Down runs in the opposite order to Up: each index is dropped before its column is
        /// widened.
        /// </summary>
        public override void Down()
        {
            // Passing only the column list lets Entity Framework derive the same default IX_ExtId
            // name that CreateIndex used.
            DropIndex("dbo.FM_Users", new[] { "ExtId" });
            DropIndex("dbo.FM_SubFamilies", new[] { "ExtId" });
            DropIndex("dbo.FM_Rates", new[] { "ExtId" });
            DropIndex("dbo.FM_QuotesLines", new[] { "ExtId" });
            DropIndex("dbo.FM_Quotes", new[] { "ExtId" });
            DropIndex("dbo.FM_Products", new[] { "ExtId" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "ExtId" });
            DropIndex("dbo.FM_Invoices", new[] { "ExtId" });
            DropIndex("dbo.FM_Families", new[] { "ExtId" });
            DropIndex("dbo.FM_Currencies", new[] { "ExtId" });
            DropIndex("dbo.FM_Contacts", new[] { "ExtId" });
            DropIndex("dbo.FM_Accounts", new[] { "ExtId" });
            // c.String() with no length restores the unbounded column, so the index drops above
            // must run first.
            AlterColumn("dbo.FM_Users", "ExtId", c => c.String());
            AlterColumn("dbo.FM_SubFamilies", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Rates", "ExtId", c => c.String());
            AlterColumn("dbo.FM_QuotesLines", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Quotes", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Products", "ExtId", c => c.String());
            AlterColumn("dbo.FM_InvoicesLines", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Invoices", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Families", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Currencies", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Contacts", "ExtId", c => c.String());
            AlterColumn("dbo.FM_Accounts", "ExtId", c => c.String());
        }
    }
}
