/*
 * Adds two columns to dbo.FM_Implementations on upgrade, a nullable string and a required integer,
 * and drops them in reverse order on downgrade.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class FM_Implementations_Synchro_Step : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.FM_Implementations", "SynchronizationEntity", c => c.String());
            // The integer is declared non-nullable, so every row must hold a value in this column.
            AddColumn("dbo.FM_Implementations", "SynchronizationStep", c => c.Int(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.FM_Implementations", "SynchronizationStep");
            DropColumn("dbo.FM_Implementations", "SynchronizationEntity");
        }
    }
}
