/*
 * Adds the dbo.cf_deliverynotes table with fourteen columns keyed on a Guid id, and removes it
 * again on downgrade. Its Id sorts first among these migrations, so the later ones alter and drop
 * this table.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class deliveryNotes : DbMigration
    {
        public override void Up()
        {
            // year and month are non-nullable ints with no default, so each insert must supply
            // them, while the other non-key columns accept null.
            CreateTable(
                "dbo.cf_deliverynotes",
                c => new
                    {
                        id = c.Guid(nullable: false),
                        documentId = c.String(maxLength: 50),
                        reference = c.String(maxLength: 255),
                        totalImport = c.Decimal(precision: 18, scale: 2),
                        totalImportTax = c.Decimal(precision: 18, scale: 2),
                        issueDate = c.DateTime(),
                        postingDate = c.DateTime(),
                        value = c.Decimal(precision: 18, scale: 2),
                        totalImportLines = c.Decimal(precision: 18, scale: 2),
                        commision = c.Decimal(precision: 18, scale: 2),
                        deliveryNoteNum = c.String(maxLength: 50),
                        period = c.String(maxLength: 50),
                        year = c.Int(nullable: false),
                        month = c.Int(nullable: false),
                    })
                .PrimaryKey(t => t.id);
            
        }
        
        public override void Down()
        {
            // Dropping the table discards all of its rows.
            DropTable("dbo.cf_deliverynotes");
        }
    }
}
