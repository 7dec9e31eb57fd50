namespace GalteRia.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Data.Entity.Migrations.Model;
    using System.Data.Entity.Migrations.Utilities;
    using System.Resources;
    
    public sealed partial class InitialCreate : System.Data.Entity.Migrations.DbMigration, IMigrationMetadata
    {
        private sealed partial class ColumnDefinitions
        {
            internal ColumnModel[] BuildColumns(ColumnBuilder c) =>
                new[]
                {
                    c.Guid(nullable: false),
                    c.Short(nullable: false),
                    c.Short(nullable: false),
                    c.String(maxLength: 10),
                    c.Int(nullable: false),
                    c.Short(nullable: false),
                    c.Guid(nullable: false),
                    c.DateTime(),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.String(),
                    c.Int(),
                    c.Decimal(precision: 18, scale: 2),
                    c.Int(),
                    c.Int(),
                    c.Int(nullable: false),
                    c.Boolean(),
                    c.DateTime(),
                    c.DateTime(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.String(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.String(),
                    c.Int(),
                    c.Int(),
                    c.String(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.Int(),
                    c.String(),
                    c.Int(),
                    c.String(),
                    c.Int(),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Decimal(precision: 18, scale: 2),
                    c.Int(),
                    c.Decimal(precision: 18, scale: 2),
                    c.Int(),
                    c.String(),
                    c.DateTime(),
                    c.DateTime(),
                    c.DateTime(),
                    c.Int(),
                    c.String(),
                };
        }
    }
}
