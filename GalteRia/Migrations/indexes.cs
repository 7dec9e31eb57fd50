namespace GalteRia.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class indexes : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(indexes));
        
        string IMigrationMetadata.Id
        {
            get { return "202411181252186_other"; }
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
            CreateIndex("dbo.FM_Accounts", "SageId");
            CreateIndex("dbo.FM_Contacts", "SageId");
            CreateIndex("dbo.FM_Currencies", "SageId");
            CreateIndex("dbo.FM_DeliveryNotes", "SageId");
            CreateIndex("dbo.FM_DeliveryNotesLines", "SageId");
            CreateIndex("dbo.FM_Families", "SageId");
            CreateIndex("dbo.FM_Invoices", "SageId");
            CreateIndex("dbo.FM_InvoicesLines", "SageId");
            CreateIndex("dbo.FM_Products", "SageId");
            CreateIndex("dbo.FM_Quotes", "SageId");
            CreateIndex("dbo.FM_QuotesLines", "SageId");
            CreateIndex("dbo.FM_Rates", "SageId");
            CreateIndex("dbo.FM_SubFamilies", "SageId");
            CreateIndex("dbo.FM_Users", "SageId");
        }
        
        public override void Down()
        {
            DropIndex("dbo.FM_Users", new[] { "SageId" });
            DropIndex("dbo.FM_SubFamilies", new[] { "SageId" });
            DropIndex("dbo.FM_Rates", new[] { "SageId" });
            DropIndex("dbo.FM_QuotesLines", new[] { "SageId" });
            DropIndex("dbo.FM_Quotes", new[] { "SageId" });
            DropIndex("dbo.FM_Products", new[] { "SageId" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "SageId" });
            DropIndex("dbo.FM_Invoices", new[] { "SageId" });
            DropIndex("dbo.FM_Families", new[] { "SageId" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "SageId" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "SageId" });
            DropIndex("dbo.FM_Currencies", new[] { "SageId" });
            DropIndex("dbo.FM_Contacts", new[] { "SageId" });
            DropIndex("dbo.FM_Accounts", new[] { "SageId" });
        }
    }
}
