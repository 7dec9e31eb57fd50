namespace GalteRia.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class syncProcessField : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(syncProcessField));
        
        string IMigrationMetadata.Id
        {
            get { return "202401121816139_syncProcessField"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.FM_Accounts", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Contacts", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Currencies", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Families", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Invoices", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_InvoicesLines", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Products", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Quotes", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_QuotesLines", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Rates", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_SubFamilies", "SyncProcessId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Users", "SyncProcessId", c => c.Guid(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.FM_Users", "SyncProcessId");
            DropColumn("dbo.FM_SubFamilies", "SyncProcessId");
            DropColumn("dbo.FM_Rates", "SyncProcessId");
            DropColumn("dbo.FM_QuotesLines", "SyncProcessId");
            DropColumn("dbo.FM_Quotes", "SyncProcessId");
            DropColumn("dbo.FM_Products", "SyncProcessId");
            DropColumn("dbo.FM_InvoicesLines", "SyncProcessId");
            DropColumn("dbo.FM_Invoices", "SyncProcessId");
            DropColumn("dbo.FM_Families", "SyncProcessId");
            DropColumn("dbo.FM_Currencies", "SyncProcessId");
            DropColumn("dbo.FM_Contacts", "SyncProcessId");
            DropColumn("dbo.FM_Accounts", "SyncProcessId");
        }
    }
}
