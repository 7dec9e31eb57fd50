namespace GalteRia.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(InitialCreate));
        
        string IMigrationMetadata.Id
        {
            get { return "202507261627452_InitialCreate"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return Resources.GetString("Source"); }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            CreateTable(
                "dbo.Clients",
                c => new
                    {
                        client_id = c.Guid(nullable: false),
                        stage = c.Short(nullable: false),
                        loading_status = c.Int(nullable: false),
                        active = c.Boolean(nullable: false),
                        commercial_name = c.String(),
                        legal_name = c.String(),
                        identification = c.String(),
                        address = c.String(),
                        journal_id = c.Boolean(),
                        user_owner_id = c.Int(),
                        client_last_modifdate = c.String(),
                        client_createdate = c.DateTime(),
                        last_publish_notebook = c.DateTime(),
                        last_publish_order = c.DateTime(),
                        telephone = c.Int(),
                        comunne_id = c.String(),
                    })
                .PrimaryKey(t => t.client_id);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.Clients");
        }
    }
}
