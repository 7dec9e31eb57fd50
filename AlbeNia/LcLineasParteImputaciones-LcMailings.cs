/*
 * Maps six database tables to plain entity classes using data annotations alone, with no methods
 * and no navigation properties, so every rule lives in the attributes: composite key order, length
 * limits, required columns and column types. The two line classes share one six-part key shape.
 * LcLlamadasClientesSeguimiento extends the three-part key of LcLlamadasClientes with one more
 * part, and LcMailingRegistro starts its key with the two-part key of LcMailings. Because no class
 * references another, these links hold only through equal key values, and queries must join them
 * explicitly. Nothing here computes or cross-checks amounts, so every stored value is whatever the
 * caller sets.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Has no Table attribute, so its table name comes from the context's naming conventions, while
    /// the classes that carry Table attributes pin theirs to fixed strings.
    /// </summary>
    public class LcLineasParteImputaciones
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not create this value, so the
        /// caller must set it before insert; an unset Int16 is saved as 0 and can collide with
        /// another row whose other key parts also match.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        /// <summary>
        /// Key strings carry a length limit but no Required attribute; being key parts, they still
        /// cannot be null when the row is saved.
        /// </summary>
        [Key, Column(Order = 1), StringLength(3)]
        public System.String CodigoTipoParteLc { get; set; }


        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioParteLc { get; set; }


        [Key, Column(Order = 3), StringLength(10)]
        public System.String SerieParteLc { get; set; }


        /// <summary>
        /// Column Order numbers the six key parts from 0 to 5, and any lookup that passes key
        /// values by position takes them in that order.
        /// </summary>
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroParteLc { get; set; }


        /// <summary>
        /// Lines within one parte are told apart by this Guid, not by a counter; Orden is not part
        /// of the key, so reordering lines leaves each line's identity unchanged.
        /// </summary>
        [Key, Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }


        /// <summary>
        /// Only the DateTime columns are nullable; the Int16, Int32 and Decimal columns below are
        /// non-nullable, so a value the caller never sets is stored as 0.
        /// </summary>
        public Nullable<System.DateTime> FechaImputacionLc { get; set; }


        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only text when annotations
        /// are validated, and StringLength rejects longer text; the same pair recurs on most string
        /// columns below.
        /// </summary>
        [Required, StringLength(10)]
        public System.String IdDelegacionTecnicoLc { get; set; }


        [Required, StringLength(15)]
        public System.String TecnicoAsignadoLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDepartamentoTecnicoLc { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoFaseLc { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoCoberturaArticuloLc { get; set; }


        public System.Int32 IdSerieInternoArticuloLc { get; set; }


        [Required, StringLength(20)]
        public System.String CodigoArticulo { get; set; }


        [Required, StringLength(50)]
        public System.String DescripcionArticulo { get; set; }


        [Required, StringLength(40)]
        public System.String Descripcion2Articulo { get; set; }


        /// <summary>
        /// The text column type carries neither StringLength nor Required, so its length is not
        /// checked here and null is allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public System.String DescripcionLinea { get; set; }


        [Required, StringLength(20)]
        public System.String CodigoAlternativo { get; set; }


        /// <summary>
        /// No precision is declared on any Decimal column, so the mapping's default precision
        /// applies when values are sent, and digits beyond that scale may be lost.
        /// </summary>
        public System.Decimal PrecioCoste { get; set; }


        public System.Decimal Unidades { get; set; }


        public System.Decimal Precio { get; set; }


        /// <summary>
        /// Nothing here derives Importe from Unidades and Precio, or ImporteCoste from PrecioCoste,
        /// so each holds only what the caller assigns.
        /// </summary>
        public System.Decimal Importe { get; set; }


        public System.Guid ParteFasePosicionLc { get; set; }


        public System.Decimal ImporteCoste { get; set; }


        public System.Decimal MaximoSinRetencionLc { get; set; }


        public System.Decimal ImporteConRetencionLc { get; set; }


        [Required, StringLength(25)]
        public System.String Municipio { get; set; }


        [Required, StringLength(30)]
        public System.String TrayectoLc { get; set; }


        public System.Int16 LiquidableLc { get; set; }


        public System.Int16 LiquidadoLc { get; set; }


        /// <summary>
        /// EjercicioLiquidacionLc, SerieLiquidacionLc and NumeroLiquidacionLc share the Int16,
        /// 10-character string and Int32 shape of EjercicioParteLc, SerieParteLc and NumeroParteLc,
        /// but they are plain columns, so nothing here ties them to another row.
        /// </summary>
        public System.Int16 EjercicioLiquidacionLc { get; set; }


        [Required, StringLength(10)]
        public System.String SerieLiquidacionLc { get; set; }


        public System.Int32 NumeroLiquidacionLc { get; set; }


        [Required, StringLength(4)]
        public System.String CodigoAlmacen { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoActividadParteLc { get; set; }


        public System.Int32 IdSerieInternoLc { get; set; }


        public System.Int32 SeriePosicionLc { get; set; }


        [Required, StringLength(1)]
        public System.String CodigoTipoPeriodicidadPrecioLc { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoCoberturaLc { get; set; }


        public System.Int16 CoberturaGarantiaLc { get; set; }


        public System.Int16 CoberturaMantenimientoLc { get; set; }


        public System.Int16 FacturableLc { get; set; }


        public System.Int16 FacturadoLc { get; set; }


        public System.Int16 FacturadoDesdePresupuestoLc { get; set; }


        /// <summary>
        /// EjercicioAlbaran, SerieAlbaran and NumeroAlbaran follow the same three-column shape,
        /// with LineaAlbaranLc as a Guid beside them, and they are likewise unenforced values
        /// rather than a mapped relationship.
        /// </summary>
        public System.Int16 EjercicioAlbaran { get; set; }


        [Required, StringLength(10)]
        public System.String SerieAlbaran { get; set; }


        public System.Int32 NumeroAlbaran { get; set; }


        public System.Guid LineaAlbaranLc { get; set; }


        public System.Int16 StatusStock { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoOperacionLc { get; set; }


        [Required, StringLength(1)]
        public System.String CodigoCategoriaLc { get; set; }


        [Required, StringLength(1)]
        public System.String CodigoSubcategoriaLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoTipoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubtipoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoGrupoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubgrupoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoModoLc { get; set; }


        /// <summary>
        /// The limit is 7, not the 10 of its neighbours, and LcLineasPresupuestoParte uses the same
        /// 7, so a value that fits one class fits the other.
        /// </summary>
        [Required, StringLength(7)]
        public System.String CodigoConjuntoLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubconjuntoLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFabricanteLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFamiliaFabricanteLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFamilia { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubfamilia { get; set; }


        [Required, StringLength(10)]
        public System.String IdPrecioLc { get; set; }


        /// <summary>
        /// Without a Column attribute, the trailing underscore stays in the mapped column name, so
        /// renaming the property would change the column it maps to.
        /// </summary>
        [Required, StringLength(15)]
        public System.String CodigoDefinicion_ { get; set; }


        [Column(TypeName = "text")]
        public System.String Observaciones { get; set; }


        public System.Decimal HoraEntradaLc { get; set; }


        public System.Int16 StatusListado { get; set; }


        public System.Int16 StatusContabilizado { get; set; }


        public System.Int16 StatusAnalitica { get; set; }


        public System.Int16 Orden { get; set; }


        public System.Int16 PrecioCosteEditableLc { get; set; }


        public System.Int16 ArticuloNoCodificadoLc { get; set; }


        public System.Int16 BloqueoRebajeLc { get; set; }


        /// <summary>
        /// The four commission codes pair by suffix with the four percentage columns below; nothing
        /// here checks that a code is set when its percentage is non-zero.
        /// </summary>
        public System.Int32 CodigoComisionista { get; set; }


        public System.Int32 CodigoComisionista2_ { get; set; }


        public System.Int32 CodigoComisionista3_ { get; set; }


        public System.Int32 CodigoComisionista4_ { get; set; }


        /// <summary>
        /// A name starting with % cannot be a C# identifier, so the Column attribute maps this
        /// property, and the three after it, to the exact %-prefixed column; renaming the property
        /// keeps the mapping, but editing the attribute string does not.
        /// </summary>
        [Column("%Comision")]
        public System.Decimal C_Comision { get; set; }


        [Column("%Comision2_")]
        public System.Decimal C_Comision2_ { get; set; }


        [Column("%Comision3_")]
        public System.Decimal C_Comision3_ { get; set; }


        [Column("%Comision4_")]
        public System.Decimal C_Comision4_ { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoGastoComercialLc { get; set; }


        [Required, StringLength(1)]
        public System.String TipoArticulo { get; set; }


        public System.Int16 GeneradaImputacionNegativaLc { get; set; }


        [Required, StringLength(30)]
        public System.String NumeroSerieLc { get; set; }


        [Required, StringLength(15)]
        public System.String AnaCapitulo { get; set; }


        [Required, StringLength(15)]
        public System.String AnaLote { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoProyecto { get; set; }

    }

    /// <summary>
    /// Its six key parts repeat those of LcLineasParteImputaciones with the same types and limits,
    /// and every other column here also appears in that class with the same type and length, so
    /// values copied between the two fit both.
    /// </summary>
    [Table("LcLineasPresupuestoParte")]
    public class LcLineasPresupuestoParte
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        [Key, Column(Order = 1), StringLength(3)]
        public System.String CodigoTipoParteLc { get; set; }


        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioParteLc { get; set; }


        [Key, Column(Order = 3), StringLength(10)]
        public System.String SerieParteLc { get; set; }


        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 NumeroParteLc { get; set; }


        /// <summary>
        /// As in LcLineasParteImputaciones, this Guid alone tells lines apart within one parte, and
        /// Orden below is not part of the key.
        /// </summary>
        [Key, Column(Order = 5)]
        public System.Guid LineasPosicion { get; set; }


        public System.Int16 Orden { get; set; }


        [Required, StringLength(20)]
        public System.String CodigoArticulo { get; set; }


        [Required, StringLength(50)]
        public System.String DescripcionArticulo { get; set; }


        [Required, StringLength(40)]
        public System.String Descripcion2Articulo { get; set; }


        [Column(TypeName = "text")]
        public System.String DescripcionLinea { get; set; }


        public System.Decimal Unidades { get; set; }


        public System.Decimal Precio { get; set; }


        public System.Decimal Importe { get; set; }


        public System.Decimal PrecioCoste { get; set; }


        public System.Decimal ImporteCoste { get; set; }


        [Column(TypeName = "text")]
        public System.String Observaciones { get; set; }


        [Required, StringLength(1)]
        public System.String CodigoCategoriaLc { get; set; }


        [Required, StringLength(1)]
        public System.String CodigoSubcategoriaLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoTipoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubtipoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoGrupoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubgrupoArticuloLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoModoLc { get; set; }


        [Required, StringLength(7)]
        public System.String CodigoConjuntoLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubconjuntoLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFabricanteLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFamiliaFabricanteLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoFamilia { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoSubfamilia { get; set; }


        [Required, StringLength(10)]
        public System.String IdPrecioLc { get; set; }


    }

    /// <summary>
    /// Also has no Table attribute, so its table name follows the context's conventions, while
    /// LcLlamadasClientesSeguimiento pins its own name.
    /// </summary>
    public class LcLlamadasClientes
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        [Key, Column(Order = 1), StringLength(15)]
        public System.String CodigoRecepcionistaLc { get; set; }


        /// <summary>
        /// The caller assigns this position, since it is not database-generated, and it must be
        /// unique within each pair of CodigoEmpresa and CodigoRecepcionistaLc values.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 LlamadaClientePosicionLc { get; set; }


        public Nullable<System.DateTime> FechaInicialLc { get; set; }


        /// <summary>
        /// HoraInicialLc is a separate non-nullable Decimal next to the nullable FechaInicialLc;
        /// nothing here keeps the two consistent, so a null date can sit beside a non-zero hour
        /// value.
        /// </summary>
        public System.Decimal HoraInicialLc { get; set; }


        [Required, StringLength(15)]
        public System.String CodigoDestinatarioLc { get; set; }


        [Required, StringLength(10)]
        public System.String IdDelegacion { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDivisionLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDepartamento { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoClaseLlamadaLc { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoLlamadaLc { get; set; }


        [Required, StringLength(15)]
        public System.String CodigoCliente { get; set; }


        [Required, StringLength(40)]
        public System.String RazonSocial { get; set; }


        public System.Int32 ComercialAsignadoLc { get; set; }


        [Required, StringLength(50)]
        public System.String PersonaClienteLc { get; set; }


        [Required, StringLength(15)]
        public System.String Telefono { get; set; }


        [Required, StringLength(15)]
        public System.String Telefono2 { get; set; }


        [Required, StringLength(15)]
        public System.String Telefono3 { get; set; }


        [Required, StringLength(15)]
        public System.String Fax { get; set; }


        [Required, StringLength(250)]
        public System.String EMail1 { get; set; }


        [Required, StringLength(250)]
        public System.String Email2 { get; set; }


        /// <summary>
        /// Required with a 1000-character limit, so a blank TextoLlamadaLc or TextoRespuestaLc
        /// fails validation rather than being saved.
        /// </summary>
        [Required, StringLength(1000)]
        public System.String TextoLlamadaLc { get; set; }


        public System.Int16 StatusRespuestaLc { get; set; }


        public Nullable<System.DateTime> FechaFinalLc { get; set; }


        public System.Decimal HoraInicioPrevista { get; set; }


        public System.Decimal HoraFinalLc { get; set; }


        [Required, StringLength(1000)]
        public System.String TextoRespuestaLc { get; set; }


        public System.Int16 LlamadaPresencialLc { get; set; }


        public System.Int16 VolveraLlamarLc { get; set; }


        public System.Int16 SolicitaLlamadaLc { get; set; }


        public System.Int16 SolicitaVisitaLc { get; set; }


        /// <summary>
        /// These four columns match, in type and length, the key parts after CodigoEmpresa of both
        /// line classes, but they omit the Guid line position, so a lookup by them can match many
        /// lines rather than one, and any join must be written explicitly.
        /// </summary>
        [Required, StringLength(3)]
        public System.String CodigoTipoParteLc { get; set; }


        public System.Int16 EjercicioParteLc { get; set; }


        [Required, StringLength(10)]
        public System.String SerieParteLc { get; set; }


        public System.Int32 NumeroParteLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoMedioLc { get; set; }


        [Required, StringLength(10)]
        public System.String IdDelegacionRecepcionistaLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDepartamentoRecepcionistaLc { get; set; }


        public System.Int16 NoPrimeraVezLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoCampanaLc { get; set; }


        /// <summary>
        /// Only this column and the two other dates are nullable; CodigoCampanaLc is Required, so a
        /// row without a campaign still needs a non-blank code.
        /// </summary>
        public Nullable<System.DateTime> FechaInicialCampanaLc { get; set; }

    }

    /// <summary>
    /// Its key is the three LcLlamadasClientes key parts plus LlamadaPosicionLc, so one
    /// LcLlamadasClientes row can have many rows here, each told apart by that fourth value.
    /// </summary>
    [Table("LcLlamadasClientesSeguimiento")]
    public class LcLlamadasClientesSeguimiento
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        [Key, Column(Order = 1), StringLength(15)]
        public System.String CodigoRecepcionistaLc { get; set; }


        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 LlamadaClientePosicionLc { get; set; }


        [Key, Column(Order = 3)]
        public System.Int32 LlamadaPosicionLc { get; set; }


        /// <summary>
        /// FechaFinalLc, HoraInicioPrevista, HoraFinalLc and StatusRespuestaLc repeat columns of
        /// LcLlamadasClientes, but they are stored separately, and nothing here keeps the two
        /// copies in step.
        /// </summary>
        public Nullable<System.DateTime> FechaFinalLc { get; set; }


        public System.Decimal HoraInicioPrevista { get; set; }


        public System.Decimal HoraFinalLc { get; set; }


        public System.Int16 StatusRespuestaLc { get; set; }


        [Required, StringLength(1000)]
        public System.String ObservacionesRespuestaLc { get; set; }

    }

    /// <summary>
    /// A five-part key: its first two parts equal the LcMailings key, and CodigoCliente with
    /// ContactoPosicionLc distinguishes rows under each mailing within one MarketingPosicionLc.
    /// </summary>
    [Table("LcMailingRegistro")]
    public class LcMailingRegistro
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        /// <summary>
        /// Same 25-character limit as LcMailings.IdMailingLc, so every mailing id fits both tables.
        /// </summary>
        [Key, Column(Order = 1), StringLength(25)]
        public System.String IdMailingLc { get; set; }


        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 MarketingPosicionLc { get; set; }


        /// <summary>
        /// Same 15-character limit as LcLlamadasClientes.CodigoCliente; as a key part it cannot be
        /// null.
        /// </summary>
        [Key, Column(Order = 3), StringLength(15)]
        public System.String CodigoCliente { get; set; }


        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 ContactoPosicionLc { get; set; }


        public Nullable<System.DateTime> Fecha { get; set; }


        [Required, StringLength(10)]
        public System.String IdDelegacionMailingLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDepartamento { get; set; }


        [Column(TypeName = "text")]
        public System.String Observaciones { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoCategoriaCliente_ { get; set; }


        [Required, StringLength(3)]
        public System.String CodigoTipoClienteLc { get; set; }


        [Required, StringLength(10)]
        public System.String IdDelegacion { get; set; }


        [Required, StringLength(6)]
        public System.String CodigoColectivoClienteLc { get; set; }


        [Required, StringLength(50)]
        public System.String NombreContactoLc { get; set; }


        /// <summary>
        /// StatusMailingLc and ModoSalidaLc are non-nullable Int16 columns, so a row the caller
        /// leaves unset is stored with 0 in both.
        /// </summary>
        public System.Int16 StatusMailingLc { get; set; }


        public System.Int16 ModoSalidaLc { get; set; }


        [Required, StringLength(10)]
        public System.String CodigoDivisionLc { get; set; }

    }

    /// <summary>
    /// CodigoEmpresa and IdMailingLc form the whole key, and LcMailingRegistro rows with the same
    /// two values relate to a mailing only by those values, since no relationship is mapped here.
    /// </summary>
    public class LcMailings
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }


        [Key, Column(Order = 1), StringLength(25)]
        public System.String IdMailingLc { get; set; }


        [Required, StringLength(50)]
        public System.String MailingLc { get; set; }


        /// <summary>
        /// Required with a 30-character limit, so every mailing must carry a non-blank
        /// DocumentoMailingLc value of at most 30 characters.
        /// </summary>
        [Required, StringLength(30)]
        public System.String DocumentoMailingLc { get; set; }

    }
}
