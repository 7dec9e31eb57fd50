/*
 * Entity Framework migration that moves the FM_SyncProcess primary key from Key to GUID_Id, lets
 * Key be null, and indexes Key and CodigoEmpresa; Down undoes these steps in reverse order.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class SyncProcess : DbMigration
    {
        public override void Up()
        {
            // The key on Key is dropped first, because a primary key column cannot be made
            // nullable.
            DropPrimaryKey("dbo.FM_SyncProcess");
            AlterColumn("dbo.FM_SyncProcess", "Key", c => c.String(maxLength: 50));
            AddPrimaryKey("dbo.FM_SyncProcess", "GUID_Id");
            CreateIndex("dbo.FM_SyncProcess", "Key");
            CreateIndex("dbo.FM_SyncProcess", "CodigoEmpresa");
        }
        
        public override void Down()
        {
            DropIndex("dbo.FM_SyncProcess", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_SyncProcess", new[] { "Key" });
            DropPrimaryKey("dbo.FM_SyncProcess");
            AlterColumn("dbo.FM_SyncProcess", "Key", c => c.String(nullable: false, maxLength: 50));
            AddPrimaryKey("dbo.FM_SyncProcess", "Key");
        }
    }
}
