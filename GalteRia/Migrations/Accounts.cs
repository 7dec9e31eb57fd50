/*
 * Adds a long run of nullable Z_-prefixed columns to the existing dbo.FM_Accounts table and
 * removes the same columns again on rollback. Entity Framework 6's migrator calls Up when the
 * database moves forward past this migration and Down when it is reverted to an earlier one. The
 * migration's Id and its Target model snapshot come from the metadata half of this partial class,
 * with Target read from its embedded resources. Up only adds columns and Down only drops them, so
 * the two methods must name the same set. A column that is added but not dropped would survive a
 * rollback, and dropping a column that does not exist makes Down fail.
 */
namespace GalteRia.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Accounts : DbMigration
    {
        /// <summary>
        /// Every column is created nullable and with no default value. That is what lets AddColumn
        /// succeed on a table that already holds rows, because each existing row simply gets NULL.
        /// Making a column non-nullable later needs a defaultValue or defaultValueSql argument, or
        /// the ALTER fails as soon as the table has any rows. Column types and lengths must also
        /// agree with the Target snapshot, or EF reports pending model changes.
        /// </summary>
        public override void Up()
        {
            // Value columns are nullable, as in the entity, so existing accounts get NULL here and
            // in every other value column below. A short holds -32768 to 32767.
            AddColumn("dbo.FM_Accounts", "Z_CodigoEmpresa", c => c.Short());
            // With the SQL Server provider, String(maxLength: 255) becomes nvarchar(255), which is
            // Unicode and counted in characters. A 300-character value that reaches the server is
            // rejected with a truncation error rather than being cut down to 255.
            AddColumn("dbo.FM_Accounts", "Z_CodigoCliente", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CifEuropeo", c => c.String(maxLength: 255));
            // DateTime() maps to SQL Server's datetime type, whose lower bound lies far above
            // DateTime.MinValue. Saving default(DateTime) into this column therefore fails, while
            // a null stores NULL. Fractions of a second are rounded to datetime's coarser
            // precision.
            AddColumn("dbo.FM_Accounts", "Z_FechaAlta", c => c.DateTime());
            AddColumn("dbo.FM_Accounts", "Z_CodigoProveedor", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoContable", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoCadena", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoExportacion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CondicionExportacion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoDivisa", c => c.String(maxLength: 255));
            // Like every short column here, existing rows get NULL, so a stored 0 is one the ERP sent.
            AddColumn("dbo.FM_Accounts", "Z_CodigoCondiciones", c => c.Short());
            // Every text column from here down shares the 255-character limit, so a longer value
            // has to be shortened before it is saved.
            AddColumn("dbo.FM_Accounts", "Z_CodigoIdioma", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_RazonSocial", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_RazonSocial2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Actividad", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_TipoCliente", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoSector", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Marca", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Cargo1", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Cargo2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Cargo3", c => c.String(maxLength: 255));
            // The three Nombre and three Cargo columns are separate columns on the same row, not a
            // child table. A fourth entry would need another AddColumn here and a matching
            // DropColumn in Down.
            AddColumn("dbo.FM_Accounts", "Z_Nombre1", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Nombre2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Nombre3", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_FormadePago", c => c.String(maxLength: 255));
            // The three address shorts all start as NULL for existing accounts.
            AddColumn("dbo.FM_Accounts", "Z_DomicilioEnvio", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_DomicilioFactura", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_DomicilioRecibo", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_CodigoBanco", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoAgencia", c => c.String(maxLength: 255));
            // Z_DC, Z_CCC and Z_IBAN are stored as text, so leading zeros survive. As numbers they
            // would be lost: 0049 would be read back as 49.
            AddColumn("dbo.FM_Accounts", "Z_DC", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CCC", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_IBAN", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoCanal", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoProyecto", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoSeccion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoDepartamento", c => c.String(maxLength: 255));
            // Both tariff shorts start as NULL for existing rows.
            AddColumn("dbo.FM_Accounts", "Z_TarifaPrecio", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_TarifaDescuento", c => c.Short());
            // Z_MantenerCambio is a short like the tariff columns above it, so it also starts as
            // NULL on existing rows.
            AddColumn("dbo.FM_Accounts", "Z_MantenerCambio", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_IndicadorIva", c => c.String(maxLength: 255));
            // Byte() maps to SQL Server tinyint, which holds no negative values.
            AddColumn("dbo.FM_Accounts", "Z_GrupoIva", c => c.Byte());
            // Decimal(precision: 18, scale: 2) allows 16 digits before the point and 2 after. A
            // third decimal is not kept, so 12.345 cannot come back as 12.345. Any rate that needs
            // more places needs a new migration with a larger scale.
            AddColumn("dbo.FM_Accounts", "Z_Descuento", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_ProntoPago", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Retencion", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Financiacion", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Rappel", c => c.Decimal(precision: 18, scale: 2));
            // Int, nullable, so existing accounts get NULL until the ERP fills the code in.
            AddColumn("dbo.FM_Accounts", "Z_CodigoJefeZona", c => c.Int());
            // The five commission columns share the 18,2 decimal shape and are each nullable on
            // their own. An unset commission therefore reads back as null, not 0, and code summing
            // them has to decide how to treat NULL.
            AddColumn("dbo.FM_Accounts", "Z_Comision", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Comision2", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Comision3", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_Comision4", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_ComisionSobreZona", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_CodigoRuta", c => c.String(maxLength: 255));
            // Int() is a 32-bit int. Unlike Z_CodigoRuta just above, the zone and carrier codes
            // are numeric, so a code written as 007 is stored and read back as 7.
            AddColumn("dbo.FM_Accounts", "Z_CodigoZona", c => c.Int());
            AddColumn("dbo.FM_Accounts", "Z_CodigoTransportista", c => c.Int());
            AddColumn("dbo.FM_Accounts", "Z_TipoPortes", c => c.String(maxLength: 255));
            // This free-text column is also capped at 255 characters, so longer notes have to be
            // split or shortened before saving.
            AddColumn("dbo.FM_Accounts", "Z_ObservacionesCliente", c => c.String(maxLength: 255));
            // tinyint like Z_GrupoIva, range 0 to 255, existing rows NULL.
            AddColumn("dbo.FM_Accounts", "Z_PeriodicidadFacturas", c => c.Byte());
            // The three Serie columns are text, so a series identifier keeps letters and leading
            // zeros exactly as given.
            AddColumn("dbo.FM_Accounts", "Z_SerieOferta", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_SeriePedido", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_SerieAlbaran", c => c.String(maxLength: 255));
            // The address is spread over the columns from Z_ViaPublica to Z_Letra, each its own
            // nullable text column. A partly filled address leaves NULL in the parts that are not
            // given.
            AddColumn("dbo.FM_Accounts", "Z_ViaPublica", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Numero1", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Numero2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Escalera", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Piso", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Puerta", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Letra", c => c.String(maxLength: 255));
            // Z_CodigoMunicipio and Z_CodigoProvincia are text, like the name columns beside them,
            // so codes keep any leading zeros.
            AddColumn("dbo.FM_Accounts", "Z_CodigoMunicipio", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_ColaMunicipio", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoProvincia", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Provincia", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Nacion", c => c.String(maxLength: 255));
            // No unique index is added on Z_EMail2 or on any other column in this migration, so
            // the database accepts duplicate values in all of them.
            AddColumn("dbo.FM_Accounts", "Z_EMail2", c => c.String(maxLength: 255));
            // The Lc-suffixed columns mix int, text, DateTime and short types. Once this migration
            // has been applied to a database, EF records its Id and never runs Up there again.
            // Changing one of these types, say Int to String, therefore needs a new migration
            // rather than an edit here.
            AddColumn("dbo.FM_Accounts", "Z_ComercialAsignadoLc", c => c.Int());
            AddColumn("dbo.FM_Accounts", "Z_CodigoTipoClienteLc", c => c.String(maxLength: 255));
            // Nullable like the other DateTime and value columns.
            AddColumn("dbo.FM_Accounts", "Z_FechaUltimaAccionLc", c => c.DateTime());
            AddColumn("dbo.FM_Accounts", "Z_PersonaClienteLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoActividadLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoSubActividadLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoCargo1", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoCargo2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoCargo3", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoDivisionLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoAmbitoClienteLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoClaseClienteLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoGrupoClienteLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_IdDelegacionCentralLc", c => c.String(maxLength: 255));
            // A text column capped at 255 characters, not a time type, so the database does no
            // validation of its content.
            AddColumn("dbo.FM_Accounts", "Z_HorarioDomicilioLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoColectivoClienteLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_CodigoTipoPrimerContactoLc", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_FechaProximaAccionLc", c => c.DateTime());
            // For existing rows, this consent flag and its date column both start NULL. The same
            // applies to the exclusion flag and date below.
            AddColumn("dbo.FM_Accounts", "Z_AutorizacionLOPDLc", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_FechaAutorizacionLOPDLc", c => c.DateTime());
            AddColumn("dbo.FM_Accounts", "Z_ExcluirPorLOPDLc", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_FechaExcluirPorLOPDLc", c => c.DateTime());
            // Z_RiesgoMaximo uses the same 18,2 decimal shape as the discount and commission
            // columns. NULL here is not the same as a 0 limit, so code reading it must pick how to
            // treat a missing value.
            AddColumn("dbo.FM_Accounts", "Z_RiesgoMaximo", c => c.Decimal(precision: 18, scale: 2));
            AddColumn("dbo.FM_Accounts", "Z_ReferenciadelProveedor", c => c.String(maxLength: 255));
            // Short flag; for existing rows it starts NULL, like the e-mail column that goes with it.
            AddColumn("dbo.FM_Accounts", "Z_EnvioEFactura", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_EmailEnvioEFactura", c => c.String(maxLength: 255));
            // Z_SabadosFestivos and Z_DomingosFestivos are short columns like the other flags. The
            // type allows any value from -32768 to 32767, not only 0 and 1.
            AddColumn("dbo.FM_Accounts", "Z_SabadosFestivos", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_DomingosFestivos", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_CodigoEmpleado", c => c.Int());
            // This identifier is text, capped at 255 characters like the others, so whatever
            // format the value has is stored as given.
            AddColumn("dbo.FM_Accounts", "Z_Idcliente_sage200", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_PublicarGCRM", c => c.Short());
            AddColumn("dbo.FM_Accounts", "Z_ReferenciaMandato", c => c.String(maxLength: 255));
            // The plain Social columns start at Z_Social2, and this migration adds no Z_Social1.
            // The Accion set below runs from Z_Social1Accion to Z_Social4Accion.
            AddColumn("dbo.FM_Accounts", "Z_Social2", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social3", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social4", c => c.String(maxLength: 255));
            // The phone columns are text, so prefixes such as a leading + or 00 and any spacing
            // are kept as entered.
            AddColumn("dbo.FM_Accounts", "Z_TelefonoAccion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Telefono2Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Telefono3Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social1Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social2Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social3Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_Social4Accion", c => c.String(maxLength: 255));
            AddColumn("dbo.FM_Accounts", "Z_DIRe", c => c.String(maxLength: 255));
            // This is the last column Up adds, so Down drops it first and the two lists read as
            // mirror images.
            AddColumn("dbo.FM_Accounts", "Z_IdClientePago", c => c.String(maxLength: 255));
        }
        
        /// <summary>
        /// Reverses Up by dropping every added column. All data in these columns is lost. Running
        /// Up again recreates them empty: NULL in every column. No
        /// index or constraint is created between these columns in Up, so the drop order has no
        /// effect. Exact reverse order keeps the two lists easy to check against each other.
        /// </summary>
        public override void Down()
        {
            // When a column has a default constraint, EF6's SQL Server generator emits a drop of
            // that constraint before the column. These columns were added without defaults, so
            // each call here reduces to a plain ALTER TABLE DROP COLUMN.
            DropColumn("dbo.FM_Accounts", "Z_IdClientePago");
            DropColumn("dbo.FM_Accounts", "Z_DIRe");
            DropColumn("dbo.FM_Accounts", "Z_Social4Accion");
            DropColumn("dbo.FM_Accounts", "Z_Social3Accion");
            DropColumn("dbo.FM_Accounts", "Z_Social2Accion");
            DropColumn("dbo.FM_Accounts", "Z_Social1Accion");
            DropColumn("dbo.FM_Accounts", "Z_Telefono3Accion");
            DropColumn("dbo.FM_Accounts", "Z_Telefono2Accion");
            DropColumn("dbo.FM_Accounts", "Z_TelefonoAccion");
            DropColumn("dbo.FM_Accounts", "Z_Social4");
            DropColumn("dbo.FM_Accounts", "Z_Social3");
            DropColumn("dbo.FM_Accounts", "Z_Social2");
            DropColumn("dbo.FM_Accounts", "Z_ReferenciaMandato");
            DropColumn("dbo.FM_Accounts", "Z_PublicarGCRM");
            DropColumn("dbo.FM_Accounts", "Z_Idcliente_sage200");
            DropColumn("dbo.FM_Accounts", "Z_CodigoEmpleado");
            DropColumn("dbo.FM_Accounts", "Z_DomingosFestivos");
            DropColumn("dbo.FM_Accounts", "Z_SabadosFestivos");
            DropColumn("dbo.FM_Accounts", "Z_EmailEnvioEFactura");
            // Z_EnvioEFactura and Z_EmailEnvioEFactura were added together in Up and are dropped
            // next to each other here.
            DropColumn("dbo.FM_Accounts", "Z_EnvioEFactura");
            DropColumn("dbo.FM_Accounts", "Z_ReferenciadelProveedor");
            DropColumn("dbo.FM_Accounts", "Z_RiesgoMaximo");
            DropColumn("dbo.FM_Accounts", "Z_FechaExcluirPorLOPDLc");
            DropColumn("dbo.FM_Accounts", "Z_ExcluirPorLOPDLc");
            DropColumn("dbo.FM_Accounts", "Z_FechaAutorizacionLOPDLc");
            DropColumn("dbo.FM_Accounts", "Z_AutorizacionLOPDLc");
            DropColumn("dbo.FM_Accounts", "Z_FechaProximaAccionLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoTipoPrimerContactoLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoColectivoClienteLc");
            DropColumn("dbo.FM_Accounts", "Z_HorarioDomicilioLc");
            DropColumn("dbo.FM_Accounts", "Z_IdDelegacionCentralLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoGrupoClienteLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoClaseClienteLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoAmbitoClienteLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoDivisionLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCargo3");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCargo2");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCargo1");
            DropColumn("dbo.FM_Accounts", "Z_CodigoSubActividadLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoActividadLc");
            DropColumn("dbo.FM_Accounts", "Z_PersonaClienteLc");
            DropColumn("dbo.FM_Accounts", "Z_FechaUltimaAccionLc");
            DropColumn("dbo.FM_Accounts", "Z_CodigoTipoClienteLc");
            // Down begins on the Lc-suffixed group here. It removes them in the reverse of the
            // order Up added them, ending at Z_CodigoTipoClienteLc.
            DropColumn("dbo.FM_Accounts", "Z_ComercialAsignadoLc");
            DropColumn("dbo.FM_Accounts", "Z_EMail2");
            DropColumn("dbo.FM_Accounts", "Z_Nacion");
            DropColumn("dbo.FM_Accounts", "Z_Provincia");
            DropColumn("dbo.FM_Accounts", "Z_CodigoProvincia");
            DropColumn("dbo.FM_Accounts", "Z_ColaMunicipio");
            DropColumn("dbo.FM_Accounts", "Z_CodigoMunicipio");
            DropColumn("dbo.FM_Accounts", "Z_Letra");
            DropColumn("dbo.FM_Accounts", "Z_Puerta");
            DropColumn("dbo.FM_Accounts", "Z_Piso");
            DropColumn("dbo.FM_Accounts", "Z_Escalera");
            DropColumn("dbo.FM_Accounts", "Z_Numero2");
            DropColumn("dbo.FM_Accounts", "Z_Numero1");
            DropColumn("dbo.FM_Accounts", "Z_ViaPublica");
            DropColumn("dbo.FM_Accounts", "Z_SerieAlbaran");
            DropColumn("dbo.FM_Accounts", "Z_SeriePedido");
            DropColumn("dbo.FM_Accounts", "Z_SerieOferta");
            DropColumn("dbo.FM_Accounts", "Z_PeriodicidadFacturas");
            DropColumn("dbo.FM_Accounts", "Z_ObservacionesCliente");
            DropColumn("dbo.FM_Accounts", "Z_TipoPortes");
            DropColumn("dbo.FM_Accounts", "Z_CodigoTransportista");
            DropColumn("dbo.FM_Accounts", "Z_CodigoZona");
            DropColumn("dbo.FM_Accounts", "Z_CodigoRuta");
            DropColumn("dbo.FM_Accounts", "Z_ComisionSobreZona");
            DropColumn("dbo.FM_Accounts", "Z_Comision4");
            DropColumn("dbo.FM_Accounts", "Z_Comision3");
            DropColumn("dbo.FM_Accounts", "Z_Comision2");
            DropColumn("dbo.FM_Accounts", "Z_Comision");
            DropColumn("dbo.FM_Accounts", "Z_CodigoJefeZona");
            DropColumn("dbo.FM_Accounts", "Z_Rappel");
            DropColumn("dbo.FM_Accounts", "Z_Financiacion");
            DropColumn("dbo.FM_Accounts", "Z_Retencion");
            DropColumn("dbo.FM_Accounts", "Z_ProntoPago");
            DropColumn("dbo.FM_Accounts", "Z_Descuento");
            // DropColumn needs only the table and column name, not the type. A later change to
            // this column's type in another migration does not change this line.
            DropColumn("dbo.FM_Accounts", "Z_GrupoIva");
            DropColumn("dbo.FM_Accounts", "Z_IndicadorIva");
            DropColumn("dbo.FM_Accounts", "Z_MantenerCambio");
            DropColumn("dbo.FM_Accounts", "Z_TarifaDescuento");
            DropColumn("dbo.FM_Accounts", "Z_TarifaPrecio");
            DropColumn("dbo.FM_Accounts", "Z_CodigoDepartamento");
            DropColumn("dbo.FM_Accounts", "Z_CodigoSeccion");
            DropColumn("dbo.FM_Accounts", "Z_CodigoProyecto");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCanal");
            DropColumn("dbo.FM_Accounts", "Z_IBAN");
            DropColumn("dbo.FM_Accounts", "Z_CCC");
            DropColumn("dbo.FM_Accounts", "Z_DC");
            DropColumn("dbo.FM_Accounts", "Z_CodigoAgencia");
            DropColumn("dbo.FM_Accounts", "Z_CodigoBanco");
            DropColumn("dbo.FM_Accounts", "Z_DomicilioRecibo");
            DropColumn("dbo.FM_Accounts", "Z_DomicilioFactura");
            DropColumn("dbo.FM_Accounts", "Z_DomicilioEnvio");
            DropColumn("dbo.FM_Accounts", "Z_FormadePago");
            DropColumn("dbo.FM_Accounts", "Z_Nombre3");
            DropColumn("dbo.FM_Accounts", "Z_Nombre2");
            DropColumn("dbo.FM_Accounts", "Z_Nombre1");
            DropColumn("dbo.FM_Accounts", "Z_Cargo3");
            DropColumn("dbo.FM_Accounts", "Z_Cargo2");
            DropColumn("dbo.FM_Accounts", "Z_Cargo1");
            DropColumn("dbo.FM_Accounts", "Z_Marca");
            DropColumn("dbo.FM_Accounts", "Z_CodigoSector");
            DropColumn("dbo.FM_Accounts", "Z_TipoCliente");
            DropColumn("dbo.FM_Accounts", "Z_Actividad");
            DropColumn("dbo.FM_Accounts", "Z_RazonSocial2");
            DropColumn("dbo.FM_Accounts", "Z_RazonSocial");
            DropColumn("dbo.FM_Accounts", "Z_CodigoIdioma");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCondiciones");
            DropColumn("dbo.FM_Accounts", "Z_CodigoDivisa");
            DropColumn("dbo.FM_Accounts", "Z_CondicionExportacion");
            DropColumn("dbo.FM_Accounts", "Z_CodigoExportacion");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCadena");
            DropColumn("dbo.FM_Accounts", "Z_CodigoContable");
            DropColumn("dbo.FM_Accounts", "Z_CodigoProveedor");
            DropColumn("dbo.FM_Accounts", "Z_FechaAlta");
            DropColumn("dbo.FM_Accounts", "Z_CifEuropeo");
            DropColumn("dbo.FM_Accounts", "Z_CodigoCliente");
            // Z_CodigoEmpresa was the first column Up added, so it is dropped last. After this
            // call, every column Up added has been dropped again.
            DropColumn("dbo.FM_Accounts", "Z_CodigoEmpresa");
        }
    }
}
