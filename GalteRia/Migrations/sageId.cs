namespace GalteRia.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class sageId : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(sageId));
        
        string IMigrationMetadata.Id
        {
            get { return "202411170944449_sageId"; }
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
            AddColumn("dbo.FM_Accounts", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Contacts", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Currencies", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_DeliveryNotes", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_DeliveryNotesLines", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Families", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Invoices", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_InvoicesLines", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Products", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Quotes", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_QuotesLines", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Rates", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_SubFamilies", "SageId", c => c.Guid(nullable: false));
            AddColumn("dbo.FM_Users", "SageId", c => c.Guid(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.FM_Users", "SageId");
            DropColumn("dbo.FM_SubFamilies", "SageId");
            DropColumn("dbo.FM_Rates", "SageId");
            DropColumn("dbo.FM_QuotesLines", "SageId");
            DropColumn("dbo.FM_Quotes", "SageId");
            DropColumn("dbo.FM_Products", "SageId");
            DropColumn("dbo.FM_InvoicesLines", "SageId");
            DropColumn("dbo.FM_Invoices", "SageId");
            DropColumn("dbo.FM_Families", "SageId");
            DropColumn("dbo.FM_DeliveryNotesLines", "SageId");
            DropColumn("dbo.FM_DeliveryNotes", "SageId");
            DropColumn("dbo.FM_Currencies", "SageId");
            DropColumn("dbo.FM_Contacts", "SageId");
            DropColumn("dbo.FM_Accounts", "SageId");
        }
    }
}
