namespace GalteRia.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class changeLog : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(changeLog));
        
        string IMigrationMetadata.Id
        {
            get { return "202411201000001_changeLog"; }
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
            CreateTable(
                "dbo.FM_ChangeLog",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CodigoEmpresa = c.Short(nullable: false),
                        EntityId = c.String(maxLength: 50),
                        EntityName = c.String(maxLength: 50),
                        PropertyName = c.String(maxLength: 50),
                        OldValue = c.String(),
                        NewValue = c.String(),
                        TimeStamp = c.DateTime(nullable: false),
                        ProcessGuid = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => t.Id)
                .Index(t => t.Id, unique: true);
            
        }
        
        public override void Down()
        {
            DropIndex("dbo.FM_ChangeLog", new[] { "Id" });
            DropTable("dbo.FM_ChangeLog");
        }
    }
}
