namespace GalteRia.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class manual_prices : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(manual_prices));
        
        string IMigrationMetadata.Id
        {
            get { return "202411191658094_manual_prices"; }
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
            AddColumn("dbo.FM_Quotes", "Z_Manual_Prices", c => c.Int());
        }
        
        public override void Down()
        {
            DropColumn("dbo.FM_Quotes", "Z_Manual_Prices");
        }
    }
}
