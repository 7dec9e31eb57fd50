using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace GalteRia.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class customMapping : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(customMapping));

        string IMigrationMetadata.Id
        {
            get { return "202403051108391_customMapping"; }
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
                "dbo.FM_CustomMapping",
                c => new
                    {
                        CodigoEmpresa = c.Short(nullable: false),
                        SourceEntity = c.String(nullable: false, maxLength: 128),
                        SourceProperty = c.String(nullable: false, maxLength: 128),
                        DestinationEntity = c.String(nullable: false, maxLength: 128),
                        DestinationProperty = c.String(nullable: false, maxLength: 128),
                        TruncateValue = c.Int(nullable: false),
                        Created = c.DateTime(nullable: false),
                        Modified = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => new { t.CodigoEmpresa, t.SourceEntity, t.SourceProperty, t.DestinationEntity, t.DestinationProperty })
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.SourceEntity)
                .Index(t => t.DestinationEntity);
            
        }
        
        public override void Down()
        {
            DropIndex("dbo.FM_CustomMapping", new[] { "DestinationEntity" });
            DropIndex("dbo.FM_CustomMapping", new[] { "SourceEntity" });
            DropIndex("dbo.FM_CustomMapping", new[] { "CodigoEmpresa" });
            DropTable("dbo.FM_CustomMapping");
        }
    }
}
