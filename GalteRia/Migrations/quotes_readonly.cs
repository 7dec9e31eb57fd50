using System;
using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace GalteRia.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class quotes_readonly : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(quotes_readonly));

        string IMigrationMetadata.Id
        {
            get { return "202409170925283_quotes_readonly"; }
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
            AlterColumn("dbo.FM_Quotes", "ReadOnly", c => c.Boolean());
        }
        
        public override void Down()
        {
            AlterColumn("dbo.FM_Quotes", "ReadOnly", c => c.Int());
        }
    }
}
