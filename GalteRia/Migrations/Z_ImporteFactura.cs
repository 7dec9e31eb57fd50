/*
 * Entity Framework migration that lets FM_Quotes.Z_ImporteFactura be null, keeping decimal(18,2);
 * Down makes it required again.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Z_ImporteFactura : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.FM_Quotes", "Z_ImporteFactura", c => c.Decimal(precision: 18, scale: 2));
        }
        
        public override void Down()
        {
            // Any row holding null here makes this change fail.
            AlterColumn("dbo.FM_Quotes", "Z_ImporteFactura", c => c.Decimal(nullable: false, precision: 18, scale: 2));
        }
    }
}
