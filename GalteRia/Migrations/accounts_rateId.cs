using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace GalteRia.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class accounts_rateId : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(accounts_rateId));

        string IMigrationMetadata.Id
        {
            get { return "202410100844503_accounts_rateId"; }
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
            AddColumn("dbo.FM_Accounts", "RateId", c => c.Int());
        }
        
        public override void Down()
        {
            DropColumn("dbo.FM_Accounts", "RateId");
        }
    }
}
