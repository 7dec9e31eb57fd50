/*
 * Makes wasStoredManually in dbo.cf_deliverynotes non-nullable without a default and indexes
 * account_id in dbo.aux_providers_github_projects, while Down undoes both.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Fix_model_build : DbMigration
    {
        public override void Up()
        {
            AlterColumn("dbo.cf_deliverynotes", "wasStoredManually", c => c.Boolean(nullable: false));
            CreateIndex("dbo.aux_providers_github_projects", "account_id");
        }
        
        public override void Down()
        {
            // The index is dropped first, so Down undoes Up's steps in reverse order.
            DropIndex("dbo.aux_providers_github_projects", new[] { "account_id" });
            AlterColumn("dbo.cf_deliverynotes", "wasStoredManually", c => c.Boolean(nullable: false, defaultValue: false));
        }
    }
}
