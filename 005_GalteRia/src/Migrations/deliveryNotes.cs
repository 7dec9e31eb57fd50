namespace GalteRia.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;

    public sealed partial class deliveryNotes : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// The lookup is keyed by this type's full name, so renaming the class or its namespace
        /// breaks the Target lookup.
        /// </summary>
        private readonly System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(deliveryNotes));

        string IMigrationMetadata.Id
        {
            // Recorded in the migration history table and used to order migrations; changing it
            // makes this step look like a new, unapplied one.
            get { return "202402281400260_deliveryNotes"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            // The model snapshot after this step, stored under the "Target" resource.
            get { return Resources.GetString("Target"); }
        }
        
        /// <summary>
        /// Drops the line table's indexes and table before the delivery note header's.
        /// </summary>
        public override void Down()
        {
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "ExtId" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Id" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "LineasPosicion" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Orden" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "NumeroAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "SerieAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "EjercicioAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "ExtId" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "Id" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "NumeroAlbaran" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "SerieAlbaran" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "EjercicioAlbaran" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "CodigoEmpresa" });
            DropTable("dbo.FM_DeliveryNotesLines");
            DropTable("dbo.FM_DeliveryNotes");
        }
    }
}
