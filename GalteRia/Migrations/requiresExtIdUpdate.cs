/*
 * Adds a RequiresExtIdUpdate boolean flag to fourteen FM_ tables as an Entity Framework 6
 * code-based migration, and removes it again on rollback. The other part of this partial class
 * supplies the migration's Id, used to order and record it, and the model snapshot it targets. Up
 * and Down touch the same fourteen tables, so rolling back leaves the schema as it was before Up.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class requiresExtIdUpdate : DbMigration
    {
        /// <summary>
        /// Each call adds one column to one table, and the column definitions are identical.
        /// </summary>
        public override void Up()
        {
            // The column is NOT NULL, so the default of false is what lets it be added to tables
            // that already hold rows. Every existing record starts with the flag cleared.
            AddColumn("dbo.FM_Accounts", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Contacts", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Currencies", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_DeliveryNotes", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_DeliveryNotesLines", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Families", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Invoices", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_InvoicesLines", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Products", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Quotes", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_QuotesLines", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Rates", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_SubFamilies", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.FM_Users", "RequiresExtIdUpdate", c => c.Boolean(nullable: false, defaultValue: false));
        }
        
        /// <summary>
        /// Reverses Up by dropping the fourteen columns in the opposite order. Any flag values
        /// stored since Up ran are lost.
        /// </summary>
        public override void Down()
        {
            // The order is the exact reverse of Up. The columns do not depend on each other, so
            // the order is not required.
            DropColumn("dbo.FM_Users", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_SubFamilies", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Rates", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_QuotesLines", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Quotes", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Products", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_InvoicesLines", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Invoices", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Families", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_DeliveryNotesLines", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_DeliveryNotes", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Currencies", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Contacts", "RequiresExtIdUpdate");
            DropColumn("dbo.FM_Accounts", "RequiresExtIdUpdate");
        }
    }
}
