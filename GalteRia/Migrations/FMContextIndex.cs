/*
 * Tightens a set of string columns to bounded lengths, moves the primary key of dbo.FM_SyncProcess
 * from GUID_Id to Key, and then adds single-column indexes across the FM_ tables. Up and Down
 * mirror each other in reverse order. Down drops every index before it restores unbounded string
 * columns and the GUID_Id key. Entity Framework runs Up when the database moves forward past this
 * migration and Down when it rolls back through it.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class FMContextIndex : DbMigration
    {
        /// <summary>
        /// The three phases must run in this order: drop the old key, alter the columns, then add
        /// the new key and the indexes. Each phase depends on the column shapes left by the one
        /// before it.
        /// </summary>
        public override void Up()
        {
            // A table can hold only one primary key, so the key on GUID_Id must be dropped before
            // Key can take its place. With no name given, the call uses the default key name for
            // this table.
            DropPrimaryKey("dbo.FM_SyncProcess");
            // Shortening a column fails if any existing row holds a longer value, so data must
            // already fit these limits. Some of these columns are only bounded and get no index
            // later in this method.
            AlterColumn("dbo.FM_Currencies", "DescriptionES", c => c.String(maxLength: 35));
            AlterColumn("dbo.FM_Currencies", "Symbol", c => c.String(maxLength: 5));
            AlterColumn("dbo.FM_Currencies", "IsoCode", c => c.String(maxLength: 3));
            AlterColumn("dbo.FM_Currencies", "Z_CodigoDivisa", c => c.String(maxLength: 35));
            AlterColumn("dbo.FM_Currencies", "Z_INRClaveDivisa", c => c.String(maxLength: 3));
            AlterColumn("dbo.FM_Families", "CodigoFamilia", c => c.String(maxLength: 10));
            AlterColumn("dbo.FM_Families", "CodigoSubfamilia", c => c.String(maxLength: 10));
            AlterColumn("dbo.FM_Families", "DescriptionES", c => c.String(maxLength: 250));
            AlterColumn("dbo.FM_Products", "CodigoArticulo", c => c.String(maxLength: 20));
            AlterColumn("dbo.FM_Products", "Description", c => c.String(maxLength: 50));
            AlterColumn("dbo.FM_Quotes", "SerieOferta", c => c.String(maxLength: 10));
            AlterColumn("dbo.FM_SubFamilies", "CodigoFamilia", c => c.String(maxLength: 10));
            AlterColumn("dbo.FM_SubFamilies", "CodigoSubfamilia", c => c.String(maxLength: 10));
            AlterColumn("dbo.FM_SubFamilies", "DescriptionES", c => c.String(maxLength: 250));
            // The column must be non-nullable and bounded before it can become the primary key
            // below. The change fails if any row has a null Key.
            AlterColumn("dbo.FM_SyncProcess", "Key", c => c.String(nullable: false, maxLength: 50));
            AlterColumn("dbo.FM_Users", "Email", c => c.String(maxLength: 250));
            // The key fails to build if two rows share the same Key value. This is also the point
            // where lookups on that table switch from GUID_Id to Key.
            AddPrimaryKey("dbo.FM_SyncProcess", "Key");
            // With no name given, each index is named IX_ followed by the column name. For
            // example, this call creates IX_SyncProcessId on dbo.FM_Accounts, and the matching
            // DropIndex in Down builds that same name from its column array.
            CreateIndex("dbo.FM_Accounts", "SyncProcessId");
            CreateIndex("dbo.FM_Contacts", "CodigoCliente");
            CreateIndex("dbo.FM_Contacts", "ContactoPosicionLc");
            CreateIndex("dbo.FM_Contacts", "SyncProcessId");
            CreateIndex("dbo.FM_Currencies", "IsoCode");
            CreateIndex("dbo.FM_Currencies", "Z_FactorCambio");
            CreateIndex("dbo.FM_Families", "CodigoFamilia");
            CreateIndex("dbo.FM_Families", "CodigoSubfamilia");
            CreateIndex("dbo.FM_Families", "SyncProcessId");
            // Year, series and number get three separate single-column indexes here, not one
            // composite index. A query filtering on all three can seek on only one of them.
            CreateIndex("dbo.FM_Invoices", "EjercicioFactura");
            CreateIndex("dbo.FM_Invoices", "SerieFactura");
            CreateIndex("dbo.FM_Invoices", "NumeroFactura");
            CreateIndex("dbo.FM_Invoices", "SyncProcessId");
            CreateIndex("dbo.FM_InvoicesLines", "EjercicioAlbaran");
            CreateIndex("dbo.FM_InvoicesLines", "SerieAlbaran");
            CreateIndex("dbo.FM_InvoicesLines", "NumeroAlbaran");
            CreateIndex("dbo.FM_InvoicesLines", "Orden");
            CreateIndex("dbo.FM_InvoicesLines", "LineasPosicion");
            CreateIndex("dbo.FM_InvoicesLines", "SyncProcessId");
            CreateIndex("dbo.FM_Products", "CodigoArticulo");
            CreateIndex("dbo.FM_Products", "SyncProcessId");
            CreateIndex("dbo.FM_Quotes", "EjercicioOferta");
            CreateIndex("dbo.FM_Quotes", "SerieOferta");
            CreateIndex("dbo.FM_Quotes", "NumeroOferta");
            CreateIndex("dbo.FM_Quotes", "SyncProcessId");
            CreateIndex("dbo.FM_QuotesLines", "EjercicioOferta");
            CreateIndex("dbo.FM_QuotesLines", "SerieOferta");
            CreateIndex("dbo.FM_QuotesLines", "NumeroOferta");
            CreateIndex("dbo.FM_QuotesLines", "Orden");
            CreateIndex("dbo.FM_QuotesLines", "LineasPosicion");
            CreateIndex("dbo.FM_QuotesLines", "SyncProcessId");
            CreateIndex("dbo.FM_Rates", "Tarifa");
            CreateIndex("dbo.FM_Rates", "SyncProcessId");
            CreateIndex("dbo.FM_SubFamilies", "CodigoFamilia");
            CreateIndex("dbo.FM_SubFamilies", "CodigoSubfamilia");
            CreateIndex("dbo.FM_SubFamilies", "SyncProcessId");
            CreateIndex("dbo.FM_Users", "Email");
            CreateIndex("dbo.FM_Users", "SyncProcessId");
        }
        
        /// <summary>
        /// This method works through Up's steps backwards. Indexes go first, then the key on Key,
        /// then the column widths. The key on GUID_Id is restored last.
        /// </summary>
        public override void Down()
        {
            // These indexes must be dropped before the AlterColumn calls below, because an indexed
            // column cannot be altered. On SQL Server, a column widened to an unbounded string
            // could not stay in an index in any case.
            DropIndex("dbo.FM_Users", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Users", new[] { "Email" });
            DropIndex("dbo.FM_SubFamilies", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_SubFamilies", new[] { "CodigoSubfamilia" });
            DropIndex("dbo.FM_SubFamilies", new[] { "CodigoFamilia" });
            DropIndex("dbo.FM_Rates", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Rates", new[] { "Tarifa" });
            DropIndex("dbo.FM_QuotesLines", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_QuotesLines", new[] { "LineasPosicion" });
            DropIndex("dbo.FM_QuotesLines", new[] { "Orden" });
            DropIndex("dbo.FM_QuotesLines", new[] { "NumeroOferta" });
            DropIndex("dbo.FM_QuotesLines", new[] { "SerieOferta" });
            DropIndex("dbo.FM_QuotesLines", new[] { "EjercicioOferta" });
            DropIndex("dbo.FM_Quotes", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Quotes", new[] { "NumeroOferta" });
            DropIndex("dbo.FM_Quotes", new[] { "SerieOferta" });
            DropIndex("dbo.FM_Quotes", new[] { "EjercicioOferta" });
            DropIndex("dbo.FM_Products", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Products", new[] { "CodigoArticulo" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "LineasPosicion" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "Orden" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "NumeroAlbaran" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "SerieAlbaran" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "EjercicioAlbaran" });
            DropIndex("dbo.FM_Invoices", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Invoices", new[] { "NumeroFactura" });
            DropIndex("dbo.FM_Invoices", new[] { "SerieFactura" });
            DropIndex("dbo.FM_Invoices", new[] { "EjercicioFactura" });
            DropIndex("dbo.FM_Families", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Families", new[] { "CodigoSubfamilia" });
            DropIndex("dbo.FM_Families", new[] { "CodigoFamilia" });
            DropIndex("dbo.FM_Currencies", new[] { "Z_FactorCambio" });
            DropIndex("dbo.FM_Currencies", new[] { "IsoCode" });
            DropIndex("dbo.FM_Contacts", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_Contacts", new[] { "ContactoPosicionLc" });
            DropIndex("dbo.FM_Contacts", new[] { "CodigoCliente" });
            DropIndex("dbo.FM_Accounts", new[] { "SyncProcessId" });
            // The key on Key has to go before Key is altered back. A primary key column cannot
            // become nullable or unbounded while it is still part of the key.
            DropPrimaryKey("dbo.FM_SyncProcess");
            // A bare c.String() restores an unbounded, nullable column. This also drops the
            // nullable: false rule that Up set on Key.
            AlterColumn("dbo.FM_Users", "Email", c => c.String());
            AlterColumn("dbo.FM_SyncProcess", "Key", c => c.String());
            AlterColumn("dbo.FM_SubFamilies", "DescriptionES", c => c.String());
            AlterColumn("dbo.FM_SubFamilies", "CodigoSubfamilia", c => c.String());
            AlterColumn("dbo.FM_SubFamilies", "CodigoFamilia", c => c.String());
            AlterColumn("dbo.FM_Quotes", "SerieOferta", c => c.String());
            AlterColumn("dbo.FM_Products", "Description", c => c.String());
            AlterColumn("dbo.FM_Products", "CodigoArticulo", c => c.String());
            AlterColumn("dbo.FM_Families", "DescriptionES", c => c.String());
            AlterColumn("dbo.FM_Families", "CodigoSubfamilia", c => c.String());
            AlterColumn("dbo.FM_Families", "CodigoFamilia", c => c.String());
            AlterColumn("dbo.FM_Currencies", "Z_INRClaveDivisa", c => c.String());
            AlterColumn("dbo.FM_Currencies", "Z_CodigoDivisa", c => c.String());
            AlterColumn("dbo.FM_Currencies", "IsoCode", c => c.String());
            AlterColumn("dbo.FM_Currencies", "Symbol", c => c.String());
            AlterColumn("dbo.FM_Currencies", "DescriptionES", c => c.String());
            // The old key returns on GUID_Id. That column was never altered or dropped in Up, so
            // it is still there. The step fails if GUID_Id holds duplicates or nulls at that
            // point.
            AddPrimaryKey("dbo.FM_SyncProcess", "GUID_Id");
        }
    }
}
