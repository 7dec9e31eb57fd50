/*
 * Defines an Entity Framework code-first migration that creates two tables in the connector
 * schema, one for sync records and one for sync history, each keyed by a non-nullable Guid column
 * named value. Up creates both tables and Down drops them again.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    
    public sealed partial class InitialCreate : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Applying the migration creates the two tables. No foreign key links them, so the order
        /// in which they are created is not forced by the schema.
        /// </summary>
        public override void Up()
        {
            // In the sync table only value, sync_api_versionid and direction are declared
            // non-nullable, so inserts must supply these three. cmp_syscode is the only string
            // column with a length cap, at 15 characters.
            CreateTable(
                "connector.sync",
                c => new
                    {
                        value = c.Guid(nullable: false),
                        sync_api_versionid = c.Short(nullable: false),
                        cmp_syscode = c.String(maxLength: 15),
                        direction = c.Int(nullable: false),
                        local_id = c.String(),
                        remote_id = c.String(),
                        fm_id = c.String(),
                        linked_entity_id = c.String(),
                        linked_mobile_id = c.String(),
                        local_mobile_id = c.String(),
                        old_remote_id = c.String(),
                        fm_table_name = c.String(),
                        sf_account_id = c.String(),
                        code = c.Int(),
                        message = c.String(),
                        success = c.Boolean(),
                        force_execution = c.Boolean(),
                        create_time = c.Int(),
                        status = c.String(),
                        done_datetime = c.DateTime(),
                        execution_datetime = c.DateTime(),
                        created_datetime = c.DateTime(),
                        sync_user_creationid = c.Int(),
                        connector_syscode = c.String(),
                    })
                .PrimaryKey(t => t.value);
            
            // Unlike in the sync table, direction is nullable here. amount has precision 18 and
            // scale 2, which allows 16 digits before the point and 2 after, so its largest value
            // is 9999999999999999.99.
            CreateTable(
                "connector.sync_history",
                c => new
                    {
                        value = c.Guid(nullable: false),
                        local_id = c.String(),
                        remote_id = c.String(),
                        fm_id = c.String(),
                        success = c.Boolean(),
                        message = c.String(),
                        amount = c.Decimal(precision: 18, scale: 2),
                        code = c.Int(),
                        create_time = c.Int(),
                        status = c.String(),
                        status_time = c.String(),
                        direction = c.Int(),
                        fm_table_name = c.String(),
                        done_datetime = c.DateTime(),
                        execution_datetime = c.DateTime(),
                        created_datetime = c.DateTime(),
                        sync_user_creationid = c.Int(),
                        connector_syscode = c.String(),
                    })
                .PrimaryKey(t => t.value);
            
        }
        
        /// <summary>
        /// Rolling back drops both tables, so any rows in them are lost.
        /// </summary>
        public override void Down()
        {
            DropTable("connector.sync_history");
            DropTable("connector.sync");
        }
    }
}
