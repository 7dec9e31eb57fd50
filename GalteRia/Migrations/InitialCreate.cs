/*
 * Creates and removes, as one Entity Framework 6 code-first migration, fourteen SQL Server tables
 * for accounts, contacts, currencies, families, subfamilies, products, rates, quotes, invoices,
 * their lines, users, implementations and sync processes. Up declares each table with CreateTable,
 * whose lambda turns each anonymous-type member into a column and whose chained PrimaryKey and
 * Index calls add the key and nonclustered indexes. Down undoes this by dropping the 49 indexes
 * first and then the 14 tables. The other half of this partial class gives the migration Id and
 * reads the Target model snapshot from the class's resources through IMigrationMetadata, which the
 * migrator uses to record the migration in its history table. No foreign keys are declared, so any
 * link between tables rests on plain integer and code columns.
 */
namespace GalteRia.Migrations
{
    using System.Collections.Generic;
    using System.Data.Entity.Infrastructure.Annotations;
    using System.Data.Entity.Migrations;
    
    public partial class InitialCreate : DbMigration
    {
        /// <summary>
        /// Creates the sync tables as first shipped. Later migrations add columns, cap string lengths
        /// and add indexes, so only the indexes that Down drops are created here.
        /// </summary>
        public override void Up()
        {
            // Accounts are keyed only by the Guid_Id uniqueidentifier, while the integer Id is a
            // separate nullable column with a non-unique index, so several rows may share one Id
            // or have none. CodigoEmpresa is a non-null smallint (range -32768 to 32767), and its
            // index lets queries filter by company. Strings declared without maxLength become
            // nvarchar(max); CodigoCliente is capped at 15 characters, so a 16-character code does
            // not fit. Each decimal here is decimal(18,2), holding sixteen digits before the point
            // and two after, so 0.125 cannot be stored exactly. Unlike the other tables, Accounts
            // also has a non-null deleted flag next to dateDeleted.
            CreateTable(
                "dbo.FM_Accounts",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoCliente = c.String(maxLength: 15),
                        VatNumber = c.String(),
                        Name = c.String(),
                        Address1 = c.String(),
                        Address2 = c.String(),
                        StatusId = c.Int(),
                        SalesRepId1 = c.Int(),
                        SalesRepId2 = c.Int(),
                        SalesRepId3 = c.Int(),
                        SalesRepId4 = c.Int(),
                        Comment = c.String(),
                        PostCode = c.String(),
                        City = c.String(),
                        CountryId = c.Int(),
                        BranchId = c.Int(),
                        Phone = c.String(),
                        Phone2 = c.String(),
                        Phone3 = c.String(),
                        Fax = c.String(),
                        Email = c.String(),
                        Website = c.String(),
                        Z_ReSync = c.Boolean(),
                        ReadOnly = c.Boolean(),
                        Z_FacturacionAnoActualSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_FacturacionAnoAnteriorYTDSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_FacturacionAnoAnteriorSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_FechaUltimaVenta = c.DateTime(),
                        Z_NumFacturasPendientesCobroSage200 = c.Int(),
                        Z_RiesgoClienteSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_RiesgoDisponibleSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_ImportesPendientesCobroSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoCategoriaCliente = c.String(),
                        Z_BajaEmpresaLc = c.Int(),
                        Z_FechaBajaLc = c.DateTime(),
                        Z_CodigoMotivoBajaClienteLc = c.String(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        deleted = c.Boolean(nullable: false),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Contacts use the same layout as Accounts: a GUID key, a non-null smallint company
            // code and a CodigoCliente capped at 15 characters. They add a non-null
            // ContactoPosicionLc int, so every insert must supply a value for it. AccountId is a
            // plain nullable int with no foreign key, so the schema does not stop it from holding
            // an Id that no row in FM_Accounts has. This table has no deleted flag, only the
            // nullable dateDeleted, so a deleted contact can be recognised only by that date being
            // set.
            CreateTable(
                "dbo.FM_Contacts",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoCliente = c.String(maxLength: 15),
                        ContactoPosicionLc = c.Int(nullable: false),
                        FirstName = c.String(),
                        Phone1 = c.String(),
                        Phone2 = c.String(),
                        Fax = c.String(),
                        Email = c.String(),
                        Email2 = c.String(),
                        Comment = c.String(),
                        LastName = c.String(),
                        Linkedin = c.String(),
                        AccountId = c.Int(),
                        Skype = c.String(),
                        ReadOnly = c.Boolean(),
                        Z_ReSync = c.Boolean(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Currencies have no CodigoEmpresa column, so only three indexes are created here, and
            // Down drops only those three. At the schema level, a currency row therefore belongs
            // to no particular company code, while every other sync table carries one.
            // Z_FactorCambio, like every decimal in this migration, is decimal(18,2), so a factor
            // given with four decimal places keeps only two. Z_Decimales and
            // Z_MultiplicaImporteCambio are nullable ints, so code that reads them has to handle
            // NULL as well as the stored numbers.
            CreateTable(
                "dbo.FM_Currencies",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        DescriptionES = c.String(),
                        Symbol = c.String(),
                        IsoCode = c.String(),
                        Z_ReSync = c.Boolean(),
                        Z_CodigoDivisa = c.String(),
                        Z_FactorCambio = c.Decimal(precision: 18, scale: 2),
                        Z_Decimales = c.Int(),
                        Z_MultiplicaImporteCambio = c.Int(),
                        Z_INRClaveDivisa = c.String(),
                        Z_IdDivisaDescripcion = c.String(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Families hold both a non-null CodigoEmpresa smallint and a nullable Z_CodigoEmpresa
            // smallint. They also hold CodigoFamilia and CodigoSubfamilia beside their Z_ copies,
            // so the same company and family codes can appear twice in one row with different
            // values. IdParent is a plain nullable int with no foreign key or index, so the schema
            // itself does not check a parent link between rows. The column list and the indexes
            // match FM_SubFamilies exactly. The three margin and three discount columns are
            // nullable decimal(18,2).
            CreateTable(
                "dbo.FM_Families",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoFamilia = c.String(),
                        CodigoSubfamilia = c.String(),
                        DescriptionES = c.String(),
                        IdParent = c.Int(),
                        Z_ReSync = c.Boolean(),
                        Z_Margen = c.Decimal(precision: 18, scale: 2),
                        Z_Margen2 = c.Decimal(precision: 18, scale: 2),
                        Z_Margen3 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoArancelario = c.String(),
                        Z_Colores = c.Int(),
                        Z_GrupoTalla = c.Int(),
                        Z_GrupoIva = c.Int(),
                        Z_Descuento = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento2 = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento3 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_CodigoSerie = c.String(),
                        Z_IdFamilia = c.String(),
                        Z_CodigoEmpresa = c.Short(),
                        Z_CodigoFamilia = c.String(),
                        Z_CodigoSubfamilia = c.String(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Implementations are the only table here with an identity int primary key instead of
            // a GUID: SQL Server gives Id the values 1, 2, 3 and so on as rows are inserted, and a
            // separate non-unique index on Id sits beside that key. The unique index on
            // CodigoEmpresa allows at most one row per company code, so a second row for company 1
            // fails with a duplicate-key error. Empresa is the only required string, limited to 45
            // characters, while CifDni and CifEuropeo are capped at 13 and 15. IsEnabled,
            // PridevikSyncStatus and ImplementationId are required, and KeepAlive is optional.
            CreateTable(
                "dbo.FM_Implementations",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        CodigoEmpresa = c.Short(nullable: false),
                        IsEnabled = c.Boolean(nullable: false),
                        PridevikSyncStatus = c.Int(nullable: false),
                        Empresa = c.String(nullable: false, maxLength: 45),
                        CifDni = c.String(maxLength: 13),
                        CifEuropeo = c.String(maxLength: 15),
                        ImplementationId = c.Int(nullable: false),
                        ImplementationName = c.String(),
                        ApiPublicKey = c.String(),
                        ApiPrivateKey = c.String(),
                        KeepAlive = c.DateTime(),
                        ModificationDate = c.DateTime(nullable: false,
                            annotations: new Dictionary<string, AnnotationValues>
                            {
                                { 
                                    "ChangeDate",
                                    new AnnotationValues(oldValue: null, newValue: "True")
                                },
                            }),
                    })
                .PrimaryKey(t => t.Id)
                .Index(t => t.Id)
                .Index(t => t.CodigoEmpresa, unique: true);
            
            // Invoices keep CodigoEmpresa, EjercicioFactura, SerieFactura (up to 10 characters)
            // and NumeroFactura as ordinary columns with no composite unique index, so the schema
            // accepts two rows with the same combination. Discount1, Discount2, Total, Number,
            // Year, SalesOrderType and the boolean ReadOnly are non-null, so each insert must
            // supply them. The Z_ copies use int for company, year and number where the main
            // columns use smallint. For example, a Z_CodigoEmpresa of 40000 fits its own column
            // but could not be written to CodigoEmpresa, whose maximum is 32767.
            CreateTable(
                "dbo.FM_Invoices",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        EjercicioFactura = c.Short(nullable: false),
                        SerieFactura = c.String(maxLength: 10),
                        NumeroFactura = c.Int(nullable: false),
                        Reference = c.String(),
                        Comment = c.String(),
                        Number = c.Int(nullable: false),
                        Year = c.Int(nullable: false),
                        Discount1 = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Discount2 = c.Decimal(nullable: false, precision: 18, scale: 2),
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
                        Z_EjercicioFactura = c.Int(),
                        Z_SerieFactura = c.String(),
                        Z_NumeroFactura = c.Int(),
                        Z_FechaFactura = c.DateTime(),
                        Z_FechaImportacion = c.DateTime(),
                        Z_CodigoCliente = c.String(),
                        Z_Movposicion = c.String(),
                        Z_RazonSocial = c.String(),
                        Z_RazonSocial2 = c.String(),
                        Z_NombreFiscal = c.String(),
                        Z_DomicilioCliente = c.String(),
                        Z_DomicilioCliente2 = c.String(),
                        Z_CodigoMunicipio = c.String(),
                        Z_MunicipioNombre = c.String(),
                        Z_ColaMunicipio = c.String(),
                        Z_CodigoProvincia = c.String(),
                        Z_ProvinciaNombre = c.String(),
                        Z_CodigoNacion = c.Int(),
                        Z_CodigoContable = c.String(),
                        Z_RemesaHabitual = c.String(),
                        Z_CodigoDefinicion = c.String(),
                        Z_CodigoTipoEfecto = c.Int(),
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
                        Z_DomicilioRecibo = c.Int(),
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
                        Z_CodigoZona = c.Int(),
                        Z_CodigoCanal = c.String(),
                        Z_TipoEnvios = c.String(),
                        Z_CodigoExportacion = c.String(),
                        Z_ValidacionEuro = c.Int(),
                        Z_CodigoDivisa = c.String(),
                        Z_MantenerCambio = c.Int(),
                        Z_FactorCambio = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquido = c.Decimal(precision: 18, scale: 2),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Invoice lines are keyed only by Guid_Id. EjercicioAlbaran, SerieAlbaran (10
            // characters), NumeroAlbaran, Orden and the non-null LineasPosicion GUID are ordinary
            // columns with no index, so lookups by those values get no index support. A line
            // relates to a header only through values such as SalesOrderId or the Z_ invoice year,
            // series and number, with no foreign key. Quantity, Price, Total and the four
            // discounts are nullable decimal(18,2), so a quantity of 2.375 keeps only two
            // decimals. Z_Bultos is the only count stored as an int.
            CreateTable(
                "dbo.FM_InvoicesLines",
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
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Products hold the article code in an unbounded CodigoArticulo string and FamilyId as
            // a plain nullable int, with no link enforced to FM_Families. NotAvailable is a
            // nullable boolean, so a product can be true, false or NULL, and code reading it has
            // to treat NULL as a third case. Cost, Price, MaxDiscount and the commission columns
            // are decimal(18,2). The stock columns mix decimals (Z_StockMinimoSage200,
            // Z_StockMaximoSage200) with an int (Z_StockSeguridadSage200), so a safety stock of
            // 1.5 cannot be held while a minimum of 1.5 can.
            CreateTable(
                "dbo.FM_Products",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoArticulo = c.String(),
                        Description = c.String(),
                        Model = c.String(),
                        NotAvailable = c.Boolean(),
                        FamilyId = c.Int(),
                        Z_ReSync = c.Boolean(),
                        Z_Descripcion2ArticuloSage200 = c.String(),
                        Z_DescripcionLineaArticuloSage200 = c.String(),
                        Z_ComentarioArticuloSage200 = c.String(),
                        Z_MarcaProductoSage200 = c.String(),
                        Z_MarcaProductoIntSage200 = c.Int(),
                        Z_FechaAltaArticuloSage200 = c.DateTime(),
                        Z_FechaInicioOfertaSage200 = c.DateTime(),
                        Z_FechaFinOfertaSage200 = c.DateTime(),
                        Z_CodigoDivisaSage200 = c.String(),
                        Z_ValoracionStockSage200 = c.Int(),
                        Z_StockMinimoSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_StockMaximoSage200 = c.Decimal(precision: 18, scale: 2),
                        Cost = c.Decimal(precision: 18, scale: 2),
                        Price = c.Decimal(precision: 18, scale: 2),
                        MaxDiscount = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento2Sage200 = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento3Sage200 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoComisionistaArticuloSage200 = c.Int(),
                        Z_CodigoComisionista2ArticuloSage200 = c.Int(),
                        Z_CodigoComisionista3ArticuloSage200 = c.Int(),
                        Z_CodigoComisionista4ArticuloSage200 = c.Int(),
                        Z_ComisionArticuloSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_Comision2ArticuloSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_Comision3ArticuloSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_Comision4ArticuloSage200 = c.Decimal(precision: 18, scale: 2),
                        Z_LoteFabricacionSage200 = c.Int(),
                        Z_UsarStockSeguridadSage200 = c.Int(),
                        Z_StockSeguridadSage200 = c.Int(),
                        Z_CodigoFamiliaFabricanteSage200 = c.String(),
                        Z_GuidArticuloSage200 = c.String(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Quotes require more columns than the other document tables: StatusId, AccountId,
            // CurrencyId, Total, Year, Number, SalesOrderType and Z_ImporteFactura are non-null,
            // so an insert must supply each of them. ReadOnly is an int here, not a boolean as in
            // FM_Accounts and FM_Invoices, and Z_GrupoIva is a byte (tinyint, 0 to 255), so any
            // mapped property must use matching types. SerieOferta has no length cap, while the
            // same column in FM_QuotesLines is limited to 10 characters, so a 12-character series
            // fits a quote header but not its lines. Z_CodigoDivisa is capped at 3 characters.
            CreateTable(
                "dbo.FM_Quotes",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        EjercicioOferta = c.Short(nullable: false),
                        SerieOferta = c.String(),
                        NumeroOferta = c.Int(nullable: false),
                        StatusId = c.Int(nullable: false),
                        Reference = c.String(),
                        Comment = c.String(),
                        InternalComment = c.String(),
                        AccountId = c.Int(nullable: false),
                        CurrencyId = c.Int(nullable: false),
                        Total = c.Decimal(nullable: false, precision: 18, scale: 2),
                        RateId = c.Int(),
                        ReadOnly = c.Int(),
                        Year = c.Int(nullable: false),
                        Number = c.Int(nullable: false),
                        Discount1 = c.Decimal(precision: 18, scale: 2),
                        Discount2 = c.Decimal(precision: 18, scale: 2),
                        Discount3 = c.Decimal(precision: 18, scale: 2),
                        Discount4 = c.Decimal(precision: 18, scale: 2),
                        SalesRepId = c.Int(),
                        SalesOrderType = c.Int(nullable: false),
                        ProviderSalesOrderCode = c.String(),
                        SalesForcecastDate = c.DateTime(),
                        ClosedDate = c.DateTime(),
                        dateCreated = c.DateTime(),
                        Z_ReSync = c.Boolean(),
                        Z_CodigoEmpresa = c.Int(),
                        Z_EjercicioOferta = c.Int(),
                        Z_SerieOferta = c.String(),
                        Z_NumeroOferta = c.Int(),
                        Z_FechaOferta = c.DateTime(),
                        Z_FechaImportacion = c.DateTime(),
                        Z_CodigoCliente = c.String(),
                        Z_postcode = c.String(),
                        Z_CodigoCadena = c.String(),
                        Z_NumeroLineas = c.Int(),
                        Z_RazonSocial = c.String(),
                        Z_RazonSocial2 = c.String(),
                        Z_NombreFiscal = c.String(),
                        Z_NombreFiscal1 = c.String(),
                        Z_DomicilioCliente = c.String(),
                        Z_DomicilioCliente2 = c.String(),
                        Z_CodigoMunicipio = c.String(),
                        Z_MunicipioNombre = c.String(),
                        Z_ColaMunicipio = c.String(),
                        Z_CodigoProvincia = c.String(),
                        Z_ProvinciaNombre = c.String(),
                        Z_CodigoNacion = c.Int(),
                        Z_Nacion = c.String(),
                        Z_CodigoCondiciones = c.Int(),
                        Z_FormadePago = c.String(),
                        Z_NumeroPlazos = c.Int(),
                        Z_DiasPrimerPlazo = c.Int(),
                        Z_DiasEntrePlazos = c.Int(),
                        Z_InicioNoPago = c.Int(),
                        Z_FinNoPago = c.Int(),
                        Z_ControlarFestivos = c.Int(),
                        Z_DiasRetroceso = c.Int(),
                        Z_MesesComerciales = c.Int(),
                        Z_CodigoContable = c.String(),
                        Z_CodigoDefinicion = c.String(),
                        Z_RemesaHabitual = c.String(),
                        Z_DomicilioEnvio = c.Int(),
                        Z_DomicilioFactura = c.Int(),
                        Z_DomicilioRecibo = c.Int(),
                        Z_CodigoTipoEfecto = c.Int(),
                        Z_CodigoTransaccion = c.Int(),
                        Z_CodigoRetencion = c.Int(),
                        Z_CodigoZona = c.Int(),
                        Z_CodigoCanal = c.String(),
                        Z_CodigoRuta = c.String(),
                        Z_CodigoTransportistaEnvios = c.Int(),
                        Z_TipoEnvios = c.String(),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoSeccion = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_TarifaPrecio = c.Int(),
                        Z_TarifaDescuento = c.Int(),
                        Z_IvaIncluido = c.Int(),
                        Z_GrupoIva = c.Byte(),
                        Z_ServirCompleto = c.Int(),
                        Z_Estado = c.Int(),
                        Z_StatusAprobado = c.Int(),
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
                        Z_ComisionComisionistaJefeVenta = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionComisionistaJefeZona = c.Decimal(precision: 18, scale: 2),
                        Z_ValidacionEuro = c.Int(),
                        Z_CodigoDivisa = c.String(maxLength: 3),
                        Z_CodigoIdioma = c.String(),
                        Z_MantenerCambio = c.Int(),
                        Z_FactorCambio = c.Decimal(precision: 18, scale: 2),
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
                        Z_ImporteParcial = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteParcialDivisa = c.Decimal(precision: 18, scale: 2),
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
                        Z_ImporteLiquido = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquidoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappel = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappelDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ComercialAsignadoLc = c.Int(),
                        Z_FechaPrevistaCierreLc = c.DateTime(),
                        Z_FechaPresentacionOferta = c.DateTime(),
                        Z_CodigoCampanaLc = c.String(),
                        Z_ImporteACuenta = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteACuentaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteConsumido = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteConsumidoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_EjercicioAlbaranDevolucion = c.Int(),
                        Z_SerieAlbaranDevolucion = c.String(),
                        Z_NumeroAlbaranDevolucion = c.Int(),
                        Z_ImportePendienteAC = c.Decimal(precision: 18, scale: 2),
                        Z_ImportePendienteACDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteFactura = c.Decimal(nullable: false, precision: 18, scale: 2),
                        Z_ImporteFacturaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_PorMargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_MargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_EjercicioExpediente = c.Int(),
                        Z_SerieExpediente = c.String(),
                        Z_NumeroExpediente = c.Int(),
                        Z_OrigenDespacho = c.Int(),
                        Z_ImporteProvisiones = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesNF = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProvisionesNFDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteSuplidosDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoTipoClienteLc = c.String(),
                        Z_NoFacturable = c.Int(),
                        Z_IdOfertaCli = c.String(),
                        Z_ReferenciaMandato = c.String(),
                        Z_PagoInmediato = c.Int(),
                        Z_StatusWF = c.Int(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Quote lines are keyed by Guid_Id. EjercicioOferta, SerieOferta, NumeroOferta, Orden
            // and the non-null LineasPosicion GUID are unindexed ordinary columns.
            // Z_LineasPosicion, Z_LineasPosicionRegalo and Z_LineasPosicionCompuesto are strings,
            // unlike the uniqueidentifier LineasPosicion, so comparing them requires converting
            // one side. The line has three discount columns where FM_InvoicesLines has four.
            // Z_CodigoArancelario and Z_PrecioTotal are ints here, while FM_Families stores
            // Z_CodigoArancelario as a string, so values copied between the two must convert.
            // Dimension columns such as Z_Largo and Z_Ancho are decimal(18,2).
            CreateTable(
                "dbo.FM_QuotesLines",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        EjercicioOferta = c.Short(nullable: false),
                        SerieOferta = c.String(maxLength: 10),
                        NumeroOferta = c.Int(nullable: false),
                        Orden = c.Short(nullable: false),
                        LineasPosicion = c.Guid(nullable: false),
                        dateCreated = c.DateTime(),
                        Quantity = c.Decimal(precision: 18, scale: 2),
                        Price = c.Decimal(precision: 18, scale: 2),
                        Discount1 = c.Decimal(precision: 18, scale: 2),
                        Discount2 = c.Decimal(precision: 18, scale: 2),
                        Discount3 = c.Decimal(precision: 18, scale: 2),
                        Description = c.String(),
                        Order = c.Int(),
                        Total = c.Decimal(precision: 18, scale: 2),
                        ProductId = c.Int(),
                        SalesOrderId = c.Int(),
                        SalesOrderType = c.Int(nullable: false),
                        Z_ReSync = c.Boolean(),
                        Z_CodigoEmpresa = c.Int(),
                        Z_EjercicioOferta = c.Int(),
                        Z_SerieOferta = c.String(),
                        Z_NumeroOferta = c.Int(),
                        Z_FechaImportacion = c.DateTime(),
                        Z_LineasPosicion = c.String(),
                        Z_LineasPosicionRegalo = c.String(),
                        Z_LineasPosicionCompuesto = c.String(),
                        Z_FechaRegistro = c.DateTime(),
                        Z_FechaOferta = c.DateTime(),
                        Z_CodigoArticulo = c.String(),
                        Z_DescripcionArticulo = c.String(),
                        Z_Descripcion2Articulo = c.String(),
                        Z_DescripcionLinea = c.String(),
                        Z_CodigoAlmacen = c.String(),
                        Z_Partida = c.String(),
                        Z_CodigoFamilia = c.String(),
                        Z_CodigoSubfamilia = c.String(),
                        Z_UnidadMedida1 = c.String(),
                        Z_UnidadMedida2 = c.String(),
                        Z_FechaCaduca = c.DateTime(),
                        Z_Ubicacion = c.String(),
                        Z_Estado = c.Int(),
                        Z_BloqueoRebaje = c.Int(),
                        Z_FormulaLote = c.Int(),
                        Z_Lote = c.Int(),
                        Z_Componente = c.Int(),
                        Z_CodigoAgrupacion = c.Int(),
                        Z_AgrupacionesPedidas = c.Int(),
                        Z_AgrupacionesAServir = c.Int(),
                        Z_UnidadesPedidas = c.Decimal(precision: 18, scale: 2),
                        Z_UnidadesAgrupacion = c.Decimal(precision: 18, scale: 2),
                        Z_UnidadesAServir = c.Decimal(precision: 18, scale: 2),
                        Z_Unidades2 = c.Decimal(precision: 18, scale: 2),
                        Z_Unidades2AServir = c.Decimal(precision: 18, scale: 2),
                        Z_UnidadesRegalo = c.Decimal(precision: 18, scale: 2),
                        Z_PrecioCoste = c.Decimal(precision: 18, scale: 2),
                        Z_GrupoIva = c.Int(),
                        Z_CodigoIva = c.Int(),
                        Z_IvaIncluido = c.Int(),
                        Z_IvaLinea = c.Decimal(precision: 18, scale: 2),
                        Z_Recargo = c.Decimal(precision: 18, scale: 2),
                        Z_BaseCorreccion = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoDefinicion = c.String(),
                        Z_CodigoTransaccion = c.Int(),
                        Z_CodigoCliente = c.String(),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoSeccion = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_CodigoComisionista = c.Int(),
                        Z_CodigoComisionista2 = c.Int(),
                        Z_CodigoComisionista3 = c.Int(),
                        Z_CodigoComisionista4 = c.Int(),
                        Z_CodigoJefeVenta = c.Int(),
                        Z_CodigoJefeZona = c.Int(),
                        Z_CodigoColor = c.String(),
                        Z_GrupoTalla = c.Int(),
                        Z_CodigoTalla = c.String(),
                        Z_CodigoTalla01 = c.String(),
                        Z_Comision = c.Decimal(precision: 18, scale: 2),
                        Z_Comision2 = c.Decimal(precision: 18, scale: 2),
                        Z_Comision3 = c.Decimal(precision: 18, scale: 2),
                        Z_Comision4 = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionSobreVenta = c.Decimal(precision: 18, scale: 2),
                        Z_ComisionSobreZona = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteCoste = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteBruto = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteBrutoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuento = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuentoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteNetoLineas = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteNetoLineasDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDescuentoCliente = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteDtoClienteDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteParcial = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteParcialDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProntoPago = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteProntoPagoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_BaseImponibleDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_BaseIva = c.Decimal(precision: 18, scale: 2),
                        Z_BaseIvaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaIva = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaIvaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaRecargo = c.Decimal(precision: 18, scale: 2),
                        Z_TotalCuotaRecargoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TotalIva = c.Decimal(precision: 18, scale: 2),
                        Z_TotalIvaDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquido = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteLiquidoDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappel = c.Decimal(precision: 18, scale: 2),
                        Z_ImporteRappelDivisa = c.Decimal(precision: 18, scale: 2),
                        Z_TipoArticulo = c.String(),
                        Z_FactorPrecioVenta = c.Int(),
                        Z_TipoUnidadCalculo = c.Int(),
                        Z_Largo = c.Decimal(precision: 18, scale: 2),
                        Z_Alto = c.Decimal(precision: 18, scale: 2),
                        Z_Ancho = c.Decimal(precision: 18, scale: 2),
                        Z_Dimension = c.Decimal(precision: 18, scale: 2),
                        Z_PorMargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_MargenBeneficio = c.Decimal(precision: 18, scale: 2),
                        Z_Formula = c.Int(),
                        Z_EjercicioExpediente = c.Int(),
                        Z_SerieExpediente = c.String(),
                        Z_NumeroExpediente = c.Int(),
                        Z_Suplido = c.Int(),
                        Z_AnaLote = c.String(),
                        Z_AnaCapitulo = c.String(),
                        Z_CodigoArancelario = c.Int(),
                        Z_PrecioTotal = c.Int(),
                        Z_TarifaPrecioLin = c.Int(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // Rates hold the rate number Tarifa as a non-null smallint beside a nullable int
            // Z_Tarifa, and CurrencyId as a plain nullable int with no link enforced to
            // FM_Currencies. Z_CodigoDivisa is limited to 3 characters, the same cap as in
            // FM_Quotes, so a three-character code fits and a four-character one does not.
            // Z_IndicadorTarifa, Z_TraspasarASageRetail and Z_PublicarGCRM are nullable ints
            // rather than booleans, so they can hold any integer or NULL. The table has the same
            // four indexes as the other company-scoped sync tables.
            CreateTable(
                "dbo.FM_Rates",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        Tarifa = c.Short(nullable: false),
                        DescriptionES = c.String(),
                        CurrencyId = c.Int(),
                        Z_ReSync = c.Boolean(),
                        Z_CodigoEmpresa = c.Int(),
                        Z_Tarifa = c.Int(),
                        Z_CodigoDivisa = c.String(maxLength: 3),
                        Z_IndicadorTarifa = c.Int(),
                        Z_TraspasarASageRetail = c.Int(),
                        Z_IdTarifa = c.String(),
                        Z_PublicarGCRM = c.Int(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // SubFamilies repeat the FM_Families columns and indexes exactly, including the
            // nullable IdParent int and the duplicated Z_ company, family and subfamily codes. No
            // foreign key ties a row here to a row in FM_Families, so any parent relation exists
            // only in the values of IdParent or the code columns. Those code columns are unbounded
            // strings that no index covers. Finding a subfamily by family code therefore gets no
            // index support, while finding one by Id, company code, Z_ReSync or dtSageLastUpdate
            // does.
            CreateTable(
                "dbo.FM_SubFamilies",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoFamilia = c.String(),
                        CodigoSubfamilia = c.String(),
                        DescriptionES = c.String(),
                        IdParent = c.Int(),
                        Z_ReSync = c.Boolean(),
                        Z_Margen = c.Decimal(precision: 18, scale: 2),
                        Z_Margen2 = c.Decimal(precision: 18, scale: 2),
                        Z_Margen3 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoArancelario = c.String(),
                        Z_Colores = c.Int(),
                        Z_GrupoTalla = c.Int(),
                        Z_GrupoIva = c.Int(),
                        Z_Descuento = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento2 = c.Decimal(precision: 18, scale: 2),
                        Z_Descuento3 = c.Decimal(precision: 18, scale: 2),
                        Z_CodigoProyecto = c.String(),
                        Z_CodigoDepartamento = c.String(),
                        Z_CodigoSerie = c.String(),
                        Z_IdFamilia = c.String(),
                        Z_CodigoEmpresa = c.Short(),
                        Z_CodigoFamilia = c.String(),
                        Z_CodigoSubfamilia = c.String(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
            // SyncProcess is the only table without the shared sync columns (Id, ExtId, Z_ReSync,
            // the timestamps and the error fields) and without any index besides its primary key.
            // Its key column is spelled GUID_Id, and SQL that names it Guid_Id resolves only under
            // a case-insensitive collation. Created and Modified are non-null, so every row needs
            // both timestamps. Key is an unbounded string that is neither unique nor indexed, so
            // two rows can share a Key for the same company code, and finding a row by Key scans
            // the table.
            CreateTable(
                "dbo.FM_SyncProcess",
                c => new
                    {
                        GUID_Id = c.Guid(nullable: false),
                        Key = c.String(),
                        CodigoEmpresa = c.Short(nullable: false),
                        Created = c.DateTime(nullable: false),
                        Modified = c.DateTime(nullable: false),
                    })
                .PrimaryKey(t => t.GUID_Id);
            
            // Users add a required CodigoComisionista int and a required Invite boolean to the
            // shared sync columns, and UserType is free text. No index or unique constraint covers
            // Email or CodigoComisionista, so the schema allows two users in one company with the
            // same email or the same code. Name, Email and Phone are nullable nvarchar(max), so a
            // user row can exist without any contact details. Like the other company-scoped
            // tables, Users get indexes on CodigoEmpresa, Z_ReSync, Id and dtSageLastUpdate.
            CreateTable(
                "dbo.FM_Users",
                c => new
                    {
                        Guid_Id = c.Guid(nullable: false),
                        CodigoEmpresa = c.Short(nullable: false),
                        CodigoComisionista = c.Int(nullable: false),
                        Invite = c.Boolean(nullable: false),
                        Name = c.String(),
                        Email = c.String(),
                        Phone = c.String(),
                        UserType = c.String(),
                        Z_ReSync = c.Boolean(),
                        Id = c.Int(),
                        ExtId = c.String(),
                        dtSageLastUpdate = c.DateTime(),
                        dtFMLastUpdate = c.DateTime(),
                        dateDeleted = c.DateTime(),
                        ErrorCode = c.Int(),
                        ErrorMessage = c.String(),
                    })
                .PrimaryKey(t => t.Guid_Id)
                .Index(t => t.CodigoEmpresa)
                .Index(t => t.Z_ReSync)
                .Index(t => t.Id)
                .Index(t => t.dtSageLastUpdate);
            
        }
        
        /// <summary>
        /// Reverses Up when the database is migrated back below this migration, and every row in
        /// these tables is lost. It first drops the indexes table by table in reverse alphabetical
        /// order, then drops the tables in that same order. Each DropIndex gives only a table and a
        /// column list, and Entity Framework rebuilds the default name, IX_ followed by the column
        /// names, so these calls find the unnamed indexes Up created. Giving an index in Up an
        /// explicit name or a different column list also requires changing the matching call here.
        /// </summary>
        public override void Down()
        {
            // Removes IX_dtSageLastUpdate from FM_Users. Each table's indexes are dropped in the
            // reverse of the order Up declared them: dtSageLastUpdate, Id, Z_ReSync and then
            // CodigoEmpresa.
            DropIndex("dbo.FM_Users", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Users", new[] { "Id" });
            DropIndex("dbo.FM_Users", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Users", new[] { "CodigoEmpresa" });
            // Every sync table has indexes with the same default names, such as
            // IX_dtSageLastUpdate. SQL Server scopes index names to their table, so the table
            // argument is what selects which of these identically named indexes is dropped.
            DropIndex("dbo.FM_SubFamilies", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_SubFamilies", new[] { "Id" });
            DropIndex("dbo.FM_SubFamilies", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_SubFamilies", new[] { "CodigoEmpresa" });
            // Dropping an index removes no data: the rows of FM_Rates stay until the DropTable
            // call further down, and queries in between only lose index support.
            DropIndex("dbo.FM_Rates", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Rates", new[] { "Id" });
            DropIndex("dbo.FM_Rates", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Rates", new[] { "CodigoEmpresa" });
            // The document-number columns of FM_QuotesLines need no call here, because each
            // DropIndex pairs with an Index call in Up and those columns had none.
            DropIndex("dbo.FM_QuotesLines", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_QuotesLines", new[] { "Id" });
            DropIndex("dbo.FM_QuotesLines", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_QuotesLines", new[] { "CodigoEmpresa" });
            // FM_Quotes comes after FM_QuotesLines only through the reverse alphabetical order.
            // Because no foreign keys exist between the tables, any order of these calls would
            // succeed.
            DropIndex("dbo.FM_Quotes", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Quotes", new[] { "Id" });
            DropIndex("dbo.FM_Quotes", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Quotes", new[] { "CodigoEmpresa" });
            // Each column array holds a single name because Up creates only single-column indexes.
            // A composite index would need all of its columns listed in the same order for the
            // rebuilt name to match.
            DropIndex("dbo.FM_Products", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Products", new[] { "Id" });
            DropIndex("dbo.FM_Products", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Products", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "Id" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_InvoicesLines", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Invoices", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Invoices", new[] { "Id" });
            DropIndex("dbo.FM_Invoices", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Invoices", new[] { "CodigoEmpresa" });
            // FM_Implementations has two indexes, the unique one on CodigoEmpresa and the
            // non-unique one on Id. DropIndex takes no unique flag, because the rebuilt name
            // IX_CodigoEmpresa alone identifies the index.
            DropIndex("dbo.FM_Implementations", new[] { "CodigoEmpresa" });
            DropIndex("dbo.FM_Implementations", new[] { "Id" });
            DropIndex("dbo.FM_Families", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Families", new[] { "Id" });
            DropIndex("dbo.FM_Families", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Families", new[] { "CodigoEmpresa" });
            // FM_Currencies gets only three drops, matching the three indexes Up created on a
            // table without CodigoEmpresa. Any call for IX_CodigoEmpresa on this table would find
            // no such index.
            DropIndex("dbo.FM_Currencies", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Currencies", new[] { "Id" });
            DropIndex("dbo.FM_Currencies", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Contacts", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Contacts", new[] { "Id" });
            DropIndex("dbo.FM_Contacts", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Contacts", new[] { "CodigoEmpresa" });
            // FM_Accounts, the first table created in Up, is the last table whose indexes are
            // dropped, so the index section of Down ends with these four calls.
            DropIndex("dbo.FM_Accounts", new[] { "dtSageLastUpdate" });
            DropIndex("dbo.FM_Accounts", new[] { "Id" });
            DropIndex("dbo.FM_Accounts", new[] { "Z_ReSync" });
            DropIndex("dbo.FM_Accounts", new[] { "CodigoEmpresa" });
            // Table drops start only after all index drops and follow the same reverse
            // alphabetical order. Because no table references another through a foreign key, no
            // drop has to wait for a different table to go first.
            DropTable("dbo.FM_Users");
            // FM_SyncProcess has no DropIndex call above because Up gave it only a primary key,
            // and that key is removed together with the table.
            DropTable("dbo.FM_SyncProcess");
            DropTable("dbo.FM_SubFamilies");
            DropTable("dbo.FM_Rates");
            DropTable("dbo.FM_QuotesLines");
            DropTable("dbo.FM_Quotes");
            DropTable("dbo.FM_Products");
            DropTable("dbo.FM_InvoicesLines");
            DropTable("dbo.FM_Invoices");
            // FM_Implementations is dropped with removedColumnAnnotations naming the ChangeDate
            // annotation on ModificationDate and its value "True". This is the same pair Up set,
            // so the migration SQL generator receives the annotation that disappears with the
            // column, as it received it on creation.
            DropTable("dbo.FM_Implementations",
                removedColumnAnnotations: new Dictionary<string, IDictionary<string, object>>
                {
                    {
                        "ModificationDate",
                        new Dictionary<string, object>
                        {
                            { "ChangeDate", "True" },
                        }
                    },
                });
            DropTable("dbo.FM_Families");
            DropTable("dbo.FM_Currencies");
            DropTable("dbo.FM_Contacts");
            // FM_Accounts is the last table removed. After this call none of the fourteen tables
            // from Up remain, and Entity Framework removes this migration's entry from its history
            // table, so a later update runs Up again.
            DropTable("dbo.FM_Accounts");
        }
    }
}
