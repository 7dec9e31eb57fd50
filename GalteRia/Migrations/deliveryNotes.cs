/*
 * Defines an Entity Framework 6 code-first migration that creates two tables, dbo.FM_DeliveryNotes
 * for delivery note headers and dbo.FM_DeliveryNotesLines for their lines, and removes them again.
 * The migrator reads the three IMigrationMetadata properties to place this step in the migration
 * chain and to learn the model it leaves behind. It then calls Up when applying and Down when
 * reverting. Up builds each table with a Guid primary key and a set of single-column, non-unique
 * indexes, and Down undoes those steps in reverse. The two methods share no state, but Down
 * depends on Up's index list because it names each index only by its column.
 */
namespace GalteRia.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;

    public sealed partial class deliveryNotes : DbMigration, IMigrationMetadata
    {
        /// <summary>
        /// Looks up the embedded resource set named after this type's full name,
        /// GalteRia.Migrations.deliveryNotes. Constructing the manager does not touch the
        /// resources. If the class or namespace is renamed without renaming the resource, the
        /// failure shows up only at the first read of Target.
        /// </summary>
        private readonly System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(deliveryNotes));

        /// <summary>
        /// Identifies this migration to the migrator. EF6 orders migrations by this string, and its
        /// leading digits decide the order. The Id is written to the migration history table once
        /// Up has run, so changing it after deployment makes the migrator treat this as a new,
        /// unapplied migration.
        /// </summary>
        string IMigrationMetadata.Id
        {
            // The suffix after the underscore matches the class name, and the digits before it
            // place this migration after every migration whose Id sorts lower.
            get { return "202402281400260_deliveryNotes"; }
        }
        
        /// <summary>
        /// Supplies no source model of its own; only the Target snapshot is kept for this step.
        /// </summary>
        string IMigrationMetadata.Source
        {
            // Null is accepted here, so nothing has to be embedded for the state before Up.
            get { return null; }
        }
        
        /// <summary>
        /// Gives the serialized model as it stands after Up. EF6 compares it with the context's
        /// current model to report pending model changes, so it must stay in step with the columns
        /// Up creates.
        /// </summary>
        string IMigrationMetadata.Target
        {
            // GetString returns the resource entry named Target. It throws if the resource set
            // cannot be found, and returns null if the set lacks that entry.
            get { return Resources.GetString("Target"); }
        }
        
        /// <summary>
        /// Creates the delivery note header and line tables with the indexes Down drops; SageId and
        /// RequiresExtIdUpdate come later.
        /// </summary>
        public override void Up()
        {
            // Columns are nullable unless they pass nullable: false. A string without maxLength
            // maps to nvarchar(max) on SQL Server, which cannot be an index key, so SerieAlbaran
            // (10) and ExtId (250) are the only bounded strings, and both are indexed. For ExtId,
            // 250 characters at 2 bytes each gives 500 bytes, under the 900-byte key limit. Short
            // columns are smallint, holding -32768 to 32767, so a four-digit year in
            // EjercicioAlbaran fits. Decimal(18, 2) keeps 16 integer digits and two fraction
            // digits, so a value like 1.2345 in Z_FactorCambio cannot be stored exactly.
            CreateTable(
                "dbo.FM_DeliveryNotes",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        EjercicioAlbaran = c.Short(nullable: false),
                        SerieAlbaran = c.String(maxLength: 10),
                        NumeroAlbaran = c.Int(nullable: false),
                        Reference = c.String(),
                        Comment = c.String(),
                        Number = c.Int(nullable: false),
                        Year = c.Int(nullable: false),
                        Discount1 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Discount2 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Discount3 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Discount4 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Total = c.Decimal(nullable: false, precision: 18, scale: 2),
                        SalesOrderType = c.Int(nullable: false),
                        AccountId = c.Int(),
                        StatusId = c.Int(),
                        RateId = c.Int(),
                        SalesRepId = c.Int(),
                        CurrencyId = c.Int(),
                        ReadOnly = c.Boolean(nullable: false),
                        BranchId = c.Int(),
                        ProviderSalesOrderCode = c.String(),
                        dateCreated = c.DateTime(),
                        Z_ReSync = c.Boolean(),
                        Z_CodigoEmpresa = c.Int(),
                        Z_EjercicioAlbaran = c.Int(),
                        Z_SerieAlbaran = c.String(),
                        Z_NumeroAlbaran = c.Int(),
                        Z_FechaAlbaran = c.DateTime(),
                        Z_FechaImportacion = c.DateTime(),
                        Z_CodigoCliente = c.String(),
                        Z_CodigoCadena = c.String(),
                        Z_NumeroLineas = c.Short(nullable: false),
                        Z_Movposicion = c.String(),
                        Z_RazonSocial = c.String(),
                        Z_RazonSocialEnvios = c.String(),
                        Z_RazonSocial2 = c.String(),
                        Z_RazonSocialEnvios2 = c.String(),
                        Z_NombreFiscal = c.String(),
                        Z_NombreEnvios = c.String(),
                        Z_DomicilioCliente = c.String(),
                        Z_DomicilioEnvioText = c.String(),
                        Z_DomicilioCliente2 = c.String(),
                        Z_DomicilioEnvio2Text = c.String(),
                        Z_ViaPublicaEnvios = c.String(),
                        Z_postcode = c.String(),
                        Z_CodigoPostalEnvios = c.String(),
                        Z_CodigoMunicipio = c.String(),
                        Z_CodigoMunicipioEnvio = c.String(),
                        Z_MunicipioNombre = c.String(),
                        Z_MunicipioEnvio = c.String(),
                        Z_ColaMunicipio = c.String(),
                        Z_ColaMunicipioEnvio = c.String(),
                        Z_CodigoProvincia = c.String(),
                        Z_ProvinciaNombre = c.String(),
                        Z_ProvinciaEnvios = c.String(),
                        Z_CodigoNacion = c.Int(),
                        Z_CodigoNacionEnvios = c.Int(),
                        Z_Nacion = c.String(),
                        Z_NacionEnvios = c.String(),
                        Z_CodigoCondiciones = c.Int(),
                        Z_CodigoContable = c.String(),
                        Z_RemesaHabitual = c.String(),
                        Z_IvaIncluido = c.Int(),
                        Z_GrupoIva = c.Int(),
                        Z_TarifaPrecio = c.Int(),
                        Z_TarifaDescuento = c.Int(),
                        Z_CodigoDefinicion = c.String(),
                        Z_CodigoTipoEfecto = c.Int(),
                        Z_DomicilioFactura = c.Int(),
                        Z_DomicilioRecibo = c.Int(),
                        Z_CodigoTransaccion = c.Int(),
                        Z_CodigoRetencion = c.Int(),
                        Z_FormadePago = c.String(),
                        Z_NumeroPlazos = c.Int(),
                        Z_DiasPrimerPlazo = c.Int(),
                        Z_DiasEntrePlazos = c.Int(),
                        Z_InicioNoPago = c.Int(),
                        Z_FinNoPago = c.Int(),
                        Z_ControlarFestivos = c.Int(),
                        Z_DiasRetroceso = c.Int(),
                        Z_MesesComerciales = c.Int(),
                        Z_CodigoTransportistaEnvios = c.Int(),
                        Z_CodigoComisionista = c.Int(),
                        Z_NombreComisionista = c.String(),
                        Z_CodigoComisionista2 = c.Int(),
                        Z_NombreComisionista2 = c.String(),
                        Z_CodigoComisionista3 = c.Int(),
                        Z_NombreComisionista3 = c.String(),
                        Z_CodigoComisionista4 = c.Int(),
                        Z_NombreComisionista4 = c.String(),
                        Z_CodigoJefeVenta = c.Int(),
                        Z_NombreJefeVenta = c.String(),
                        Z_CodigoJefeZona = c.Int(),
                        Z_NombreJefeZona = c.String(),
                        Z_ComisionComisionista = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionista2 = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionista3 = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionista4 = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionistaJefeventa = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionistaJefezona = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoSeccion = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_StatusFacturado = c.Boolean(nullable: false),
                        Z_StatusListadoAlbaran = c.Int(),
                        Z_StatusEstadis = c.Int(),
                        Z_StatusEtiquetaEnvio = c.Int(),
                        Z_StatusAlbaranEnvio = c.Int(),
                        Z_StatusAbono = c.Int(),
                        Z_StatusContabilizado = c.Int(),
                        Z_StatusAnalitica = c.Int(),
                        Z_AlbaranValorado = c.Int(),
                        Z_ObservacionesCliente = c.String(),
                        Z_ObservacionesFactura = c.String(),
                        Z_SuPedido = c.String(),
                        Z_EjercicioPedido = c.Int(),
                        Z_SeriePedido = c.String(),
                        Z_NumeroPedido = c.Int(),
                        Z_FechaFactura = c.DateTime(),
                        Z_EjercicioFactura = c.Int(),
                        Z_SerieFactura = c.String(),
                        Z_NumeroFactura = c.Int(),
                        Z_CodigoZona = c.Int(),
                        Z_CodigoCanal = c.String(),
                        Z_CodigoRuta = c.String(),
                        Z_TipoEnvios = c.String(),
                        Z_CodigoExportacion = c.String(),
                        Z_ValidacionEuro = c.Int(),
                        Z_CodigoDivisa = c.String(),
                        Z_CodigoIdioma = c.String(),
                        Z_MantenerCambio = c.Int(),
                        Z_Bultos = c.Int(),
                        Z_FactorCambio = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquido = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteEnvases = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteEnvasesDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImportePortes = c.Decimal(precision: 18, scale: 2),
                        Z_ImportePortesDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteCambio = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteCambioViejo = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteCoste = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteBruto = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteBrutoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuentoLineas = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDtoLineasDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteNetoLineas = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteNetoLineasDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuento = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuentoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_BaseComision = c.Decimal(precision: 18, scale: 2),
                        Z_BaseComisionDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProntoPago = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProntoPagoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_BaseImponibleDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaIva = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaIvaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaRecargo = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaRecargoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalIva = c.Decimal(precision: 18, scale: 2),
                        Z_TotalIvaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFinanciacion = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFinanciacionDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFactura = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFacturaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRetencion = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRetencionDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquidoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappel = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappelDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_PesoBruto = c.Decimal(precision: 18, scale: 2),
                        Z_PesoNeto = c.Decimal(precision: 18, scale: 2),
                        Z_Volumen = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFletes = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFletesDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteSeguro = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteSeguroDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_GastosAduana = c.Decimal(precision: 18, scale: 2),
                        Z_GastosAduanaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteACuenta = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteACuentaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteConsumido = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteConsumidoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_EjercicioAlbaranDevolucion = c.Int(),
                        Z_SerieAlbaranDevolucion = c.String(),
                        Z_NumeroAlbaranDevolucion = c.Int(),
                        Z_ImportePendienteAC = c.Decimal(precision: 18, scale: 2),
                        Z_ImportePendienteACDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_DesgloseContenido = c.Int(),
                        Z_CalculoDeBultos = c.Int(),
                        Z_PorMargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_MargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_EjercicioExpediente = c.Int(),
                        Z_SerieExpediente = c.String(),
                        Z_NumeroExpediente = c.Int(),
                        Z_OrigenDespacho = c.Int(),
                        Z_ImporteProvisiones = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesNF = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteSuplidos = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesNFDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteSuplidosDivisa = c.Decimal(precision: 18, scale: 2),
                        Id = c.Int(),
                        ExtId = c.String(maxLength: 250),
                        deleted = c.Boolean(nullable: false),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                        SyncProcessId = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.EjercicioAlbaran)
                .Index(t => t.SerieAlbaran)
                .Index(t => t.NumeroAlbaran)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.ExtId)
                .Index(t => t.dtSageLastUpdate)
                .Index(t => t.SyncProcessId);
            
            // The lines table repeats the header's four document columns with the same types and
            // lengths, so lines can be matched to a header by value. This migration declares no
            // foreign key between the two tables. Unlike the header, the line's Discount and Total
            // columns are nullable decimals, while SalesOrderType, deleted and SyncProcessId stay
            // required.
            CreateTable(
                "dbo.FM_DeliveryNotesLines",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        EjercicioAlbaran = c.Short(nullable: false),
                        SerieAlbaran = c.String(maxLength: 10),
                        NumeroAlbaran = c.Int(nullable: false),
                        Orden = c.Short(nullable: false),
                        LineasPosicion = c.Guid(nullable: false),
                        dateCreated = c.DateTime(),
                        Quantity = c.Decimal(precision: 18, scale: 2),
                        Price = c.Decimal(precision: 18, scale: 2),
                        Discount1 = c.Decimal(precision: 18, scale: 2),
                        Discount2 = c.Decimal(precision: 18, scale: 2),
                        Discount3 = c.Decimal(precision: 18, scale: 2),
                        Discount4 = c.Decimal(precision: 18, scale: 2),
                        Description = c.String(),
                        Order = c.Int(),
                        Total = c.Decimal(precision: 18, scale: 2),
                        ProductId = c.Int(),
                        SalesOrderId = c.Int(),
                        SalesOrderType = c.Int(nullable: false),
                        Z_ReSync = c.Boolean(),
                        Z_FechaRegistro = c.DateTime(),
                        Z_FechaAlbaran = c.DateTime(),
                        Z_CodigoArticulo = c.String(),
                        Z_CodigoAlmacen = c.String(),
                        Z_Partida = c.String(),
                        Z_AlmacenContrapartida = c.String(),
                        Z_DescripcionArticulo = c.String(),
                        Z_Descripcion2Articulo = c.String(),
                        Z_DescripcionLinea = c.String(),
                        Z_CodigoCliente = c.String(),
                        Z_CodigoFamilia = c.String(),
                        Z_CodigoSubfamilia = c.String(),
                        Z_UnidadMedida1 = c.String(),
                        Z_UnidadMedida2 = c.String(),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoSeccion = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_StatusStock = c.Int(),
                        Z_IvaIncluido = c.Int(),
                        Z_BloqueoRebaje = c.Int(),
                        Z_CodigoTransaccion = c.Int(),
                        Z_EjercicioPedido = c.Int(),
                        Z_SeriePedido = c.String(),
                        Z_NumeroPedido = c.Int(),
                        Z_EjercicioFactura = c.Int(),
                        Z_SerieFactura = c.String(),
                        Z_NumeroFactura = c.Int(),
                        Z_CodigoComisionista = c.Int(),
                        Z_CodigoComisionista2 = c.Int(),
                        Z_CodigoComisionista3 = c.Int(),
                        Z_CodigoComisionista4 = c.Int(),
                        Z_CodigoJefeVenta = c.Int(),
                        Z_CodigoJefeZona = c.Int(),
                        Z_CodigoColor = c.String(),
                        Z_GrupoTalla = c.Int(),
                        Z_CodigoTalla = c.String(),
                        Z_GrupoIva = c.Int(),
                        Z_UnidadesServidas = c.Decimal(precision: 18, scale: 2),
                        Z_UnidadesRegalo = c.Decimal(precision: 18, scale: 2),
                        Z_Unidades2 = c.Decimal(precision: 18, scale: 2),
                        Z_PrecioCoste = c.Decimal(precision: 18, scale: 2),
                        Z_Bultos = c.Int(),
                        Z_IvaLinea = c.Decimal(precision: 18, scale: 2),
                        Id = c.Int(),
                        ExtId = c.String(maxLength: 250),
                        deleted = c.Boolean(nullable: false),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                        SyncProcessId = c.Guid(nullable: false),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.EjercicioAlbaran)
                .Index(t => t.SerieAlbaran)
                .Index(t => t.NumeroAlbaran)
                .Index(t => t.Orden)
                .Index(t => t.LineasPosicion)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.ExtId)
                .Index(t => t.dtSageLastUpdate)
                .Index(t => t.SyncProcessId);
            
        }
        
        /// <summary>
        /// Reverts Up by dropping every index it created and then both tables, which discards all
        /// rows they hold. If an Index call is added to or removed from Up, the matching DropIndex
        /// here must change too. Dropping an index that does not exist fails, and that failure
        /// stops the revert.
        /// </summary>
        public override void Down()
        {
            // A DropIndex given a column array resolves the index name by EF6's default
            // convention, IX_ followed by the column names. That matches the names Index produced
            // in Up, so renaming a column in Up changes the name expected here.
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "dtSageLastUpdate" });
            // ExtId's index can exist only because the column was bounded to 250 characters in Up.
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "ExtId" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Id" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Z_ReSync" });
            // LineasPosicion is indexed only on the lines table, so its DropIndex has no header
            // counterpart below.
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "LineasPosicion" });
            // Orden is likewise indexed only on the lines table.
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "Orden" });
            // The four document-column indexes go last for each table, mirroring the order in
            // which Up declared them.
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "NumeroAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "SerieAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "EjercicioAlbaran" });
            DropIndex("dbo.FM_DeliveryNotesLines", new[] { "CodigoEmpresa" });
            // The header table's ten indexes follow the same reverse order as the lines table's,
            // minus Orden and LineasPosicion.
            DropIndex("dbo.FM_DeliveryNotes", new[] { "SyncProcessId" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "ExtId" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "Id" });
            // Z_ReSync is a nullable boolean, and its index covers null rows as well as true and
            // false.
            DropIndex("dbo.FM_DeliveryNotes", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "NumeroAlbaran" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "SerieAlbaran" });
            DropIndex("dbo.FM_DeliveryNotes", new[] { "EjercicioAlbaran" });
            // After this call, no index from Up remains on either table.
            DropIndex("dbo.FM_DeliveryNotes", new[] { "CodigoEmpresa" });
            // Since Up declares no foreign key between the tables, the order of these two
            // DropTable calls is not forced by a constraint.
            DropTable("dbo.FM_DeliveryNotesLines");
            // Dropping the header table last leaves the database as it was before Up ran, apart
            // from the history row the migrator removes.
            DropTable("dbo.FM_DeliveryNotes");
        }
    }
}
