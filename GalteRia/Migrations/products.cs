/*
 * Entity Framework code-first migration: Up adds three string columns to dbo.FM_Products and Down
 * drops those same columns, so applying then reverting it leaves the table's shape unchanged.
 */
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Builders;
using System.Data.Entity.Migrations.Model;

namespace GalteRia.Migrations
{
    public partial class products : DbMigration
    {
        public override void Up()
        {
            this.AddColumn("dbo.FM_Products", "Z_CodigoAlternativo", (ColumnBuilder c) => c.String());
            this.AddColumn("dbo.FM_Products", "Z_CodigoFamilia", (ColumnBuilder c) => c.String());
            this.AddColumn("dbo.FM_Products", "Z_CodigoSubFamilia", (ColumnBuilder c) => c.String());
        }

        /// <summary>
        /// Drops the columns in the reverse order from Up; any values stored in them are lost on
        /// rollback.
        /// </summary>
        public override void Down()
        {
            this.DropColumn("dbo.FM_Products", "Z_CodigoSubFamilia");
            this.DropColumn("dbo.FM_Products", "Z_CodigoFamilia");
            this.DropColumn("dbo.FM_Products", "Z_CodigoAlternativo");
        }
    }
}
